// Stand-in for the Unity engine's player loop (not a Unity API): frames, Time, coroutines, yield instructions, Debug.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineLoop
	{
		internal static readonly List<GameObject> gameObjects = new List<GameObject>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<Tuple<Object, float>> doomed = new List<Tuple<Object, float>>();
		internal static bool inFrame;
		static readonly Dictionary<Tuple<Type, string>, MethodInfo[]> methods = new Dictionary<Tuple<Type, string>, MethodInfo[]>();

		public static void RunFrame(float deltaTime)
		{
			inFrame = true;
			Time.unscaledDeltaTime = deltaTime;
			Time.deltaTime = deltaTime * Time.timeScale;
			Time.time += Time.deltaTime;
			Time.unscaledTime += deltaTime;
			Time.frameCount++;
			MonoBehaviour[] all = gameObjects.SelectMany(g => g.components).OfType<MonoBehaviour>().ToArray();
			foreach (MonoBehaviour m in all)
			{
				if (m.isActiveAndEnabled && !m.started)
				{
					m.started = true;
					// A Start that returns IEnumerator is invoked here, but the enumerator it
					// returns is dropped, so its body never runs; Unity runs such a Start as a
					// coroutine.
					Call(m, "Start");
				}
			}
			// This loop sends only Start, Update and LateUpdate; Unity also sends FixedUpdate on
			// its fixed time step, along with OnGUI and other messages.
			Each(all, "Update");
			Resume(c => !(c.wait is WaitForEndOfFrame) && c.frame < Time.frameCount
				&& (!(c.wait is WaitForSeconds w) || Time.time >= c.resumeAt) && (!(c.wait is Coroutine k) || k.done));
			Each(all, "LateUpdate");
			Flush();
			Resume(c => c.wait is WaitForEndOfFrame);
			Flush();
			inFrame = false;
		}

		public static void RunFrames(int count, float deltaTime)
		{
			for (int i = 0; i < count; i++)
			{
				RunFrame(deltaTime);
			}
		}

		public static void Reset()
		{
			inFrame = false;
			foreach (GameObject g in gameObjects.ToArray())
			{
				if (g != null && g.transform.parent == null)
				{
					g.DestroyNow();
				}
			}
			gameObjects.Clear();
			coroutines.Clear();
			doomed.Clear();
			Time.time = Time.unscaledTime = Time.deltaTime = Time.unscaledDeltaTime = 0f;
			Time.timeScale = 1f;
			Time.frameCount = 0;
			RenderTexture.active = null;
		}

		static void Each(MonoBehaviour[] all, string message)
		{
			foreach (MonoBehaviour m in all)
			{
				if (m.started && m.isActiveAndEnabled)
				{
					Call(m, message);
				}
			}
		}

		static void Resume(Func<Coroutine, bool> ready)
		{
			foreach (Coroutine c in coroutines.ToArray())
			{
				if (!c.done && ready(c))
				{
					Step(c);
				}
			}
			coroutines.RemoveAll(c => c.done);
		}

		static void Flush()
		{
			Tuple<Object, float>[] due = doomed.Where(d => d.Item2 <= Time.time).ToArray();
			doomed.RemoveAll(due.Contains);
			foreach (Tuple<Object, float> d in due)
			{
				Object.DestroyImmediate(d.Item1);
			}
		}

		internal static void Step(Coroutine c)
		{
			while (!c.done)
			{
				if (c.owner == null || !c.owner.gameObject.activeInHierarchy)
				{
					c.done = true;
					return;
				}
				IEnumerator e = c.stack.Peek();
				bool more = false;
				try
				{
					more = e.MoveNext();
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
					c.stack.Clear();
				}
				if (!more)
				{
					c.stack.TryPop(out e);
					if (c.stack.Count == 0)
					{
						c.done = true;
						coroutines.Where(w => !w.done && w.wait == c).ToList().ForEach(Step);
					}
					continue;
				}
				if (e.Current is IEnumerator nested)
				{
					c.stack.Push(nested);
					continue;
				}
				c.wait = e.Current;
				c.frame = Time.frameCount;
				c.resumeAt = Time.time + ((e.Current as WaitForSeconds)?.seconds ?? 0f);
				return;
			}
		}

		static MethodInfo[] Find(Type type, string name)
		{
			Tuple<Type, string> key = Tuple.Create(type, name);
			if (!methods.TryGetValue(key, out MethodInfo[] found))
			{
				List<MethodInfo> list = new List<MethodInfo>();
				for (Type t = type; t != null && t != typeof(Object); t = t.BaseType)
				{
					list.AddRange(t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(m => m.Name == name && m.GetParameters().Length <= 1));
				}
				methods[key] = found = list.ToArray();
			}
			return found;
		}

		static void Invoke(MethodInfo m, object target, object[] args)
		{
			try
			{
				m.Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				Debug.LogException(ex.InnerException);
			}
		}

		internal static void Call(Component c, string message)
		{
			MethodInfo m = Find(c.GetType(), message).FirstOrDefault(x => x.GetParameters().Length == 0);
			if (m != null)
			{
				Invoke(m, c, null);
			}
		}

		internal static bool Send(Component c, string name, object value)
		{
			MethodInfo[] found = Find(c.GetType(), name);
			MethodInfo m = found.FirstOrDefault(x => x.GetParameters().Length == 1 && (value == null ? !x.GetParameters()[0].ParameterType.IsValueType : x.GetParameters()[0].ParameterType.IsInstanceOfType(value)))
				?? found.FirstOrDefault(x => x.GetParameters().Length == 0);
			if (m != null)
			{
				Invoke(m, c, m.GetParameters().Length == 1 ? new[] { value } : null);
			}
			return m != null;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float unscaledDeltaTime { get; internal set; }
		public static float time { get; internal set; }
		public static float unscaledTime { get; internal set; }
		public static int frameCount { get; internal set; }
		public static float timeScale { get; set; } = 1f;
	}

	public class YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour owner;
		internal readonly IEnumerator routine;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal object wait;
		internal int frame;
		internal float resumeAt;
		internal bool done;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
			stack.Push(routine);
		}
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogError(object message) => Console.Error.WriteLine(message);
		public static void LogException(Exception exception)
		{
			// This stub writes only the exception's type name and message; Unity's console entry
			// for LogException also carries the stack trace.
			Console.Error.WriteLine(exception.GetType().Name + ": " + exception.Message);
			Application.Log(exception.Message, LogType.Exception);
		}
	}
}
