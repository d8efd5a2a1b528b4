// Stand-in for the Unity engine (UnityEngine.Component, Behaviour, MonoBehaviour): messages called by reflection, coroutines.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject m_GameObject;
		internal bool awoken, started;

		public GameObject gameObject => m_GameObject;
		public Transform transform => m_GameObject?.transform;

		public T GetComponent<T>() => m_GameObject.GetComponent<T>();
		public Component GetComponent(Type type) => m_GameObject.GetComponent(type);
		public T[] GetComponents<T>() => m_GameObject.GetComponents<T>();
		public void SendMessage(string methodName, object value, SendMessageOptions options) => m_GameObject.SendMessage(methodName, value, options);

		internal void Activate(bool on)
		{
			if (on && !awoken)
			{
				awoken = true;
				EngineLoop.Call(this, "Awake");
			}
			if (awoken && (this as Behaviour)?.enabled == true)
			{
				EngineLoop.Call(this, on ? "OnEnable" : "OnDisable");
			}
			if (!on)
			{
				(this as MonoBehaviour)?.StopAllCoroutines();
			}
		}

		internal override void DestroyNow()
		{
			if ((object)m_GameObject != null)
			{
				if (m_GameObject.activeInHierarchy)
				{
					Activate(false);
				}
				if (awoken)
				{
					EngineLoop.Call(this, "OnDestroy");
				}
				m_GameObject.components.Remove(this);
			}
			base.DestroyNow();
		}
	}

	public class Behaviour : Component
	{
		bool m_Enabled = true;

		public bool enabled
		{
			get
			{
				return m_Enabled;
			}
			set
			{
				if (m_Enabled != value)
				{
					m_Enabled = value;
					if (awoken && gameObject.activeInHierarchy)
					{
						EngineLoop.Call(this, value ? "OnEnable" : "OnDisable");
					}
				}
			}
		}

		public bool isActiveAndEnabled => m_Enabled && awoken && !destroyed && gameObject.activeInHierarchy;
	}

	public class MonoBehaviour : Behaviour
	{
		// Like Unity: runs the routine at once up to its first yield; fails on an inactive object.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine == null)
			{
				throw new NullReferenceException("routine is null");
			}
			if (!gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
				return null;
			}
			Coroutine c = new Coroutine(this, routine);
			EngineLoop.coroutines.Add(c);
			EngineLoop.Step(c);
			return c;
		}

		public void StopAllCoroutines()
		{
			EngineLoop.coroutines.ForEach(c => c.done |= c.owner == this);
		}
	}
}
