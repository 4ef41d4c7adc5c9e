/*
 * On click, stores assigning in the static number, read by selection, then loads scene 1.
 */
using System;
using UnityEngine;

[Serializable]
public class car_selection : MonoBehaviour
{
	[NonSerialized]
	public static int number;

	public int assigning;

	public virtual void OnMouseDown()
	{
		number = assigning;
		Application.LoadLevel(1);
	}

	public virtual void Main()
	{
	}
}
