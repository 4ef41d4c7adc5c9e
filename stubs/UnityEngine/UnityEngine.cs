// A stand-in for the Unity engine, which is not here: only the members the game's scripts call, and
// what the host's part (Engine.cs) needs. It is not Unity; it lets the scripts build and run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public static Quaternion identity => new Quaternion { w = 1 };
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color green => new Color(0, 1, 0, 1);

		public static Color red => new Color(1, 0, 0, 1);
	}

	public static class Mathf
	{
		public static float Round(float f) => (float)Math.Round(f);
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		/// <summary>
		/// Unity's float Range can return max; here it never does, because NextDouble stays below
		/// 1.
		/// </summary>
		public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);

		// The upper bound is excluded.
		public static int Range(int min, int max) => random.Next(min, max);
	}

	public enum KeyCode { UpArrow, LeftArrow, RightArrow, Space, Escape }

	public class Object
	{
		public string name;

		// A GameObject's clone: each component copied field by field, placed, active and in the scene.
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject source = (GameObject)original;
			// The clone starts active whatever the original's state, and it copies no child
			// objects. Unity's clone keeps the original's active state and its whole hierarchy.
			GameObject clone = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer };
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			clone.transform.localScale = source.transform.localScale;
			foreach (Component component in source.components)
			{
				Component copy = (Component)Activator.CreateInstance(component.GetType());
				for (Type type = component.GetType(); type != typeof(Component); type = type.BaseType)
				{
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						field.SetValue(copy, field.GetValue(component));
					}
				}
				clone.Add(copy);
			}
			return clone;
		}

		// A component leaves its GameObject and its InvokeRepeating stops; a GameObject leaves the scene.
		public static void Destroy(Object obj)
		{
			// Removal happens at once, unlike Unity, which destroys after the current frame's
			// updates; children are not destroyed with their parent here.
			if (obj is Component component)
			{
				component.gameObject.components.Remove(component);
				Engine.Forget(component);
			}
			if (obj is GameObject gameObject)
			{
				Engine.scene.Remove(gameObject);
				gameObject.components.ForEach(Engine.Forget);
			}
		}
	}

	public class GameObject : Object
	{
		public string tag = "Untagged";

		public int layer;

		public Transform transform;

		bool active = true;

		internal readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			Engine.scene.Add(this);
		}

		public bool activeSelf => active;

		public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value) => active = value;

		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

		public Component GetComponent(string type) => components.Find(c => c.GetType().Name == type);

		public T AddComponent<T>() where T : Component, new() => (T)Add(new T());

		// Unity runs a UnityScript file's top-level code, compiled into Main, when the object loads.
		internal Component Add(Component component)
		{
			component.gameObject = this;
			components.Add(component);
			Engine.Call(component, "Main");
			return component;
		}

		public static GameObject Find(string name) => Engine.scene.Find(g => g.name == name && g.activeInHierarchy);
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class Transform : Component
	{
		public Transform parent;

		public Vector3 localPosition;

		public Vector3 localScale = new Vector3(1, 1, 1);

		public Quaternion rotation = Quaternion.identity;

		public Vector3 position
		{
			// Parent rotation and scale are ignored here, unlike Unity; positions only add up
			// along the parent chain.
			get => parent == null ? localPosition : parent.position + localPosition;
			set => localPosition = parent == null ? value : value - parent.position;
		}

		public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		// Goes on while the behaviour is disabled, until it is destroyed.
		public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.Repeat(this, methodName, time, repeatRate);
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;

		/// <summary>
		/// There is no mass, drag or gravity here, unlike Unity's Rigidbody, which also applies
		/// forces in its physics step.
		/// </summary>
		public void AddForce(Vector3 force) => velocity += force * Engine.deltaTime;
	}

	public class Collision
	{
		public GameObject gameObject { get; internal set; }
	}

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; private set; }

		/// <summary>
		/// isPlaying never turns back to false here; in Unity it does when the clip ends.
		/// </summary>
		public void Play() => isPlaying = true;
	}

	public static class AudioListener
	{
		public static float volume = 1;
	}

	public class Material : Object
	{
		public Color color = new Color(1, 1, 1, 1);
	}

	public class Renderer : Component
	{
		public Material material = new Material();
	}

	public class TextMesh : Component
	{
		public string text = "";
	}

	public static class Input
	{
		internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

		public static Vector3 acceleration { get; internal set; }

		public static bool GetKey(KeyCode key) => held.Contains(key);

		public static bool GetKeyDown(KeyCode key) => down.Contains(key);
	}

	public static class Application
	{
		internal static int? pending;

		public static int loadedLevel { get; internal set; }

		// The level is loaded at the start of the next frame.
		public static void LoadLevel(int index) => pending = index;

		public static void Quit() => Engine.QuitAsked = true;
	}

	// Kept in a file in the working folder, so the values outlast the program.
	public static class PlayerPrefs
	{
		const string file = "playerprefs.txt";

		static List<string> Lines() => new List<string>(File.Exists(file) ? File.ReadAllLines(file) : new string[0]);

		public static float GetFloat(string key)
		{
			string line = Lines().Find(l => l.StartsWith(key + "="));
			return line == null ? 0 : float.Parse(line.Substring(key.Length + 1), CultureInfo.InvariantCulture);
		}

		public static void SetFloat(string key, float value)
		{
			List<string> lines = Lines();
			lines.RemoveAll(l => l.StartsWith(key + "="));
			lines.Add(key + "=" + value.ToString("R", CultureInfo.InvariantCulture));
			File.WriteAllLines(file, lines);
		}
	}
}
