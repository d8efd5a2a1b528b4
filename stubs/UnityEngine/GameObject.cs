// Stand-in for the Unity engine (UnityEngine.GameObject): components, activation, SendMessage; draws nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum SendMessageOptions
	{
		RequireReceiver,
		DontRequireReceiver
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		readonly Transform m_Transform = new Transform();
		bool m_Active = true;

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			m_Transform.m_GameObject = this;
			this.components.Add(m_Transform);
			EngineLoop.gameObjects.Add(this);
			foreach (Type t in components)
			{
				AddComponent(t);
			}
		}

		public Transform transform => m_Transform;
		public bool activeSelf => m_Active;
		/// <summary>
		/// In this stub, a destroyed object simply gives false here; Unity throws a
		/// MissingReferenceException when a property of a destroyed GameObject is read.
		/// </summary>
		public bool activeInHierarchy => m_Active && !destroyed && (m_Transform.parent == null || m_Transform.parent.gameObject.activeInHierarchy);

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component c = (Component)Activator.CreateInstance(componentType, true);
			c.m_GameObject = this;
			components.Add(c);
			if (activeInHierarchy)
			{
				c.Activate(true);
			}
			return c;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public Component GetComponent(Type type)
		{
			return components.FirstOrDefault(type.IsInstanceOfType);
		}

		public T[] GetComponents<T>()
		{
			return components.OfType<T>().ToArray();
		}

		public Component[] GetComponents(Type type)
		{
			return components.Where(type.IsInstanceOfType).ToArray();
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			List<T> list = new List<T>();
			Collect(list, includeInactive);
			return list.ToArray();
		}

		void Collect<T>(List<T> list, bool includeInactive)
		{
			if (includeInactive || activeInHierarchy)
			{
				list.AddRange(components.OfType<T>());
				foreach (Transform child in m_Transform.children)
				{
					child.gameObject.Collect(list, includeInactive);
				}
			}
		}

		GameObject[] Tree()
		{
			return Array.ConvertAll(GetComponentsInChildren<Transform>(true), t => t.gameObject);
		}

		public void SetActive(bool value)
		{
			if (m_Active == value)
			{
				return;
			}
			GameObject[] tree = Tree();
			bool[] was = Array.ConvertAll(tree, g => g.activeInHierarchy);
			m_Active = value;
			for (int i = 0; i < tree.Length; i++)
			{
				if (tree[i].activeInHierarchy != was[i])
				{
					foreach (Component c in tree[i].components.ToArray())
					{
						c.Activate(!was[i]);
					}
				}
			}
		}

		// Like Unity: sent to every component that has the method (private too), not to inactive objects.
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool received = false;
			if (activeInHierarchy)
			{
				foreach (Component c in components.ToArray())
				{
					received |= EngineLoop.Send(c, methodName, value);
				}
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
			{
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
			}
		}

		internal override void DestroyNow()
		{
			foreach (Transform child in m_Transform.children.ToArray())
			{
				child.gameObject.DestroyNow();
			}
			for (int i = components.Count - 1; i >= 0; i--)
			{
				components[i].DestroyNow();
			}
			EngineLoop.gameObjects.Remove(this);
			base.DestroyNow();
		}

	}
}
