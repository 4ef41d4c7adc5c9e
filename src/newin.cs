/*
 * Spawns prefab at x 0 every second starting at once; adding 10.38 and truncating gives offsets 0,
 * 10, 20.
 */
using System;
using UnityEngine;

[Serializable]
public class newin : MonoBehaviour
{
	public GameObject prefab;

	[NonSerialized]
	public static int i;

	public virtual void Start()
	{
		i = 0;
		InvokeRepeating("enimy", 0, 1);
	}

	public virtual void enimy()
	{
		UnityEngine.Object.Instantiate(prefab, new Vector3(0, transform.position.y + i, 0), transform.rotation);
		i = (int)(i + 10.38f);
	}

	public virtual void Main()
	{
	}
}
