// A plain stand-in for the Unity engine, not the engine: only what the game's scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Base class of the components that a game object holds.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// Object of a scene, to which components are added.
	/// </summary>
	public class GameObject
	{

		/// <summary>
		/// Creates the component, wakes it by calling its Awake, whatever its access, and returns it.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?.Invoke(component, null);
			return component;
		}

	}
}
