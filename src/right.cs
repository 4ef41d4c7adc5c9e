/*
 * While held, moves car right 0.035 units per frame, and every frame clamps car's local x to -0.2
 * through 25.7.
 */
using System;
using UnityEngine;

[Serializable]
public class right : MonoBehaviour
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
			position.x += 0.035f;
			car.transform.position = position;
		}
		// These clamps run whether or not this button is held, so they also limit moves made
		// elsewhere.
		if (!(car.transform.localPosition.x >= -0.2f))
		{
			Vector3 localPosition = car.transform.localPosition;
			localPosition.x = -0.2f;
			car.transform.localPosition = localPosition;
		}
		if (!(car.transform.localPosition.x <= 25.7f))
		{
			Vector3 localPosition2 = car.transform.localPosition;
			localPosition2.x = 25.7f;
			car.transform.localPosition = localPosition2;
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
