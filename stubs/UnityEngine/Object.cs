// Stand-in for the Unity engine (UnityEngine.Object): name, instance id, Unity's null equality, Destroy.
using System;

namespace UnityEngine
{
	public class Object
	{
		static int lastId;
		int id = --lastId;
		string m_Name = "";
		internal bool destroyed;

		public string name
		{
			get
			{
				GameObject go = (this as Component)?.m_GameObject;
				return (object)go != null ? go.name : m_Name;
			}
			set
			{
				GameObject go = (this as Component)?.m_GameObject;
				if ((object)go != null)
				{
					go.name = value;
				}
				else
				{
					m_Name = value;
				}
			}
		}

		static bool IsNull(Object o)
		{
			return (object)o == null || o.destroyed;
		}

		public static bool operator ==(Object x, Object y)
		{
			bool xn = IsNull(x), yn = IsNull(y);
			return xn || yn ? xn && yn : ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object exists)
		{
			return !IsNull(exists);
		}

		public override bool Equals(object other)
		{
			return other is Object o ? this == o : other == null && destroyed;
		}

		public override int GetHashCode()
		{
			return id;
		}

		public override string ToString()
		{
			return destroyed ? "null" : name + " (" + GetType().FullName + ")";
		}

		public static void Destroy(Object obj)
		{
			Destroy(obj, 0f);
		}

		// Like Unity, Destroy inside a frame waits for the end of that frame's update phase (or t seconds);
		// outside a frame (no loop running) it happens at once.
		public static void Destroy(Object obj, float t)
		{
			if (obj == null)
			{
				return;
			}
			if (t > 0f || EngineLoop.inFrame)
			{
				EngineLoop.doomed.Add(new Tuple<Object, float>(obj, Time.time + t));
			}
			else
			{
				DestroyImmediate(obj);
			}
		}

		public static void DestroyImmediate(Object obj)
		{
			if (obj is Transform)
			{
				Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
			}
			else if (obj != null)
			{
				obj.DestroyNow();
			}
		}

		internal virtual void DestroyNow()
		{
			destroyed = true;
		}

	}
}
