/*
 * A Unity custom editor for SnapMeComponent that calls its doSnapMe on every Scene view event
 * while that component is selected.
 */
using com.bravelin.projects.coins_and_platforms.components.tiles;
using UnityEditor;
using UnityEngine;

namespace com.bravelin.projects.coins_and_platforms.components {
    [CustomEditor(typeof(SnapMeComponent))]
    public class SnapMeComponentEditor : Editor {

        private SnapMeComponent _snapMeComponent;

        public SnapMeComponentEditor() {
        }
        ~SnapMeComponentEditor() {
            
        }
        private void Start() {
        }
        private void Update() {
        }
        private void OnEnable() {
            // Caches the inspected object, cast to SnapMeComponent, so OnSceneGUI does not need to
            // cast on each event.
            _snapMeComponent = target as SnapMeComponent;
        }

        private void OnSceneGUI() {
            _snapMeComponent.doSnapMe();
        }
    }
}
