// Stand-in for Unity: each script is its own game object.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		/// <summary>
		/// Removes the object at once, unlike Unity, which destroys it after the current frame.
		/// </summary>
		public static void Destroy(Object obj) => GameObject.scene.Remove(obj as GameObject);
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new();
		public GameObject() => scene.Add(this);
		public GameObject gameObject => this;
		public static GameObject Find(string name) => scene.Find(o => o.name == name);
		public Object GetComponent(System.Type type) => type.IsInstanceOfType(this) ? this : null;
	}

	public class MonoBehaviour : GameObject
	{
	}

	public class Collision
	{
		public Object collider;
	}

	public class Debug
	{
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}

namespace UnityScript.Lang
{
}
