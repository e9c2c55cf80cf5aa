/*
 * xUnit tests drive the car script with set tilts and zone triggers and the ad script with a valid
 * and an empty unit id, then check the static results.
 */
using com.example.googleplayplugin;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void TiltTurnsCarOutsideDeadZone()
	{
		var car = new carclickBreak();
		Time.deltaTime = 0.1f;
		foreach (var tilt in new[] { 0.2f, -0.2f, 0.2f, 0.015f, -0.01f })
		{
			Input.acceleration.x = tilt;
			car.Update();
		}
		// Precision 4 compares after rounding to four decimals.
		Assert.Equal(3, car.gameObject.transform.eulerAngles.y, 4);
	}

	[Fact]
	public void SpeedZonesSetSpeedsAndExitClearsBoth()
	{
		var car = new carclickBreak();
		// These speeds are static, so they carry over between cars and tests.
		car.OnTriggerEnter();
		car.OnTriggerEnterone();
		Assert.Equal((1f, 0.5f), (CarMain.forwardValue, CarMain.reverseValue));
		car.OnTriggerEnterDouble();
		Assert.Equal(2.5f, CarMain.forwardValue);
		car.OnTriggerExit();
		Assert.Equal((0f, 0f), (CarMain.forwardValue, CarMain.reverseValue));
	}

	[Fact]
	public void InterstitialShowsOnceAndNeverForEmptyUnit()
	{
		// The counter and unit id are static, so the test works from their earlier values.
		var shown = playads.shown;
		var id = AdmobInterstitial.InterUnit_Id;
		foreach (var unit in new[] { id, "" })
		{
			AdmobInterstitial.InterUnit_Id = unit;
			var ad = new AdmobInterstitial();
			ad.Awake();
			ad.Update();
			ad.Update();
		}
		// Restored before asserting so a failed assertion leaves the id as it was.
		AdmobInterstitial.InterUnit_Id = id;
		Assert.Equal(shown + 1, playads.shown);
	}
}
