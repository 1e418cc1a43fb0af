// Stands in for the Unity engine, which is not rebuilt: only the members that src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform	transform	= new Transform();
	}

	public class Transform {
		public Quaternion	localRotation;
	}

	public struct Quaternion {
		public float	x, y, z, w;
	}

	public static class Time {
		// Set by the example each frame, as the engine would.
		public static float	deltaTime;
	}
}
