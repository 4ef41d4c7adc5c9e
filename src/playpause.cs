/*
 * Resumes a paused run on click: hides replay, home and this object, shows power and pause, and
 * re-enables the car's MobileInput, AudioSource and m components, score, powerrepeat and the
 * enimy1 component on both enemies.
 */
using System;
using UnityEngine;

[Serializable]
public class playpause : MonoBehaviour
{
	public GameObject power;

	public GameObject replay;

	public GameObject pause;

	public GameObject home;

	public GameObject enemy1;

	public GameObject enemy2;

	public virtual void Start()
	{
		// The enemy references come from the score component found by name, so its enimy1 and
		// enimy2 fields must be assigned.
		score counter = GameObject.Find("score").GetComponent("score") as score;
		enemy1 = counter.enimy1;
		enemy2 = counter.enimy2;
	}

	public virtual void OnMouseDown()
	{
		(GameObject.Find("car").GetComponent("MobileInput") as Behaviour).enabled = true;
		this.replay.SetActive(false);
		home.SetActive(false);
		power.SetActive(true);
		gameObject.SetActive(false);
		this.pause.SetActive(true);
		(GameObject.Find("car").GetComponent("AudioSource") as Behaviour).enabled = true;
		(GameObject.Find("car").GetComponent("m") as Behaviour).enabled = true;
		(GameObject.Find("score").GetComponent("score") as Behaviour).enabled = true;
		(GameObject.Find("wall").GetComponent("powerrepeat") as Behaviour).enabled = true;
		(enemy1.GetComponent("enimy1") as Behaviour).enabled = true;
		(enemy2.GetComponent("enimy1") as Behaviour).enabled = true;
	}

	public virtual void Main()
	{
	}
}
