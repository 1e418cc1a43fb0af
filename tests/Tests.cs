/*
 * Checks the spinner's rotation after three updates, and that a started weapon reports holstered
 * and then keeps the state set.
 */
using System.Numerics;
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void SpinnerTurnsAboutItsOwnZPastAHalfTurn(){
		ZGSpinner spinner	= new ZGSpinner();
		spinner.m_fSpeed	= 90;
		// A 90-degree turn about x: x and w are sin 45° and cos 45°.
		spinner.transform.localRotation	= new Quaternion(0.70710677f, 0, 0, 0.70710677f);
		Time.deltaTime	= 1;
		for(int i = 0; i < 3; i++)
			spinner.Update();
		// The start turned 270 degrees more about its own z (three updates of 90 at deltaTime 1),
		// matched within 1e-5.
		Assert.True((spinner.transform.localRotation - new Quaternion(-0.5f, -0.5f, 0.5f, -0.5f)).Length() < 1e-5f);
	}

	[Fact]
	public void WeaponStartsHolsteredThenKeepsItsState(){
		DTMonoBehaviour weapon	= new ZGWeapon();
		weapon.Start();
		Assert.Equal(ZGWeapon.State_Holstered, weapon.GetState());
		weapon.SetState(ZGWeapon.State_Aim);
		Assert.Equal(ZGWeapon.State_Aim, weapon.GetState());
	}
}
