// Stand-in for the Unity engine, with only what src and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		/// <summary>
		/// Removes at once, unlike Unity, which waits until the frame ends.
		/// </summary>
		public static void Destroy (Object obj) {
			if (obj is Component component) {
				component.gameObject.components.Remove(component);
			} else if (obj is GameObject gameObject) {
				gameObject.components.Clear();
			}
		}
	}

	public class GameObject : Object {
		public int layer;
		internal List<Component> components = new();

		public T AddComponent<T> () where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public void SendMessage (string methodName, object value = null) {
			foreach (Component component in components.ToArray()) {
				// Calls only non-public methods, where Unity also calls public ones.
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, value == null ? null : new[] { value });
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public T GetComponent<T> () {
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class MonoBehaviour : Component {}

	public class Collider : Component {}

	public class MeshCollider : Collider {}

	public struct Color {
		public float a;
	}

	public static class Time {
		/// <summary>
		/// Read-only in Unity.
		/// </summary>
		public static float deltaTime;
		public static float timeScale = 1;
	}
}

namespace UnityEngine.UI {
	public class Graphic : Component {
		public Color color = new() { a = 1 };
	}

	public class Image : Graphic {}

	public class Text : Graphic {}
}
