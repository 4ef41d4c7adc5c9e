/*
 * On click, activates settingsc and deactivates the help object.
 */
using System;
using UnityEngine;

[Serializable]
public class settings : MonoBehaviour
{
	public GameObject settingsc;

	public GameObject help;

	public virtual void OnMouseDown()
	{
		settingsc.SetActive(true);
		help.SetActive(false);
	}

	public virtual void Main()
	{
	}
}
