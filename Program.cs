/*
 * Drives the car and ad scripts from the command line: each argument sets a tilt or calls a car
 * method by name, then both scripts tick once and the car's heading and speeds are printed.
 */
using System;
using UnityEngine;

var car = new carclickBreak();
var ad = new AdmobInterstitial();
ad.Awake();
car.Start();
Time.deltaTime = 0.02f;
foreach (var arg in args)
{
	// Numbers set the tilt, which stays for later arguments; anything else must name a public
	// method on carclickBreak.
	if (float.TryParse(arg, out var tilt))
		Input.acceleration.x = tilt;
	else
		car.GetType().GetMethod(arg).Invoke(car, null);
	car.Update();
	ad.Update();
	Console.WriteLine($"{arg}: turn {car.gameObject.transform.eulerAngles.y} forward {CarMain.forwardValue} reverse {CarMain.reverseValue}");
}
