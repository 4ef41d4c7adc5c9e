/*
 * On click, sets musiccontrol.control to 2, which mutes audio, and hides crash.
 */
using System;
using UnityEngine;

[Serializable]
public class Musicoff : MonoBehaviour
{
	public GameObject music;

	public GameObject crash;

	public virtual void OnMouseDown()
	{
		musiccontrol.control = 2;
		crash.SetActive(false);
	}

	public virtual void Main()
	{
	}
}
