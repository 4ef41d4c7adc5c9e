using System;
using UnityEngine;

[Serializable]
public class petrolcolorchannge : MonoBehaviour
{
	public GameObject petrol1;

	public GameObject mpower1;

	public virtual void Update()
	{
		// Below 0.4 the bar turns red and above it green; at exactly 0.4 the color is left
		// unchanged.
		if (!(transform.localScale.z >= 0.4f))
		{
			petrol1.GetComponent<Renderer>().material.color = Color.red;
		}
		if (!(transform.localScale.z <= 0.4f))
		{
			petrol1.GetComponent<Renderer>().material.color = Color.green;
		}
	}

	public virtual void Main()
	{
	}
}
