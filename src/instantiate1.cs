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
		float num = 12.4f;
		i = (int)num;
		InvokeRepeating("enimy", 2, 2);
	}

	public virtual void enimy()
	{
		GameObject gameObject = null;
		// Cars spawn in the band x -3 to -1.46, every 2 seconds after a 2 second delay.
		object obj = UnityEngine.Object.Instantiate(prefab, new Vector3(UnityEngine.Random.Range(-3f, -1.46f), transform.position.y + (float)i, 0), transform.rotation);
		gameObject = (GameObject)obj;
		// The step is truncated to 8: the offsets go 12, 20, 28.
		i = (int)((float)i + 8.4f);
	}

	public virtual void Main()
	{
	}
}
