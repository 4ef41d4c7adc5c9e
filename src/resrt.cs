/*
 * On click, loads scene 0 and resets score.frames and car_selection.number to 0.
 */
using System;
using UnityEngine;

[Serializable]
public class resrt : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.LoadLevel(0);
		score.frames = 0;
		car_selection.number = 0;
	}

	public virtual void Main()
	{
	}
}
