// Stand-in for the Unity engine (and, in AndroidJavaObject, the device).
using System;
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the routine to its end at once, whereas Unity steps it once per frame.
		/// </summary>
		public object StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
			return null;
		}
	}

	public static class PlayerPrefs
	{
		public static void SetString(string key, string value)
		{
			Console.WriteLine(key + " " + value);
		}

		public static void SetInt(string key, int value)
		{
			Console.WriteLine(key + " " + value);
		}
	}

	public class AndroidJavaObject
	{
		object value;

		public AndroidJavaObject(string className)
		{
		}

		public void CallStatic(string methodName, params object[] args)
		{
			value = args[0];
		}

		public T CallStatic<T>(string methodName)
		{
			return (T)value;
		}
	}
}
