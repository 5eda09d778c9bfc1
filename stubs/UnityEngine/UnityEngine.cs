// Stand-in for the Unity engine (UnityEngine), which can't run here: only what the scripts use.
// The engine's part of calling Awake and OnApplicationPause is done by example/.
using System;

namespace UnityEngine
{
	/// <summary>Empty base of the scripts' components.</summary>
	public class MonoBehaviour
	{
	}

	public static class Debug
	{
		/// <summary>Writes the message to standard output.</summary>
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
