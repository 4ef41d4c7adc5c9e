/*
 * On click, activates object a and deactivates settingsc.
 */
using System;
using UnityEngine;

[Serializable]
public class help : MonoBehaviour
{
	public GameObject a;

	public GameObject settingsc;

	public virtual void OnMouseDown()
	{
		a.SetActive(true);
		settingsc.SetActive(false);
	}

	public virtual void Main()
	{
	}
}
