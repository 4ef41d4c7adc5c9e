/*
 * On click, adds 0.5 to petrol1's z scale, then clamps it to 1: from 0.7 the sum 1.2 is cut to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class powernew : MonoBehaviour
{
	public GameObject petrol1;

	public virtual void OnMouseDown()
	{
		Vector3 localScale = petrol1.transform.localScale;
		localScale.z += 0.5f;
		petrol1.transform.localScale = localScale;
		if (!(petrol1.transform.localScale.z <= 1))
		{
			Vector3 localScale2 = petrol1.transform.localScale;
			localScale2.z = 1;
			petrol1.transform.localScale = localScale2;
		}
	}

	public virtual void Main()
	{
	}
}
