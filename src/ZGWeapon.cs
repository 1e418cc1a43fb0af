/*
 * Common weapon base holding a state code and an aim direction, with reset and firing hooks that
 * are empty here. Start resets with the holstered flag set.
 */
using UnityEngine;

//Contains common interface for all weapons.
[System.Serializable]
public class ZGWeapon :DTMonoBehaviour {
	
	[System.NonSerialized]
	public static int		State_Draw							= 1;
	[System.NonSerialized]
	public static int		State_Aim							= 2;
	[System.NonSerialized]
	public static int		State_Down							= 3;
	[System.NonSerialized]
	public static int		State_Fire							= 4;
		
	[System.NonSerialized]
	public static int		State_Holstered						= 0;

	
	public float		m_fFireTime;	//Amount of time to wait between firing.
	
	/// <summary>
	/// Starts at 0, which is State_Holstered, because Reset does nothing here; SetState accepts any
	/// int without checking it.
	/// </summary>
	protected int		m_iState;
	protected float		m_fAimX;
	protected float		m_fAimY;
		
	
	public override void Start(){ Reset(true); }
	
	public override void Reset(bool bHolstered){ }
	
	public override void SetState(int iState){ m_iState		= iState; }
	public override int GetState(){ return m_iState; }
	

	
	public override void SetAiming(float fX, float fY){ m_fAimX = fX; m_fAimY = fY;  }
	
	
	public override void StartFire(){ }
}
