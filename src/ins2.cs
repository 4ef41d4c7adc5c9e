/*
 * Same spawner as Instantiate with a 3 second period and start offset 20: adding 7.4 and
 * truncating gives 20, 27, 34.
 */
using System;
using UnityEngine;

[Serializable]
public class ins2 : MonoBehaviour
{
	public GameObject prefab;

	[NonSerialized]
	public static int i;

	public virtual void Start()
	{
		i = 20;
		InvokeRepeating("enimy", 1, 3);
	}

	public virtual void enimy()
	{
		UnityEngine.Object.Instantiate(prefab, new Vector3(UnityEngine.Random.Range(-1.35f, 1.01f), transform.position.y + i, 0), transform.rotation);
		i = (int)(i + 7.4f);
	}

	public virtual void Main()
	{
	}
}
