/*
 * Spawns prefab every 4 seconds after 1 second, at random x from -1.35 to 1.01.
 */
using System;
using UnityEngine;

[Serializable]
public class Instantiate : MonoBehaviour
{
	public GameObject prefab;

	[NonSerialized]
	public static int i;

	public virtual void Start()
	{
		i = 34;
		InvokeRepeating("enimy", 1, 4);
	}

	public virtual void enimy()
	{
		UnityEngine.Object.Instantiate(prefab, new Vector3(UnityEngine.Random.Range(-1.35f, 1.01f), transform.position.y + i, 0), transform.rotation);
		// Truncation turns 34 into 41, then 48: each spawn sits 7 higher.
		i = (int)(i + 7.4f);
	}

	public virtual void Main()
	{
	}
}
