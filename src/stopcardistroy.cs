/*
 * When something tagged enimy1 hits this object, moves that object 250 units up in y.
 */
using System;
using UnityEngine;

[Serializable]
public class stopcardistroy : MonoBehaviour
{
	public virtual void OnCollisionEnter(Collision coll)
	{
		if (coll.gameObject.tag == "enimy1")
		{
			Vector3 position = coll.gameObject.transform.position;
			position.y += 250;
			coll.gameObject.transform.position = position;
		}
	}

	public virtual void Main()
	{
	}
}
