/*
 * Quits the application when this object is clicked or when Escape is pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class exit : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.Quit();
	}

	public virtual void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}
	}

	public virtual void Main()
	{
	}
}
