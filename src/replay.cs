/*
 * On click, loads scene 1 and resets score.frames and m.speedbonus to 0.
 */
using System;
using UnityEngine;

[Serializable]
public class replay : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.LoadLevel(1);
		score.frames = 0;
		m.speedbonus = 0;
	}

	public virtual void Main()
	{
	}
}
