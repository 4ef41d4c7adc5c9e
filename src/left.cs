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

	/// <summary>
	/// Unlike the right button, this one does no clamping; right.Update keeps the x in range.
	/// </summary>
	public virtual void Update()
	{
		if (t == 1)
		{
			float x = car.transform.position.x - 0.035f;
			Vector3 position = car.transform.position;
			float x2 = position.x = x;
			Vector3 vector = car.transform.position = position;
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
