/*
 * Applies the static control flag every frame: 1 sets full listener volume, hides music and shows
 * musicoff; 2 mutes and swaps them; any other value, including the default 0, changes nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class musiccontrol : MonoBehaviour
{
	[NonSerialized]
	public static int control;

	public AudioSource sound;

	public GameObject musicoff;

	public GameObject music;

	public AudioSource crash;

	public virtual void Update()
	{
		if (control == 1)
		{
			AudioListener.volume = 1f;
			music.SetActive(false);
			musicoff.SetActive(true);
		}
		if (control == 2)
		{
			AudioListener.volume = 0;
			music.SetActive(true);
			musicoff.SetActive(false);
		}
	}

	public virtual void Main()
	{
	}
}
