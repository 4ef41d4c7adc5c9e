/*
 * On click, activates every object in wanted, then deactivates every object in unwanted; one in
 * both lists ends inactive.
 */
using System;
using UnityEngine;

[Serializable]
public class hs : MonoBehaviour
{
	public GameObject[] wanted;

	public GameObject[] unwanted;

	public virtual void OnMouseDown()
	{
		for (int i = 0; i < wanted.Length; i++)
		{
			wanted[i].SetActive(true);
		}
		for (int j = 0; j < unwanted.Length; j++)
		{
			unwanted[j].SetActive(false);
		}
	}

	public virtual void Main()
	{
	}
}
