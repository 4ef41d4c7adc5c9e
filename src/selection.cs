/*
 * Every frame applies car1, car2 or car3 to this renderer for car_selection.number 0, 1 or 2; any
 * other number keeps the current material.
 */
using System;
using UnityEngine;

[Serializable]
public class selection : MonoBehaviour
{
	public Material car1;

	public Material car2;

	public Material car3;

	public virtual void Update()
	{
		if (car_selection.number == 0)
		{
			base.gameObject.GetComponent<Renderer>().material = car1;
		}
		if (car_selection.number == 1)
		{
			base.gameObject.GetComponent<Renderer>().material = car2;
		}
		if (car_selection.number == 2)
		{
			base.gameObject.GetComponent<Renderer>().material = car3;
		}
	}

	public virtual void Main()
	{
	}
}
