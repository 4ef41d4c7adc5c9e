/*
 * While this object is held, t is 1 and Update moves car left 0.035 units per frame; releasing
 * clears t.
 */
using System;
using UnityEngine;

[Serializable]
public class left : MonoBehaviour
{
	public GameObject car;

	public int t;

	public virtual void OnMouseDown()
	{
		t = 1;
	}

	public virtual void Update()
	{
		if (t == 1)
		{
			Vector3 position = car.transform.position;
			position.x -= 0.035f;
			car.transform.position = position;
		}
	}

	public virtual void OnMouseUp()
	{
		t = 0;
	}

	public virtual void Main()
	{
	}
}
