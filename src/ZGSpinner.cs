/*
 * Spins the object about its local Z axis each frame, and declares a component with an unsaved
 * alpha.
 */
using UnityEngine;

[System.Serializable]
public class ZGSpinner :MonoBehaviour{

	public float		m_fSpeed											= 1;
	
	
	#region interface
	public virtual void Update(){
		// Quaternion.Euler takes degrees, so speed is degrees per second: at 90, a 0.02 s frame
		// adds 1.8 degrees.
		transform.localRotation				*= Quaternion.Euler(0, 0, m_fSpeed*Time.deltaTime);
	}
	#endregion
}

[System.Serializable]
public class ZGUpdateMessage : MonoBehaviour
{
	[System.NonSerialized] public float m_fAlpha;
}
