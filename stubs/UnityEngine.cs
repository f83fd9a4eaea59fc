// Stands in for the Unity engine: only what the scripts call.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public bool activeSelf { get; private set; }

		public void SetActive (bool value) {
			activeSelf = value;
		}
	}
}
