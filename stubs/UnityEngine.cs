// Stand-in for the Unity engine: only what the scripts and their host call.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		public bool destroyed;

		public static void Destroy (Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		public bool activeSelf = true;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		// Calls the script's method of that name, private ones too.
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Application
	{
		public static string loadedLevelName;
	}

	public static class Screen
	{
		public static int sleepTimeout;
	}

	public enum SleepTimeout { NeverSleep = -1 }
}
