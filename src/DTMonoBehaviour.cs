/*
 * Abstract base letting callers start, aim, fire and get or set an integer state without knowing
 * the subclass.
 */
using UnityEngine;

[System.Serializable]
public abstract class DTMonoBehaviour :MonoBehaviour {
	public abstract void Start();
	public abstract void Reset(bool bHolstered);
	public abstract void SetState(int iState);
	public abstract int GetState();
	public abstract void SetAiming(float fX, float fY);
	public abstract void StartFire();
}
