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

	/// <summary>
	/// Cars are matched by exact object name, so clones named "... (Clone)" never match any of
	/// these checks.
	/// </summary>
	public virtual void OnCollisionEnter(Collision coll)
	{
		if (coll.gameObject.name == "enimy")
		{
			// The matched car is sent back up the road (90, 100 or 110 units for the three cars),
			// so it comes again, and z is reset to 0.
			float y = enimy.transform.position.y + 90;
			Vector3 position = enimy.transform.position;
			float y2 = position.y = y;
			Vector3 vector = enimy.transform.position = position;
			int num = 0;
			Vector3 position2 = enimy.transform.position;
			float z = position2.z = num;
			Vector3 vector2 = enimy.transform.position = position2;
		}
		if (coll.gameObject.name == "enimy1")
		{
			float y3 = enimy1.transform.position.y + 100;
			Vector3 position3 = enimy1.transform.position;
			float y4 = position3.y = y3;
			Vector3 vector3 = enimy1.transform.position = position3;
			int num2 = 0;
			Vector3 position4 = enimy1.transform.position;
			float z2 = position4.z = num2;
			Vector3 vector4 = enimy1.transform.position = position4;
		}
		if (coll.gameObject.name == "enimy2")
		{
			float y5 = enimy2.transform.position.y + 110;
			Vector3 position5 = enimy2.transform.position;
			float y6 = position5.y = y5;
			Vector3 vector5 = enimy2.transform.position = position5;
			int num3 = 0;
			Vector3 position6 = enimy2.transform.position;
			float z3 = position6.z = num3;
			Vector3 vector6 = enimy2.transform.position = position6;
		}
	}

	public virtual void Main()
	{
	}
}
