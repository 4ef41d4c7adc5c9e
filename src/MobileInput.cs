/*
 * Moves this object sideways each frame by device tilt on x, scaled by 0.2.
 */
using System;
using UnityEngine;

[Serializable]
public class MobileInput : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		base.transform.Translate(Input.acceleration.x * 0.2f, 0, 0);
	}

	public virtual void Main()
	{
	}
}
