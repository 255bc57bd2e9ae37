/*
 * Reaches a native Android class through static calls to read and set screen brightness; the Java
 * object is created once, in the static constructor.
 */
using UnityEngine;

public class ScreenBrightness
{
	static AndroidJavaObject androidJavaObject = null;
	static ScreenBrightness()
	{
		androidJavaObject = new AndroidJavaObject("jp.dorlero.screenbrightness.lib.ScreenBrightness");
	}

	public static void SetBrightness(float val)
	{
		if (androidJavaObject != null)
		{
			androidJavaObject.CallStatic("setBrightness", val);
		}
	}

	public static float GetBrightness()
	{
		if (androidJavaObject != null)
		{
			return androidJavaObject.CallStatic<float>("getBrightness");
		}
		// Without the Java object, -1 is returned instead of a reading.
		return -1.0f;
	}
}
