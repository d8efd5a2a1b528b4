// Stand-in for the Unity engine (UnityEngine.Object): name, instance id, Unity's null equality, Destroy, Instantiate.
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

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate(original, null);
		}

		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			return (T)Instantiate((Object)original, parent);
		}

		public static Object Instantiate(Object original, Transform parent)
		{
			Component c = original as Component;
			GameObject go = (object)c != null ? c.gameObject : (GameObject)original;
			GameObject clone = go.Clone(parent);
			clone.name = go.name + "(Clone)";
			clone.Awaken();
			return (object)c != null ? clone.components[go.components.IndexOf(c)] : clone;
		}

		internal Object Copy()
		{
			Object o = (Object)MemberwiseClone();
			o.id = --lastId;
			return o;
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			foreach (GameObject go in EngineLoop.gameObjects)
			{
				T t = go.activeInHierarchy ? go.GetComponent<T>() : null;
				if (t != null)
				{
					return t;
				}
			}
			return null;
		}
	}
}
