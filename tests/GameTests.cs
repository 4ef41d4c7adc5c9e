/*
 * Plays each part of the game through the stub Engine and then checks positions, flags and texts.
 * Each test builds its objects either with Program's levels and Race, or by hand with Make, then
 * drives frames, taps, keys, tilt and contacts. The constructor clears the scene, the quit flag,
 * the tilt, the volume and the scripts' static counters before each test, so no test inherits
 * another's run. The PlayerPrefs file in the working folder is not cleared, so the high-score test
 * writes the value it expects first.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts share static fields (score.frames, m.speedbonus, car_selection.number,
// musiccontrol.control).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each part of the game, through the scripts in src/ as the example's levels join them, driven
// by the stand-in's frames, taps, keys and contacts.
public class GameTests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so this runs before every one; NewScene also drops
	/// any level load left pending.
	/// </summary>
	public GameTests()
	{
		Engine.NewScene();
		Engine.QuitAsked = false;
		Engine.Tilt(new Vector3());
		Engine.Level(0, Program.Menu);
		Engine.Level(1, Program.Race);
		AudioListener.volume = 1;
		score.frames = 0;
		score.points = 0;
		m.speedbonus = 0;
		car_selection.number = 0;
		musiccontrol.control = 0;
	}

	/// <summary>
	/// A new GameObject joins the scene at once, so scripts added to an active one get Start and
	/// Update on the next Frame. Inactive ones serve as prefabs or hidden panels.
	/// </summary>
	static GameObject Make(string name, bool active = true)
	{
		GameObject made = new GameObject(name);
		made.SetActive(active);
		return made;
	}

	/// <summary>
	/// Builds the race without LoadLevel, so loadedLevel is left as it was and no Start has run
	/// until the first Frame.
	/// </summary>
	static GameObject Race()
	{
		Program.Race();
		return GameObject.Find("car");
	}

	/// <summary>
	/// The tag is what counts: an untagged object hitting the car does not end the run, as
	/// HittingAnOncomingCarEndsTheRun shows.
	/// </summary>
	static void Crash(GameObject car)
	{
		GameObject enemy = Make("enemy");
		enemy.tag = "enimy1";
		Engine.Contact(car, enemy);
	}

	static float Fuel(GameObject car) => car.GetComponent<m>().petrol1.transform.localScale.z;

	static float[] Heights(string name) => Engine.scene.Where(g => g.name == name).Select(g => g.transform.position.y).ToArray();

	[Fact]
	public void TappingACarButtonStartsTheRaceWithThatCar()
	{
		Application.LoadLevel(0);
		Engine.Frame();
		// The tap records choice 2 and asks for level 1. After the next Frame builds the race, the
		// car carries car3, the third material.
		Engine.Tap(GameObject.Find("car2"));
		Engine.Frame();
		GameObject car = GameObject.Find("car");
		Assert.Equal(2, car_selection.number);
		Assert.Equal(1, Application.loadedLevel);
		Assert.Same(car.GetComponent<selection>().car3, car.GetComponent<Renderer>().material);
	}

	[Fact]
	public void MenuButtonsOpenAndCloseThePanels()
	{
		GameObject settingsPanel = Make("settings panel", false), helpPanel = Make("help panel", false);
		GameObject playButton = Make("play"), helpButton = Make("help"), settingsButton = Make("settings"), closeButton = Make("close");
		playButton.AddComponent<play>().settingsc = settingsPanel;
		help helping = helpButton.AddComponent<help>();
		helping.a = helpPanel;
		helping.settingsc = settingsPanel;
		settings setting = settingsButton.AddComponent<settings>();
		setting.settingsc = settingsPanel;
		setting.help = helpPanel;
		closeButton.AddComponent<close>().help = helpPanel;

		// No Frame is needed between taps, since Tap calls OnMouseDown and OnMouseUp at once; only
		// the button being tapped must be active.
		Engine.Tap(playButton);
		Assert.True(settingsPanel.activeSelf);
		Engine.Tap(helpButton);
		Assert.True(helpPanel.activeSelf);
		Assert.False(settingsPanel.activeSelf);
		Engine.Tap(settingsButton);
		Assert.True(settingsPanel.activeSelf);
		Assert.False(helpPanel.activeSelf);
		Engine.Tap(helpButton);
		Engine.Tap(closeButton);
		Assert.False(helpPanel.activeSelf);

		GameObject scores = Make("scores", false), menu = Make("menu");
		hs scoresButton = Make("hs").AddComponent<hs>();
		scoresButton.wanted = new[] { scores };
		scoresButton.unwanted = new[] { menu };
		Engine.Tap(scoresButton.gameObject);
		Assert.True(scores.activeSelf);
		Assert.False(menu.activeSelf);
	}

	[Fact]
	public void TheMusicButtonsMuteAndRestoreTheSound()
	{
		GameObject music = Make("music", false), musicoff = Make("musicoff"), crash = Make("crash");
		musiccontrol control = Make("control").AddComponent<musiccontrol>();
		control.music = music;
		control.musicoff = musicoff;
		musicoff.AddComponent<Musicoff>().crash = crash;
		music.AddComponent<Musicon>().crash = crash;

		// Each pair is a button and whether sound is muted after tapping it. musicoff comes first
		// because the music button starts inactive, and an inactive target takes no tap.
		foreach ((GameObject button, bool muted) in new[] { (musicoff, true), (music, false) })
		{
			Engine.Tap(button);
			Engine.Frame();
			Assert.Equal(muted ? 0 : 1, AudioListener.volume);
			Assert.Equal(muted, music.activeSelf);
			Assert.Equal(!muted, musicoff.activeSelf);
			Assert.Equal(!muted, crash.activeSelf);
		}
	}

	[Fact]
	public void TheExitButtonAndTheBackButtonQuit()
	{
		Application.LoadLevel(0);
		Engine.Frame();
		Assert.False(Engine.QuitAsked);
		// Exit quits on the tap itself. Escape needs a Frame, since scripts read keys during
		// Update and the stub clears pressed-down keys at the end of each frame.
		Engine.Tap(GameObject.Find("exit"));
		Assert.True(Engine.QuitAsked);
		Engine.QuitAsked = false;
		Engine.Press(KeyCode.Escape);
		Engine.Frame();
		Engine.Release(KeyCode.Escape);
		Assert.True(Engine.QuitAsked);
	}

	[Fact]
	public void TheCarClimbsOnItsFuelAndSteersByKeysAndTilt()
	{
		GameObject car = Race();
		Transform parent = car.transform.parent;
		Engine.Frame();
		// The heights are carparent's, which carries the car and the camera: it climbs 0.1 on a
		// plain frame, then 0.15 with the bonus at 0.05 (0.1 to 0.25).
		Assert.Equal(0.1f, parent.position.y, 4);
		Assert.Equal(0.999f, Fuel(car), 4);
		m.speedbonus = 0.05f;
		Engine.Frame();
		Assert.Equal(0.25f, parent.position.y, 4);
		m.speedbonus = 0;
		Engine.Press(KeyCode.UpArrow);
		Engine.Frame();
		Engine.Release(KeyCode.UpArrow);
		// With UpArrow held the climb is 0.2 (0.25 to 0.45), and the bar falls by 0.012 over these
		// two frames, from 0.999 to 0.987.
		Assert.Equal(0.45f, parent.position.y, 4);
		Assert.Equal(0.987f, Fuel(car), 4);

		// Steering moves the car inside carparent: LeftArrow for one frame gives -0.1, RightArrow
		// for two frames gives 0.1, and a tilt of 0.5 for one frame gives 0.2.
		Engine.Press(KeyCode.LeftArrow);
		Engine.Frame();
		Engine.Release(KeyCode.LeftArrow);
		Assert.Equal(-0.1f, car.transform.localPosition.x, 4);
		Engine.Press(KeyCode.RightArrow);
		Engine.Frame(2);
		Engine.Release(KeyCode.RightArrow);
		Assert.Equal(0.1f, car.transform.localPosition.x, 4);
		Engine.Tilt(new Vector3(0.5f, 0, 0));
		Engine.Frame();
		Engine.Tilt(new Vector3());
		Assert.Equal(0.2f, car.transform.localPosition.x, 4);

		// Space pushes once, on the frame it goes down, however long it is held.
		Engine.Press(KeyCode.Space);
		Engine.Frame();
		// The second frame sees Space only as held, because pressed-down keys are cleared after
		// each frame. The unchanged velocity shows there was no second push, and Frame moves the
		// car by that velocity.
		float push = car.GetComponent<Rigidbody>().velocity.z;
		Engine.Frame();
		Engine.Release(KeyCode.Space);
		Assert.True(push < 0);
		Assert.Equal(push, car.GetComponent<Rigidbody>().velocity.z);
		Assert.True(car.transform.localPosition.z < 0);
	}

	[Fact]
	public void OnScreenButtonsSteerWithinTheRoad()
	{
		GameObject carparent = Make("carparent"), car = Make("car");
		car.transform.parent = carparent.transform;
		carparent.transform.position = new Vector3(5, 0, 0);
		car.transform.localPosition = new Vector3(1, 0, 0);
		GameObject rightButton = Make("right"), leftButton = Make("left");
		rightButton.AddComponent<right>().car = car;
		leftButton.AddComponent<left>().car = car;
		retriction edge = car.AddComponent<retriction>();
		edge.left = leftButton;
		edge.right = rightButton;

		Engine.Touch(rightButton);
		Engine.Frame(10);
		Engine.Lift(rightButton);
		Engine.Frame();
		// Ten frames held plus one after the lift take the car from 1 to 1.35, and the left button
		// the same way back to 1.
		Assert.Equal(1.35f, car.transform.localPosition.x, 4);
		Engine.Touch(leftButton);
		Engine.Frame(10);
		Engine.Lift(leftButton);
		Engine.Frame();
		Assert.Equal(1f, car.transform.localPosition.x, 4);
		car.transform.localPosition = new Vector3(-1, 0, 0);
		Engine.Frame();
		// Put at -1, the car is expected back at -0.2 within one frame.
		Assert.Equal(-0.2f, car.transform.localPosition.x, 4);

		// Near the edge the left button is on layer 2 and takes no taps.
		car.transform.localPosition = new Vector3(0.1f, 0, 0);
		Engine.Frame();
		Engine.Touch(leftButton);
		Engine.Frame();
		Engine.Lift(leftButton);
		Assert.Equal(2, leftButton.layer);
		Assert.Equal(0.1f, car.transform.localPosition.x, 4);

		GameObject frozen = Make("frozen"), locked = Make("locked");
		frozen.transform.localPosition = new Vector3(3, 5, 7);
		frozen.AddComponent<freezepos>();
		locked.AddComponent<LOCKPOS>().offset = new Vector3(1, 2, 3);
		Engine.Frame();
		// Assert.Equal on Vector3 compares the stored floats exactly. freezepos is expected to
		// keep x at 3 but set y to -4.49 and z to 0, and LOCKPOS to place its object at the
		// offset.
		Assert.Equal(new Vector3(3, -4.49f, 0), frozen.transform.localPosition);
		Assert.Equal(new Vector3(1, 2, 3), locked.transform.localPosition);
	}

	[Fact]
	public void SpawnersMakeCarsAndFuelAheadAtTheirTimes()
	{
		GameObject spawner = Make("spawner");
		spawner.transform.position = new Vector3(0, 100, 0);
		spawner.AddComponent<newin>().prefab = Make("a", false);
		spawner.AddComponent<instantiate1>().prefab = Make("b", false);
		spawner.AddComponent<ins2>().prefab = Make("c", false);
		spawner.AddComponent<Instantiate>().prefab = Make("d", false);
		spawner.AddComponent<powerinstantiate>().mpower1 = Make("e", false);

		// Game time is the frame count over 60, read before the count goes up. So 61 frames run
		// from 0 to 1 second inclusive, and a repeat due at 1 second fires on the last of them.
		Engine.Frame(61);
		// Prefabs keep their bare names, so these lists hold only spawned copies: a gives two, at
		// 100 and 110, and b none yet.
		Assert.Equal(new[] { 100f, 110f }, Heights("a(Clone)"));
		Assert.Empty(Heights("b(Clone)"));
		Assert.Equal(new[] { 120f }, Heights("c(Clone)"));
		Assert.Equal(new[] { 134f }, Heights("d(Clone)"));
		Assert.Equal(new[] { 114f }, Heights("e(Clone)"));
		Assert.Equal(0, GameObject.Find("e(Clone)").transform.position.x);
		Engine.Frame(60);
		// Sixty more frames reach 2 seconds, when b's first copy appears at 112 with a random x
		// between -3 and -1.46.
		Assert.Equal(new[] { 112f }, Heights("b(Clone)"));
		Assert.InRange(GameObject.Find("b(Clone)").transform.position.x, -3f, -1.46f);
	}

	[Fact]
	public void OncomingCarsComeDownAndAreSentBackUp()
	{
		Material[] colors = { new Material(), new Material() };
		GameObject prefab = Make("oncoming", false);
		prefab.tag = "enimy1";
		prefab.AddComponent<Renderer>();
		prefab.AddComponent<enimy1>();
		prefab.AddComponent<carcolor>().Allcolors = colors;
		Make("spawner").AddComponent<newin>().prefab = prefab;
		GameObject slow = Make("slow"), blood = Make("blood");
		slow.AddComponent<enimymoment>();
		blood.transform.localScale = new Vector3(3, 1, 1);
		blood.AddComponent<blood>();
		Engine.Frame(2);
		GameObject oncoming = GameObject.Find("oncoming(Clone)");
		// Two frames bring the clone to -0.29 and slow to -0.1. The clone takes one of the two
		// materials, and blood's x scale goes from 3 to 1.
		Assert.Equal(-0.29f, oncoming.transform.position.y, 4);
		Assert.Contains(oncoming.GetComponent<Renderer>().material, colors);
		Assert.Equal(-0.1f, slow.transform.position.y, 4);
		Assert.Equal(1, blood.transform.localScale.x);

		GameObject wall = Make("wall");
		wall.AddComponent<stopcardistroy>();
		Engine.Contact(wall, oncoming);
		// Contact with the wall lifts the clone by 250, from -0.29 to 249.71.
		Assert.Equal(249.71f, oncoming.transform.position.y, 3);

		enimyrepeat back = Make("back").AddComponent<enimyrepeat>();
		back.enimy = Make("enimy");
		back.enimy1 = Make("enimy1");
		back.enimy2 = Make("enimy2");
		foreach (GameObject car in new[] { back.enimy, back.enimy1, back.enimy2, oncoming })
		{
			car.transform.position = new Vector3(0, 0, 5);
			Engine.Contact(back.gameObject, car);
		}
		// Each of the three linked cars is sent to height 90, 100 or 110 with x and z at 0, while
		// the clone, not linked, stays where it was.
		Assert.Equal(new Vector3(0, 90, 0), back.enimy.transform.position);
		Assert.Equal(new Vector3(0, 100, 0), back.enimy1.transform.position);
		Assert.Equal(new Vector3(0, 110, 0), back.enimy2.transform.position);
		Assert.Equal(new Vector3(0, 0, 5), oncoming.transform.position);
	}

	[Fact]
	public void TheRoadClimbsAndItsPiecesAreLiftedAsTheCarPasses()
	{
		GameObject car = Make("car"), climbing = Make("climbing");
		climbing.AddComponent<repeat>();
		trepeat first = Make("first").AddComponent<trepeat>();
		t2repeat second = Make("second").AddComponent<t2repeat>();
		track1repeat third = Make("third").AddComponent<track1repeat>();
		track2repeat fourth = Make("fourth").AddComponent<track2repeat>();
		first.car = second.car = third.car = fourth.car = car;
		Component[] pieces = { first, second, third, fourth };

		car.transform.position = new Vector3(0, 60, 0);
		Engine.Frame();
		Assert.Equal(0.1f, climbing.transform.position.y, 4);
		// With the car at 60, only the first piece moves, to 73; the climbing object rises 0.1 in
		// the frame.
		Assert.Equal(new[] { 73f, 0, 0, 0 }, pieces.Select(p => p.transform.position.y));
		car.transform.position = new Vector3(0, 140, 0);
		Engine.Frame();
		// At 140 the second piece goes to 113.4, the third to 133 and the fourth to 102. At 270
		// the third and fourth go to 233 and 263 while the first two stay.
		Assert.Equal(new[] { 73, 113.4f, 133, 102 }, pieces.Select(p => p.transform.position.y));
		car.transform.position = new Vector3(0, 270, 0);
		Engine.Frame();
		Assert.Equal(new[] { 73, 113.4f, 233, 263 }, pieces.Select(p => p.transform.position.y));
	}

	[Fact]
	public void TheScoreCountsFramesAndStepsUpTheSpeedAndTraffic()
	{
		Race();
		score counter = GameObject.Find("score").GetComponent<score>();
		// Twenty-five frames show 2. In the loop, frames is set one short of ten times the score,
		// so a single frame brings the shown score to exactly that value.
		Engine.Frame(25);
		Assert.Equal("2", counter.c.text);
		// Each pair is a score and the exact bonus expected at it; enimy1 is expected active above
		// 400 and enimy2 above 800.
		foreach ((int reached, float bonus) in new[] { (101, 0.05f), (301, 0.15f), (700, 0.2f), (1050, 0.2f), (1100, 0.25f), (1601, 0.3f) })
		{
			score.frames = reached * 10 - 1;
			Engine.Frame();
			Assert.Equal(reached.ToString(), counter.c.text);
			Assert.Equal(bonus, m.speedbonus);
			Assert.Equal(reached > 400, counter.enimy1.activeSelf);
			Assert.Equal(reached > 800, counter.enimy2.activeSelf);
		}
	}

	[Fact]
	public void TheBestScoreIsShownStoredAndKeptForTheNextRun()
	{
		PlayerPrefs.SetFloat("highscore", 5);
		Race();
		TextMesh best = GameObject.Find("best").GetComponent<TextMesh>();
		Engine.Frame();
		Assert.Equal("5", best.text);
		// After 71 frames the shown score of 7 passes the stored 5, so both the text and the file
		// hold 7.
		Engine.Frame(70);
		Assert.Equal("7", best.text);
		Assert.Equal(7, PlayerPrefs.GetFloat("highscore"));

		score.frames = 0;
		// A fresh level 1 reads 7 back from the file, even though score.frames was reset.
		Application.LoadLevel(1);
		Engine.Frame();
		Assert.Equal("7", GameObject.Find("best").GetComponent<TextMesh>().text);
	}

	[Fact]
	public void FuelCansAndTheFuelButtonFillTheBarWhoseColourShowsTheLevel()
	{
		GameObject car = Race();
		GameObject petrol = car.GetComponent<m>().petrol1;
		GameObject can = Make("can");
		can.tag = "power1";
		// A can tagged power1 raises the bar from 1 to 1.2 and is hidden; an untagged rock is
		// expected to take the bar to 1.09.
		Engine.Contact(car, can);
		Assert.Equal(1.2f, Fuel(car), 4);
		Assert.False(can.activeSelf);
		Engine.Contact(car, Make("rock"));
		Assert.Equal(1.09f, Fuel(car), 4);

		GameObject button = Make("power");
		button.AddComponent<powernew>().petrol1 = petrol;
		// Set to 0.301, the bar shows red after a frame. One tap is expected to bring it to 0.8,
		// shown green, and a second tap to exactly 1.
		petrol.transform.localScale = new Vector3(1, 1, 0.301f);
		Engine.Frame();
		Assert.Equal(Color.red, petrol.GetComponent<Renderer>().material.color);
		Engine.Tap(button);
		Assert.Equal(0.8f, Fuel(car), 4);
		Engine.Frame();
		Assert.Equal(Color.green, petrol.GetComponent<Renderer>().material.color);
		Engine.Tap(button);
		Assert.Equal(1, Fuel(car));
	}

	[Fact]
	public void HittingAnOncomingCarEndsTheRun()
	{
		GameObject car = Race();
		COLLISION ending = car.GetComponent<COLLISION>();
		// The first Frame runs the scripts' Start; the untagged rock must not end the run.
		Engine.Frame();
		Engine.Contact(car, Make("rock"));
		Assert.False(ending.gameover.activeSelf);

		Crash(car);
		Assert.True(ending.gameover.activeSelf && ending.replay.activeSelf && ending.home.activeSelf);
		Assert.True(ending.sound.isPlaying);
		Assert.Equal(1, musiccontrol.control);
		Assert.False(car.GetComponent<m>().enabled || car.GetComponent<MobileInput>().enabled || car.GetComponent<AudioSource>().enabled);
		Assert.False(GameObject.Find("score").GetComponent<score>().enabled);
		Assert.False(GameObject.Find("wall").GetComponent<powerrepeat>().enabled);
		Assert.False(ending.petrol1.activeSelf);
		Assert.All(ending.unwanted, unwanted => Assert.False(unwanted.activeSelf));
		// These are null right after the contact because the stub's Destroy removes components at
		// once.
		Assert.Null(ending.camscript.GetComponent<instantiate1>());
		Assert.Null(ending.camscript.GetComponent<ins2>());
		float height = car.transform.position.y;
		Engine.Frame();
		// One more frame leaves both the height and score.frames unchanged.
		Assert.Equal(height, car.transform.position.y);
		Assert.Equal(1, score.frames);
	}

	[Fact]
	public void AnEmptyFuelBarEndsTheRun()
	{
		GameObject car = Race();
		COLLISION ending = car.GetComponent<COLLISION>();
		Engine.Frame(5);
		ending.petrol1.transform.localScale = new Vector3(1, 1, 0.0131f);
		// From 0.0131, one frame leaves fuel above zero and the next empties it; score.frames is
		// expected back at 0.
		Engine.Frame();
		Assert.False(ending.gameover.activeSelf);
		Engine.Frame();
		Assert.True(ending.gameover.activeSelf && ending.replay.activeSelf && ending.home.activeSelf);
		Assert.Equal(0, Fuel(car));
		Assert.Equal(0, score.frames);
		Assert.False(car.GetComponent<m>().enabled);
	}

	[Fact]
	public void PauseStopsTheRunAndResumeStartsItAgain()
	{
		GameObject car = Race();
		COLLISION ending = car.GetComponent<COLLISION>();
		GameObject power = Make("power"), pauseButton = Make("pause"), resumeButton = Make("resume", false);
		pause pausing = pauseButton.AddComponent<pause>();
		pausing.power = power;
		pausing.play1 = resumeButton;
		pausing.replay = ending.replay;
		pausing.home = ending.home;
		playpause resuming = resumeButton.AddComponent<playpause>();
		resuming.power = power;
		resuming.pause = pauseButton;
		resuming.replay = ending.replay;
		resuming.home = ending.home;

		// Before score 400 the extra enemy cars are still inactive.
		Engine.Tap(pauseButton);
		Engine.Frame();
		// Called directly because the resume button is inactive, and Tap skips inactive targets.
		resuming.OnMouseDown();
		score.frames = 8010;
		Engine.Frame();

		Engine.Tap(pauseButton);
		float height = car.transform.position.y;
		Engine.Frame();
		Assert.Equal(height, car.transform.position.y);
		// A paused frame changes neither the height nor score.frames, which stays at 8011.
		Assert.Equal(8011, score.frames);
		Assert.True(resumeButton.activeSelf && ending.replay.activeSelf && ending.home.activeSelf);
		Assert.False(pauseButton.activeSelf || power.activeSelf || car.GetComponent<MobileInput>().enabled);

		Engine.Tap(resumeButton);
		Engine.Frame();
		Assert.True(car.transform.position.y > height);
		Assert.Equal(8012, score.frames);
		Assert.True(pauseButton.activeSelf && power.activeSelf && car.GetComponent<MobileInput>().enabled);
		Assert.False(resumeButton.activeSelf || ending.replay.activeSelf || ending.home.activeSelf);
	}

	[Fact]
	public void ReplayRestartsTheRaceAndHomeGoesBackToTheMenu()
	{
		car_selection.number = 2;
		Application.LoadLevel(1);
		Engine.Frame(50);
		Crash(GameObject.Find("car"));
		// replay and home can be found only after the crash, since Find skips them while they are
		// hidden.
		Engine.Tap(GameObject.Find("replay"));
		Engine.Frame();
		Assert.Equal(1, Application.loadedLevel);
		Assert.Equal(1, score.frames);
		// The rebuilt race has run one frame: score.frames is 1 and the car is at height 0.1.
		Assert.Equal(0.1f, GameObject.Find("car").transform.position.y, 4);

		score.frames = 7000;
		Engine.Frame();
		Crash(GameObject.Find("car"));
		Engine.Tap(GameObject.Find("home"));
		Engine.Frame();
		Assert.Equal(0, Application.loadedLevel);
		// Going home resets the chosen car and the frame count, and the menu's exit object is
		// back.
		Assert.Equal(0, car_selection.number);
		Assert.Equal(0, score.frames);
		Assert.NotNull(GameObject.Find("exit"));
	}
}
