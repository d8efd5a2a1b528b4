// Stand-in for the Unity engine (UnityEngine.Application, Canvas, AudioClip, AsyncOperation, Animator): the types the code names.
using System;
using System.IO;

namespace UnityEngine
{
	public enum LogType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}

	public static class Application
	{
		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);
		public delegate void LowMemoryCallback();
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		internal static void Log(string condition, LogType type)
		{
			logMessageReceived?.Invoke(condition, "", type);
		}

		// A folder on this machine: $PERSISTENT_DATA_PATH, else a folder in the temp directory.
		public static string persistentDataPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
				return Directory.CreateDirectory(string.IsNullOrEmpty(path) ? Path.Combine(Path.GetTempPath(), "LuaBindingData") : path).FullName;
			}
		}

		/// <summary>
		/// Only logs the URL; Unity opens it in the browser or the matching handler.
		/// </summary>
		public static void OpenURL(string url)
		{
			Debug.Log("OpenURL " + url);
		}
	}

	public sealed class Canvas : Behaviour
	{
		public delegate void WillRenderCanvases();
	}

	public sealed class AudioClip : Object
	{
		public delegate void PCMReaderCallback(float[] data);
		public delegate void PCMSetPositionCallback(int position);
	}

	public class AsyncOperation : YieldInstruction
	{
	}

	public class Animator : Behaviour
	{
		readonly System.Collections.Generic.Dictionary<string, bool> bools = new System.Collections.Generic.Dictionary<string, bool>();

		public void SetBool(string name, bool value) => bools[name] = value;
		/// <summary>
		/// An unknown name gives false silently; Unity also logs a warning that the parameter does
		/// not exist.
		/// </summary>
		public bool GetBool(string name) => bools.TryGetValue(name, out bool v) && v;
	}
}
