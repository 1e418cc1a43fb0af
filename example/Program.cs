/*
 * Sets a weapon's state from args[2], printing it before and after, then prints a spinner's
 * rotation after each of three updates.
 */
using System;
using UnityEngine;

ZGSpinner spinner	= new ZGSpinner();
spinner.m_fSpeed	= float.Parse(args[0]);
DTMonoBehaviour weapon	= new ZGWeapon();
weapon.Start();
Console.WriteLine("weapon state " + weapon.GetState());
weapon.SetState(int.Parse(args[2]));
Console.WriteLine("weapon state " + weapon.GetState());
// Every update in the loop uses this frame time.
Time.deltaTime	= float.Parse(args[1]);
for(int i = 0; i < 3; i++){
	spinner.Update();
	Console.WriteLine("spinner " + spinner.transform.localRotation);
}
