// Stand-in for the Unity engine: only the members that EnableSkidScript uses.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class WheelCollider {}
	public class GameObject {
		public string tag;
		public bool activeSelf { get; private set; } = true;
		public void SetActive(bool value){ activeSelf = value; }
	}
	public class Collision {
		public GameObject gameObject;
	}
}
