using UnityEngine;

[System.Serializable]
public class ZGSpinner :MonoBehaviour{

	public float		m_fSpeed											= 1;
	
	
	#region interface
	public virtual void Update(){
		Quaternion qRotation				= transform.localRotation;
		// Scaling by deltaTime keeps the change per second independent of frame rate.
		qRotation							= qRotation*Quaternion.Euler(0, 0, m_fSpeed*Time.deltaTime);
		transform.localRotation				= qRotation;
	}
	#endregion
}

[System.Serializable]
public class ZGUpdateMessage : MonoBehaviour
{
	[System.NonSerialized] public float m_fAlpha;
}
