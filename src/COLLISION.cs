/*
 * Ends the run in two ways: a collision with an object tagged enimy1, or the fuel bar petrol1's z
 * scale falling below a threshold in Update. Both paths show gameover, replay and home, set
 * musiccontrol.control to 1, zero m.speedbonus, disable the car's m, MobileInput and AudioSource
 * components and the score and powerrepeat components found by name, and hide petrol1. Only a
 * collision plays the crash sound, removes the spawners and hides unwanted; only the fuel path
 * resets score.frames.
 */
using System;
using UnityEngine;

[Serializable]
public class COLLISION : MonoBehaviour
{
	public GameObject gameover;

	public GameObject petrol1;

	public GameObject camscript;

	public GameObject replay;

	public AudioSource sound;

	public GameObject[] unwanted;

	public int i;

	public GameObject home;

	public virtual void Start()
	{
	}

	public virtual void OnCollisionEnter(Collision coll)
	{
		if (coll.gameObject.tag == "enimy1")
		{
			m.speedbonus = 0;
			home.SetActive(true);
			gameover.SetActive(true);
			this.replay.SetActive(true);
			musiccontrol.control = 1;
			sound.GetComponent<AudioSource>().Play();
			(GameObject.Find("score").GetComponent("score") as Behaviour).enabled = false;
			(GameObject.Find("car").GetComponent("m") as Behaviour).enabled = false;
			(GameObject.Find("wall").GetComponent("powerrepeat") as Behaviour).enabled = false;
			(GameObject.Find("car").GetComponent("MobileInput") as Behaviour).enabled = false;
			(GameObject.Find("car").GetComponent("AudioSource") as Behaviour).enabled = false;
			petrol1.SetActive(false);
			// Destroying the spawner components stops their repeating spawn calls.
			UnityEngine.Object.Destroy(GameObject.Find("MainCamera").GetComponent("instantiate1") as Behaviour);
			UnityEngine.Object.Destroy(camscript.GetComponent("instantiate1") as Behaviour);
			UnityEngine.Object.Destroy(camscript.GetComponent("ins2") as Behaviour);
			i = 0;
			while (i < unwanted.Length)
			{
				unwanted[i].SetActive(false);
				i++;
			}
		}
	}

	public virtual void Update()
	{
		// m.Update drains z by at least 0.001 per frame, so this check eventually fails.
		if (petrol1.transform.localScale.z >= 0.01203043f)
		{
			return;
		}
		Vector3 localScale = petrol1.transform.localScale;
		// With z pinned at 0 it stays under the threshold, so these steps run again on every later
		// frame while this component is enabled.
		localScale.z = 0;
		petrol1.transform.localScale = localScale;
		gameover.SetActive(true);
		(GameObject.Find("car").GetComponent("m") as Behaviour).enabled = false;
		(GameObject.Find("score").GetComponent("score") as Behaviour).enabled = false;
		this.replay.SetActive(true);
		(GameObject.Find("wall").GetComponent("powerrepeat") as Behaviour).enabled = false;
		(GameObject.Find("car").GetComponent("MobileInput") as Behaviour).enabled = false;
		score.frames = 0;
		(GameObject.Find("car").GetComponent("AudioSource") as Behaviour).enabled = false;
		musiccontrol.control = 1;
		home.SetActive(true);
		m.speedbonus = 0;
		petrol1.SetActive(false);
	}

	public virtual void Main()
	{
	}
}
