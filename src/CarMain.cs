/*
 * Holds forward and reverse speeds in static fields, shared by every script and instance.
 */
using UnityEngine;

public class CarMain : MonoBehaviour
{
	public static float forwardValue;
	public static float reverseValue;
}
