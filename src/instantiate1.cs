/*
 * Spawns prefab every 2 seconds after 2 seconds, at random x from -3 to -1.46.
 */
using System;
using UnityEngine;

[Serializable]
public class instantiate1 : MonoBehaviour
{
	public GameObject prefab;

	[NonSerialized]
	public static int i;

	public virtual void Start()
	{
		i = 12;
		InvokeRepeating("enimy", 2, 2);
	}

	public virtual void enimy()
	{
		UnityEngine.Object.Instantiate(prefab, new Vector3(UnityEngine.Random.Range(-3f, -1.46f), transform.position.y + i, 0), transform.rotation);
		// 12 plus 8.4 truncates to 20, then 28: offsets rise 8 per spawn.
		i = (int)(i + 8.4f);
	}

	public virtual void Main()
	{
	}
}
