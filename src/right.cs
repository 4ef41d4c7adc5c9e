using System;
using UnityEngine;

[Serializable]
public class right : MonoBehaviour
{
	public GameObject car;

	public int t;

	/// <summary>
	/// The car keeps moving while the button is held, because t stays 1 until OnMouseUp.
	/// </summary>
	public virtual void OnMouseDown()
	{
		t = 1;
	}

	public virtual void Update()
	{
		if (t == 1)
		{
			float x = car.transform.position.x + 0.035f;
			Vector3 position = car.transform.position;
			float x2 = position.x = x;
			Vector3 vector = car.transform.position = position;
		}
		// The local x of the car is clamped to the range -0.2 to 25.7 every frame, whichever input
		// moved it.
		if (!(car.transform.localPosition.x >= -0.2f))
		{
			float x3 = -0.2f;
			Vector3 localPosition = car.transform.localPosition;
			float x4 = localPosition.x = x3;
			Vector3 vector2 = car.transform.localPosition = localPosition;
		}
		if (!(car.transform.localPosition.x <= 25.7f))
		{
			float x5 = 25.7f;
			Vector3 localPosition2 = car.transform.localPosition;
			float x6 = localPosition2.x = x5;
			Vector3 vector3 = car.transform.localPosition = localPosition2;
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
