/*
 * Resets local position to offset every frame, overriding any other movement.
 */
using System;
using UnityEngine;

[Serializable]
public class LOCKPOS : MonoBehaviour
{
	public Vector3 offset;

	public virtual void Update()
	{
		base.transform.localPosition = offset;
	}

	public virtual void Main()
	{
	}
}
