// Stand-in for the Unity engine's GameObject: a named holder of components that delivers messages
// to them by method name, as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		private static List<GameObject> m_objects = new List<GameObject>();

		private List<MonoBehaviour> m_components = new List<MonoBehaviour>();

		public string name;

		public GameObject(string name)
		{
			this.name = name;
			lock (m_objects)
			{
				m_objects.Add(this);
			}
		}

		// The newest object of that name, or null.
		public static GameObject Find(string name)
		{
			lock (m_objects)
			{
				return m_objects.FindLast(o => o.name == name);
			}
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			m_components.Add(component);
			return component;
		}

		public void SendMessage(string methodName)
		{
			Deliver(methodName, null);
		}

		public void SendMessage(string methodName, object value)
		{
			Deliver(methodName, value);
		}

		// Calls the method on every component that has it, whatever its access; a method with one
		// parameter gets the value, one with none is called without it.
		private void Deliver(string methodName, object value)
		{
			bool received = false;
			foreach (MonoBehaviour component in m_components.ToArray())
			{
				MethodInfo method = component.GetType().GetMethod(methodName,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method == null || method.GetParameters().Length > 1)
				{
					continue;
				}
				received = true;
				method.Invoke(component, method.GetParameters().Length == 1 ? new object[] { value } : null);
			}
			if (!received)
			{
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
			}
		}
	}
}
