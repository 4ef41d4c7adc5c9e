/*
 * Drives the run each frame: carparent climbs in y and the fuel bar petrol1 loses 0.001 of z
 * scale; holding Up adds 0.1 more climb and 0.01 more drain. The static speedbonus is written by
 * score, COLLISION and replay. Left and Right shift this object, not carparent, by 0.1 in x.
 */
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
	public static float speedbonus;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Base climb is 0.1 per frame, plus the speed bonus that score sets: 0.1 + 0.25 = 0.35
		// per frame above score 1050.
		Vector3 position = carparent.transform.position;
		position.y += 0.1f + speedbonus;
		carparent.transform.position = position;
		Vector3 localScale = petrol1.transform.localScale;
		localScale.z -= 0.001f;
		petrol1.transform.localScale = localScale;
		if (Input.GetKey(KeyCode.UpArrow))
		{
			Vector3 position2 = carparent.transform.position;
			position2.y += 0.1f;
			carparent.transform.position = position2;
			Vector3 localScale2 = petrol1.transform.localScale;
			localScale2.z -= 0.01f;
			petrol1.transform.localScale = localScale2;
		}
		// GetKeyDown is true only on the press frame, so each Space press gives kar one push of
		// -200 on z.
		if (Input.GetKeyDown(KeyCode.Space))
		{
			kar.AddForce(new Vector3(0, 0, -200));
		}
		if (Input.GetKey(KeyCode.LeftArrow))
		{
			Vector3 position3 = base.transform.position;
			position3.x -= 0.1f;
			base.transform.position = position3;
		}
		if (Input.GetKey(KeyCode.RightArrow))
		{
			Vector3 position4 = base.transform.position;
			position4.x += 0.1f;
			base.transform.position = position4;
		}
	}

	public virtual void Main()
	{
	}
}
