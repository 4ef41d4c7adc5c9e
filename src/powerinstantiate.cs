/*
 * Spawns mpower1 at x 0 every 6 seconds after 1 second, each copy higher than the last.
 */
using System;
using UnityEngine;

[Serializable]
public class powerinstantiate : MonoBehaviour
{
	public GameObject mpower1;

	[NonSerialized]
	public static int i;

	public virtual void Start()
	{
		// Each call adds 14.4, truncated to 14: the offsets go 14, 28, 42.
		i = 14;
		InvokeRepeating("enimy", 1, 6);
	}

	public virtual void enimy()
	{
		UnityEngine.Object.Instantiate(mpower1, new Vector3(0, transform.position.y + i, 0), transform.rotation);
		i = (int)(i + 14.4f);
	}

	public virtual void Main()
	{
	}
}
