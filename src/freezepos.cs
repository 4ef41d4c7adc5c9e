/*
 * Pins local y to -4.49 and local z to 0 every frame, leaving local x free so sideways moves still
 * apply.
 */
using System;
using UnityEngine;

[Serializable]
public class freezepos : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		Vector3 localPosition = base.transform.localPosition;
		localPosition.y = -4.49f;
		base.transform.localPosition = localPosition;
		Vector3 localPosition2 = base.transform.localPosition;
		localPosition2.z = 0;
		base.transform.localPosition = localPosition2;
	}

	public virtual void Main()
	{
	}
}
