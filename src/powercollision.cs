/*
 * On any collision, first clamps petrol1's z scale to at most 1.09; a collider tagged power1 then
 * adds 0.2 and is hidden.
 */
using System;
using UnityEngine;

[Serializable]
public class powercollision : MonoBehaviour
{
	public GameObject mpower1;

	public GameObject petrol1;

	public virtual void OnCollisionEnter(Collision coll)
	{
		if (!(petrol1.transform.localScale.z <= 1.09f))
		{
			Vector3 localScale = petrol1.transform.localScale;
			localScale.z = 1.09f;
			petrol1.transform.localScale = localScale;
		}
		// The clamp runs before the refill, so z can reach 1.29: 1.09 plus 0.2.
		if (coll.gameObject.tag == "power1")
		{
			Vector3 localScale2 = petrol1.transform.localScale;
			localScale2.z += 0.2f;
			petrol1.transform.localScale = localScale2;
			coll.gameObject.SetActive(false);
		}
	}

	public virtual void Main()
	{
	}
}
