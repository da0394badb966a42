// Stands in for the Unity engine and 2D Toolkit's text mesh: one scene, in which an object is found by its kind.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Object {
		protected static List<Object> all = new List<Object>();
		public Object(){ all.Add(this); }
		public static T FindObjectOfType<T>() => all.OfType<T>().FirstOrDefault();
		/// <summary>
		/// This stub searches every created object, unlike Unity, which searches only the
		/// components on this object.
		/// </summary>
		public T GetComponent<T>() => FindObjectOfType<T>();
		public Transform transform => GetComponent<Transform>();
		public Rigidbody rigidbody => GetComponent<Rigidbody>();
		public AudioSource audio => GetComponent<AudioSource>();
	}
	public class GameObject : Object {
		public string name;
		public static GameObject Find(string name) => all.OfType<GameObject>().FirstOrDefault(o => o.name == name);
	}
	public class MonoBehaviour : Object {}
	public class Transform : Object {}
	public class Rigidbody : Object { public Vector3 velocity; }
	public struct Vector3 { public float magnitude; }
	public class SpriteRenderer : Object { public Color color; }
	public record struct Color(float r, float g, float b, float a);
	/// <summary>
	/// Play does nothing in this stub, unlike Unity, which plays the clip.
	/// </summary>
	public class AudioSource : Object { public float volume; public void Play(){} }
	public static class Time { public static float deltaTime; }
}

public class tk2dTextMesh : UnityEngine.MonoBehaviour { public string text; }
