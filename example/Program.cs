// Does Unity's part for the game's scripts, through the stand-in in stubs/UnityEngine: builds the
// menu (level 0) and the race (level 1) in code as the scenes would, taps the car given on the
// command line (0, 1 or 2), runs frames until the run is over, then goes home and quits.
using System;
using UnityEngine;

/// <summary>
/// Main plays one run from the menu to quitting. GameTests also registers Menu and Race as levels 0
/// and 1 and calls Race directly, so the names and links made here are the ones the tests look up.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		// Registering only stores the builder; a level is built at the start of the first Frame
		// after Application.LoadLevel asks for it, once the old scene is cleared.
		Engine.Level(0, Menu);
		Engine.Level(1, Race);
		Application.LoadLevel(0);
		Engine.Frame();
		// Menu makes only car0, car1 and car2, so the argument must be one of those digits; the
		// tap asks for level 1, which the next Frame builds.
		Engine.Tap(GameObject.Find("car" + (args.Length > 0 ? args[0] : "0")));
		Engine.Frame();
		COLLISION ending = GameObject.Find("car").GetComponent<COLLISION>();
		TextMesh shown = GameObject.Find("score").GetComponent<TextMesh>();
		int frame = 1;
		// The run ends only when the hidden gameover object is switched on. The tests show this
		// happens on a contact with an object tagged enimy1, or when the fuel bar reaches zero.
		while (!ending.gameover.activeSelf)
		{
			Engine.Frame();
			frame++;
			if (frame % 100 == 0)
			{
				Console.WriteLine("frame " + frame + ": score " + shown.text + ", m.speedbonus " + m.speedbonus + ", fuel " + ending.petrol1.transform.localScale.z);
			}
		}
		// An empty tank is told apart from a crash by the fuel bar's z scale being exactly 0.
		Console.WriteLine("game over at frame " + frame + (ending.petrol1.transform.localScale.z == 0 ? ", fuel empty" : ", crashed"));
		Console.WriteLine("score " + shown.text + ", high score " + GameObject.Find("best").GetComponent<TextMesh>().text);
		Engine.Tap(ending.home);
		// Home asks for level 0, and Escape stays held. On the next Frame the menu is built, and
		// its scripts see the key go down in that same frame, which the tests show asks to quit.
		Engine.Press(KeyCode.Escape);
		while (!Engine.QuitAsked)
		{
			Engine.Frame();
		}
		Console.WriteLine("quit from level " + Application.loadedLevel);
	}

	public static void Menu()
	{
		for (int n = 0; n < 3; n++)
		{
			new GameObject("car" + n).AddComponent<car_selection>().assigning = n;
		}
		new GameObject("exit").AddComponent<exit>();
	}

	public static void Race()
	{
		GameObject carparent = new GameObject("carparent");
		GameObject car = Child("car", carparent);
		GameObject camera = Child("MainCamera", carparent);
		GameObject petrol = Child("petrol", camera);
		petrol.AddComponent<Renderer>();
		petrol.AddComponent<petrolcolorchannge>().petrol1 = petrol;

		// Prefabs are made inactive so that their own scripts never run, while the stub's
		// Instantiate gives active clones.
		GameObject enemy = Hidden("enimycar", "enimy1");
		enemy.AddComponent<Renderer>();
		enemy.AddComponent<enimy1>();
		enemy.AddComponent<carcolor>().Allcolors = new[] { new Material(), new Material(), new Material() };
		camera.AddComponent<instantiate1>().prefab = enemy;
		camera.AddComponent<ins2>().prefab = enemy;
		camera.AddComponent<Instantiate>().prefab = enemy;
		camera.AddComponent<powerinstantiate>().mpower1 = Hidden("fuelcan", "power1");

		GameObject wall = Child("wall", carparent);
		// As a child, the wall keeps 10 units below carparent while carparent moves.
		wall.transform.localPosition = new Vector3(0, -10, 0);
		wall.AddComponent<powerrepeat>();
		wall.AddComponent<stopcardistroy>();

		GameObject counter = new GameObject("score");
		score scoring = counter.AddComponent<score>();
		scoring.c = counter.AddComponent<TextMesh>();
		scoring.enimy1 = Hidden("enimy1", "enimy1");
		scoring.enimy2 = Hidden("enimy2", "enimy1");
		scoring.enimy1.AddComponent<enimy1>();
		scoring.enimy2.AddComponent<enimy1>();
		GameObject best = new GameObject("best");
		best.AddComponent<TextMesh>();
		counter.AddComponent<highscore>().hs = best;
		new GameObject("road").AddComponent<track1repeat>().car = car;

		m drive = car.AddComponent<m>();
		drive.carparent = carparent;
		drive.petrol1 = petrol;
		drive.kar = car.AddComponent<Rigidbody>();
		car.AddComponent<MobileInput>();
		COLLISION ending = car.AddComponent<COLLISION>();
		ending.petrol1 = petrol;
		ending.camscript = camera;
		ending.gameover = Hidden("gameover");
		ending.replay = Hidden("replay");
		ending.replay.AddComponent<replay>();
		ending.home = Hidden("home");
		ending.home.AddComponent<resrt>();
		ending.sound = new GameObject("crash").AddComponent<AudioSource>();
		ending.unwanted = new[] { scoring.enimy1, scoring.enimy2 };
		car.AddComponent<powercollision>().petrol1 = petrol;
		selection look = car.AddComponent<selection>();
		look.car1 = new Material();
		look.car2 = new Material();
		look.car3 = new Material();
		car.AddComponent<AudioSource>();
		car.AddComponent<Renderer>();
	}

	static GameObject Child(string name, GameObject parent)
	{
		GameObject child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}

	/// <summary>
	/// Inactive objects are skipped by GameObject.Find and get no Start or Update, though
	/// AddComponent still calls a script's Main at once.
	/// </summary>
	static GameObject Hidden(string name, string tag = "Untagged")
	{
		GameObject hidden = new GameObject(name) { tag = tag };
		hidden.SetActive(false);
		return hidden;
	}
}
