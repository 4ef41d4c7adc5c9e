/*
 * Picks a random material from Allcolors on Start; integer Range excludes its upper bound, so t is
 * an index.
 */
using System;
using UnityEngine;

[Serializable]
public class carcolor : MonoBehaviour
{
	public Material[] Allcolors;

	public int t;

	public virtual void Start()
	{
		t = UnityEngine.Random.Range(0, Allcolors.Length);
		base.gameObject.GetComponent<Renderer>().material = Allcolors[t];
	}

	public virtual void Main()
	{
	}
}
