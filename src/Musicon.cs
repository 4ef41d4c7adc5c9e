/*
 * On click, sets musiccontrol.control to 1, restoring full volume, and shows crash.
 */
using System;
using UnityEngine;

[Serializable]
public class Musicon : MonoBehaviour
{
	public GameObject musicoff;

	public GameObject crash;

	public virtual void OnMouseDown()
	{
		musiccontrol.control = 1;
		crash.SetActive(true);
	}

	public virtual void Main()
	{
	}
}
