// A stand-in for the Unity engine, which is not here: the host's part. It does what Unity's player
// loop, input and physics do for the scripts, so that the example and the tests can play the game.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public const float deltaTime = 1f / 60;

		public static readonly List<GameObject> scene = new List<GameObject>();

		public static bool QuitAsked;

		static readonly Dictionary<int, Action> levels = new Dictionary<int, Action>();

		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

		static readonly List<Repeating> repeating = new List<Repeating>();

		static int frames;

		// Game time in seconds, counted in whole frames so that it adds up exactly.
		static double time => frames / 60.0;

		class Repeating
		{
			public MonoBehaviour behaviour;

			public string method;

			public double due;

			public float rate;
		}

		public static void Level(int index, Action build) => levels[index] = build;

		public static void NewScene()
		{
			scene.Clear();
			started.Clear();
			repeating.Clear();
			Application.pending = null;
		}

		public static void Frame(int count = 1)
		{
			for (int n = 0; n < count; n++)
			{
				if (Application.pending is int level)
				{
					NewScene();
					Application.loadedLevel = level;
					levels[level]();
				}
				foreach (GameObject gameObject in scene.ToArray())
				{
					foreach (Component component in gameObject.components.ToArray())
					{
						if (component is MonoBehaviour behaviour && behaviour.enabled && gameObject.activeInHierarchy)
						{
							if (started.Add(behaviour))
							{
								Call(behaviour, "Start");
							}
							Call(behaviour, "Update");
						}
					}
				}
				foreach (Repeating call in repeating.ToArray())
				{
					if (call.due <= time + 1e-9 && repeating.Contains(call))
					{
						call.due += call.rate;
						Call(call.behaviour, call.method);
					}
				}
				foreach (GameObject gameObject in scene)
				{
					Rigidbody body = gameObject.GetComponent<Rigidbody>();
					if (body != null)
					{
						gameObject.transform.position += body.velocity * deltaTime;
					}
				}
				Input.down.Clear();
				frames++;
			}
		}

		public static void Press(KeyCode key)
		{
			Input.held.Add(key);
			Input.down.Add(key);
		}

		public static void Release(KeyCode key) => Input.held.Remove(key);

		public static void Tilt(Vector3 acceleration) => Input.acceleration = acceleration;

		public static void Touch(GameObject target) => Tapped(target, "OnMouseDown");

		public static void Lift(GameObject target) => Tapped(target, "OnMouseUp");

		public static void Tap(GameObject target)
		{
			Touch(target);
			Lift(target);
		}

		public static void Contact(GameObject a, GameObject b)
		{
			Send(a, "OnCollisionEnter", new Collision { gameObject = b });
			Send(b, "OnCollisionEnter", new Collision { gameObject = a });
		}

		// Layer 2 is Ignore Raycast: an object on it takes no taps.
		static void Tapped(GameObject target, string message)
		{
			if (target.activeInHierarchy && target.layer != 2)
			{
				Send(target, message);
			}
		}

		static void Send(GameObject target, string message, params object[] args)
		{
			foreach (Component component in target.components.ToArray())
			{
				Call(component, message, args);
			}
		}

		// As in Unity, an exception in a script is written out and the game goes on.
		internal static void Call(Component target, string method, params object[] args)
		{
			MethodInfo info = target.GetType().GetMethod(method, Array.ConvertAll(args, arg => arg.GetType()));
			try
			{
				info?.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
			}
		}

		internal static void Repeat(MonoBehaviour behaviour, string method, float delay, float rate)
		{
			repeating.Add(new Repeating { behaviour = behaviour, method = method, due = time + delay, rate = rate });
		}

		internal static void Forget(Component component) => repeating.RemoveAll(call => call.behaviour == component);
	}
}
