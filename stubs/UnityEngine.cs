// Stand-in for the Unity engine, a host program that is not rebuilt here. It holds only what the
// scripts in src/ and the example call: game objects that hold components, the Awake message on
// AddComponent, DontDestroyOnLoad recorded as a flag, and Vector3.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Set by DontDestroyOnLoad: the engine would keep this object when the next scene loads.
		/// </summary>
		public bool keptAcrossSceneLoads { get; private set; }

		public static void DontDestroyOnLoad(Object target)
		{
			target.keptAcrossSceneLoads = true;
		}
	}

	public class GameObject : Object
	{
		public string name;
		public readonly Transform transform;
		private readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		/// <summary>
		/// Adds the component and sends it the Awake message, public or private, as the engine does.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		public T GetComponent<T>() where T : Component
		{
			return GetComponent(typeof(T)) as T;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
	}

	public class Transform : Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
