/*
 * On click, deactivates the help object.
 */
using System;
using UnityEngine;

[Serializable]
public class close : MonoBehaviour
{
	public GameObject help;

	public virtual void OnMouseDown()
	{
		help.SetActive(false);
	}

	public virtual void Main()
	{
	}
}
