using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void SpinnerAddsSpeedTimesDeltaTimeToZOnly(){
		ZGSpinner spinner	= new ZGSpinner();
		spinner.m_fSpeed	= 2;
		spinner.transform.localRotation	= new Quaternion{ x = 1, y = 2, z = 3, w = 4 };
		Time.deltaTime	= 0.5f;
		spinner.Update();
		Quaternion q	= spinner.transform.localRotation;
		Assert.Equal(new[]{ 1f, 2f, 4f, 4f }, new[]{ q.x, q.y, q.z, q.w });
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
