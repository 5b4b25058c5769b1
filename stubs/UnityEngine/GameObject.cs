// Stands in for UnityEngine.GameObject: a named object in the hierarchy that holds components.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// A named object holding its components, its Transform first. Its parent and children are
	/// kept on that Transform, as in the engine.
	/// </summary>
	public sealed class GameObject : Object
	{
		public string name;

		public bool activeSelf { get; private set; } = true;

		public Transform transform { get; private set; }

		private List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = (Transform)Attach(typeof(Transform));
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>The first component that is a T, or null.</summary>
		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}

		/// <summary>Adds a T and, as the engine does, sends it Awake at once.</summary>
		public T AddComponent<T>() where T : Component
		{
			T component = (T)Attach(typeof(T));
			(component as MonoBehaviour)?.SendAwake();
			return component;
		}

		/// <summary>
		/// Calls the method of that name, private or public and taking no arguments, on each script
		/// of this object that has one, as the engine's SendMessage does.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToArray())
			{
				(component as MonoBehaviour)?.Send(methodName);
			}
		}

		/// <summary>
		/// Adds a component without waking it, as the engine does while it loads a prefab, after the
		/// components that its RequireComponent marks name, if this object lacks them.
		/// </summary>
		internal Component Attach(Type type)
		{
			foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (!components.Exists(present => require.m_Type0.IsInstanceOfType(present)))
				{
					Attach(require.m_Type0);
				}
			}
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}
}
