using UnityEngine;

namespace com.bravelin.projects.coins_and_platforms.components.tiles {
    public class SnapMeComponent : MonoBehaviour {

        /// <summary>
        /// Moves the tile to the nearest whole unit on x and y, keeping z.
        /// </summary>
        public void doSnapMe() {
            Vector3 position = transform.position;
            position.x = Mathf.Round(position.x);
            position.y = Mathf.Round(position.y);
            transform.position = position;
        }
    }
}
