// Stand-in for the Unity engine, which is not rebuilt: only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class AudioClip
	{
	}

	public struct Rect
	{
		public Rect(float x, float y, float width, float height)
		{
		}
	}

	public static class GUI
	{
		public static string clicked;

		public static bool Button(Rect position, string text)
		{
			return text == clicked;
		}
	}
}
