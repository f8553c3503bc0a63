// Plain stand-in for the Unity engine, which is not rebuilt and does not run here.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		bool destroyed;

		public static void Destroy (Object obj)
		{
			obj.destroyed = true;
		}

		public static implicit operator bool (Object obj)
		{
			return obj != null && !obj.destroyed;
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject ();

		public void SendMessage (string methodName)
		{
			// Reaches only non-public methods, unlike Unity, which also calls public ones.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Screen
	{
		public static int sleepTimeout;
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
	}

	public static class Time
	{
		public static float timeScale;
	}
}
