// Stands in for the Unity engine, which is not rebuilt: only the members that src/ uses, rotations as System.Numerics quaternions.
global using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform	transform	= new Transform();
	}

	public class Transform {
		public Quaternion	localRotation	= Quaternion.Identity;
	}

	public static class QuaternionEuler {
		extension(Quaternion) {
			// Degrees, about z, then x, then y.
			public static Quaternion Euler(float fX, float fY, float fZ){
				return Quaternion.CreateFromYawPitchRoll(float.DegreesToRadians(fY), float.DegreesToRadians(fX), float.DegreesToRadians(fZ));
			}
		}
	}

	public static class Time {
		public static float	deltaTime;
	}
}
