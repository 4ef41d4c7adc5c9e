using System;
using UnityEngine;

[Serializable]
public class stopcardistroy : MonoBehaviour
{
	public virtual void OnCollisionEnter(Collision coll)
	{
		if (coll.gameObject.tag == "enimy1")
		{
			// A car that reaches this object is sent 250 units back up the road instead of being
			// destroyed, so cars are reused.
			float y = coll.gameObject.transform.position.y + 250;
			Vector3 position = coll.gameObject.transform.position;
			float y2 = position.y = y;
			Vector3 vector = coll.gameObject.transform.position = position;
		}
	}

	public virtual void Main()
	{
	}
}
