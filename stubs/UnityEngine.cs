// Plain stand-in for the Unity engine: only what the scripts use.
using System;

namespace UnityEngine;

public class MonoBehaviour
{
	public GameObject gameObject = new GameObject();
}
public class GameObject
{
	public Transform transform = new Transform();
}
public class Transform
{
	public Vector3 eulerAngles;
	/// <summary>
	/// Unity rotates through a quaternion and keeps eulerAngles within 0 to 360, while this stub
	/// only adds each component with no wrapping.
	/// </summary>
	public void Rotate(Vector3 e)
	{
		eulerAngles.x += e.x;
		eulerAngles.y += e.y;
		eulerAngles.z += e.z;
	}
}
public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
}
public static class Mathf
{
	public static float Abs(float f) { return Math.Abs(f); }
}
public static class Input
{
	/// <summary>
	/// A writable field here; in Unity it is a read-only property.
	/// </summary>
	public static Vector3 acceleration;
}
public static class Time
{
	/// <summary>
	/// Settable and zero until assigned here; Unity makes it read-only and sets it each frame.
	/// </summary>
	public static float deltaTime;
}
public class AndroidJavaObject
{
	object o;
	/// <summary>
	/// Makes the .NET type of that name by reflection instead of a Java object.
	/// </summary>
	public AndroidJavaObject(string className) { o = Activator.CreateInstance(Type.GetType(className)); }
	public void Call(string name, params object[] args) { Call<object>(name, args); }
	public T Call<T>(string name, params object[] args) { return (T)o.GetType().GetMethod(name).Invoke(o, args); }
}
