using System;
using UnityEngine;

[Serializable]
public class powernew : MonoBehaviour
{
	public GameObject petrol1;

	public virtual void OnMouseDown()
	{
		// Adds half a tank and then caps it at 1, so the bar never goes past full from this
		// button.
		float z = petrol1.transform.localScale.z + 0.5f;
		Vector3 localScale = petrol1.transform.localScale;
		float x = localScale.z = z;
		Vector3 vector = petrol1.transform.localScale = localScale;
		if (!(petrol1.transform.localScale.z <= 1))
		{
			int num = 1;
			Vector3 localScale2 = petrol1.transform.localScale;
			float x2 = localScale2.z = num;
			Vector3 vector2 = petrol1.transform.localScale = localScale2;
		}
	}

	public virtual void Main()
	{
	}
}
