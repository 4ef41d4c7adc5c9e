/*
 * Recycles three obstacles: when something named enimy, enimy1 or enimy2 hits this object, the
 * matching field's object moves up 90, 100 or 110 units and its z is set to 0. The collider's name
 * only picks the branch; the object moved is the matching field.
 */
using System;
using UnityEngine;

[Serializable]
public class enimyrepeat : MonoBehaviour
{
	public GameObject enimy;

	public GameObject enimy1;

	public GameObject enimy2;

	public virtual void Start()
	{
	}

	public virtual void OnCollisionEnter(Collision coll)
	{
		if (coll.gameObject.name == "enimy")
		{
			Vector3 position = enimy.transform.position;
			position.y += 90;
			enimy.transform.position = position;
			// The second read-modify-write returns the obstacle to z = 0, the plane every spawner
			// here uses.
			Vector3 position2 = enimy.transform.position;
			position2.z = 0;
			enimy.transform.position = position2;
		}
		if (coll.gameObject.name == "enimy1")
		{
			Vector3 position3 = enimy1.transform.position;
			position3.y += 100;
			enimy1.transform.position = position3;
			Vector3 position4 = enimy1.transform.position;
			position4.z = 0;
			enimy1.transform.position = position4;
		}
		if (coll.gameObject.name == "enimy2")
		{
			Vector3 position5 = enimy2.transform.position;
			position5.y += 110;
			enimy2.transform.position = position5;
			Vector3 position6 = enimy2.transform.position;
			position6.z = 0;
			enimy2.transform.position = position6;
		}
	}

	public virtual void Main()
	{
	}
}
