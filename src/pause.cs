/*
 * On click, freezes the run: shows play1, replay and home, disables the car's AudioSource, m and
 * MobileInput and the score and powerrepeat components, then hides power and this object.
 * playpause re-enables these.
 */
using System;
using UnityEngine;

[Serializable]
public class pause : MonoBehaviour
{
	public GameObject power;

	public GameObject play1;

	public GameObject replay;

	public GameObject home;

	public virtual void OnMouseDown()
	{
		play1.SetActive(true);
		this.replay.SetActive(true);
		(GameObject.Find("car").GetComponent("AudioSource") as Behaviour).enabled = false;
		(GameObject.Find("car").GetComponent("m") as Behaviour).enabled = false;
		(GameObject.Find("score").GetComponent("score") as Behaviour).enabled = false;
		(GameObject.Find("wall").GetComponent("powerrepeat") as Behaviour).enabled = false;
		(GameObject.Find("car").GetComponent("MobileInput") as Behaviour).enabled = false;
		power.SetActive(false);
		// Deactivating this object does not stop the handler, so home is still shown.
		gameObject.SetActive(false);
		home.SetActive(true);
	}

	public virtual void Main()
	{
	}
}
