// Stand-in for the Unity engine and editor (the host): only what src/ and example/ call.
using System;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
    }
    public class Transform {
        public Vector3 position;
    }
    public class MonoBehaviour {
        public Transform transform = new Transform();
    }
    public static class Mathf {
        public static float Round(float f) {
            return MathF.Round(f);
        }
    }
}

namespace UnityEditor {
    public class CustomEditor : Attribute {
        /// <summary>
        /// The inspected type is ignored in this stub, while Unity records it to choose this editor
        /// for that component.
        /// </summary>
        public CustomEditor(Type inspectedType) {
        }
    }
    public class InitializeOnLoadAttribute : Attribute {
    }
    public class Editor {
        public object target;
    }
    public static class EditorApplication {
        public delegate void CallbackFunction();
        public static CallbackFunction playmodeStateChanged;
        /// <summary>
        /// These are writable fields in this stub, whereas Unity exposes
        /// isPlayingOrWillChangePlaymode and isCompiling as read-only properties that the editor
        /// itself updates.
        /// </summary>
        public static bool isPaused, isPlayingOrWillChangePlaymode, isCompiling;
    }
}
