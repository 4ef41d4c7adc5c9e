/*
 * Lowers x scale by 1 every frame; nothing clamps it, so it goes negative.
 */
using System;
using UnityEngine;

[Serializable]
public class blood : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		Vector3 localScale = base.transform.localScale;
		localScale.x -= 1;
		base.transform.localScale = localScale;
	}

	public virtual void Main()
	{
	}
}
