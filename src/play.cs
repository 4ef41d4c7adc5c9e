/*
 * On click, activates the settingsc object.
 */
using System;
using UnityEngine;

[Serializable]
public class play : MonoBehaviour
{
	public GameObject settingsc;

	public virtual void OnMouseDown()
	{
		settingsc.SetActive(true);
	}

	public virtual void Main()
	{
	}
}
