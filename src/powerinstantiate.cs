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
		float num = 14.4f;
		// The cast truncates to 14, and each later call adds 14: the offsets go 14, 28, 42.
		i = (int)num;
		// The first fuel can spawns after 1 second, then one every 6 seconds.
		InvokeRepeating("enimy", 1, 6);
	}

	public virtual void enimy()
	{
		GameObject gameObject = null;
		object obj = UnityEngine.Object.Instantiate(mpower1, new Vector3(0, transform.position.y + (float)i, 0), transform.rotation);
		gameObject = (GameObject)obj;
		i = (int)((float)i + 14.4f);
	}

	public virtual void Main()
	{
	}
}
