/*
 * Subscribes a handler to Unity's play-mode state change event when the editor loads, and offers a
 * static test for whether play mode is stopping.
 */
using UnityEditor;
using UnityEngine;

namespace com.bravelin.projects.coins_and_platforms.configurations {
    [InitializeOnLoad]
    public class CustomInitializeOnLoad {

        static CustomInitializeOnLoad() {
            EditorApplication.playmodeStateChanged += onPlaymodeStateChanged;
        }
        private void Start() {
            
        }
        private void Update() {
        }
        /// <summary>
        /// Returns true only when none of the three editor flags is set, so a paused play session
        /// returns false.
        /// </summary>
        public static bool isThePlayModeStopping() {
            if (EditorApplication.isPaused
                || EditorApplication.isPlayingOrWillChangePlaymode
                || EditorApplication.isCompiling) {
                return false;
            }
            return true;
        }
        public static void onPlaymodeStateChanged() {
            if (isThePlayModeStopping()) {

            }
        }
    }
}
