/*
 * Rotates the object around Y from device tilt each frame, and on trigger contact writes CarMain's
 * shared reverse and forward values, which exit resets to zero.
 */
using System;
using UnityEngine;

[Serializable]
public class carclickBreak : UnityEngine.MonoBehaviour
{
	public carclickBreak () {}
	public virtual void Start()
	{
		
	}
	public virtual void Update()
	{
		// Tilt of 0.015 or less counts as level, so small jitter causes no turn.
		if (!(Mathf.Abs(UnityEngine.Input.acceleration.x) <= 0.015f))
		{
			// Scaling by deltaTime keeps the turn rate frame-independent, e.g. tilt 0.1 at 60 fps
			// gives 0.1*150/60 = 0.25 degrees per frame.
			gameObject.transform.Rotate(new UnityEngine.Vector3(0, UnityEngine.Input.acceleration.x*150*UnityEngine.Time.deltaTime, 0));
		}
		else
		{
			gameObject.transform.Rotate(new UnityEngine.Vector3(0, 0, 0));
		}
	}
	public virtual void OnTriggerEnter()
	{
		CarMain.reverseValue = 0.5F;
	}
	public virtual void OnTriggerEnterone()
	{
		CarMain.forwardValue = 1;
	}
	public virtual void OnTriggerEnterDouble()
	{
		CarMain.forwardValue = 2.5F;
	}
	public virtual void OnTriggerExit()
	{
		CarMain.reverseValue = 0;
		CarMain.forwardValue = 0;
	}
}
