using System;
using UnityEngine;

[Serializable]
public class m : MonoBehaviour
{
	public Rigidbody kar;

	public GameObject carparent;

	public GameObject petrol1;

	[NonSerialized]
	public static int u;

	[NonSerialized]
	public static float v;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Base climb is 0.1 per frame, plus the speed bonus v that score sets: 0.1 + 0.25 = 0.35
		// per frame above score 1050.
		float y = carparent.transform.position.y + (0.1f + v);
		Vector3 position = carparent.transform.position;
		float y2 = position.y = y;
		Vector3 vector = carparent.transform.position = position;
		// The fuel drains by 0.001 each frame: a full bar of 1 lasts about 990 frames before
		// COLLISION ends the run.
		float z = petrol1.transform.localScale.z - 0.001f;
		Vector3 localScale = petrol1.transform.localScale;
		float x = localScale.z = z;
		Vector3 vector2 = petrol1.transform.localScale = localScale;
		// Holding the up arrow doubles the climb and burns ten times more fuel.
		if (Input.GetKey(KeyCode.UpArrow))
		{
			float y3 = carparent.transform.position.y + 0.1f;
			Vector3 position2 = carparent.transform.position;
			float y4 = position2.y = y3;
			Vector3 vector3 = carparent.transform.position = position2;
			float z2 = petrol1.transform.localScale.z - 0.01f;
			Vector3 localScale2 = petrol1.transform.localScale;
			float x2 = localScale2.z = z2;
			Vector3 vector4 = petrol1.transform.localScale = localScale2;
		}
		// GetKeyDown fires only on the frame the key is pressed, so holding space does not keep
		// pushing the car.
		if (Input.GetKeyDown(KeyCode.Space))
		{
			kar.AddForce(new Vector3(0, 0, -200));
		}
		if (Input.GetKey(KeyCode.LeftArrow))
		{
			float y5 = transform.position.x - 0.1f;
			Vector3 position3 = base.transform.position;
			float y6 = position3.x = y5;
			Vector3 vector5 = base.transform.position = position3;
		}
		if (Input.GetKey(KeyCode.RightArrow))
		{
			float y7 = transform.position.x + 0.1f;
			Vector3 position4 = base.transform.position;
			float y8 = position4.x = y7;
			Vector3 vector6 = base.transform.position = position4;
		}
	}

	public virtual void Main()
	{
	}
}
