using System;
using UnityEngine;

[Serializable]
public class freezepos : MonoBehaviour
{
	public virtual void Start()
	{
	}

	/// <summary>
	/// Pins local y to -4.49 and local z to 0 every frame, while x stays free.
	/// </summary>
	public virtual void Update()
	{
		float y = -4.49f;
		Vector3 localPosition = base.transform.localPosition;
		float y2 = localPosition.y = y;
		Vector3 vector = base.transform.localPosition = localPosition;
		int num = 0;
		Vector3 localPosition2 = base.transform.localPosition;
		float z = localPosition2.z = num;
		Vector3 vector2 = base.transform.localPosition = localPosition2;
	}

	public virtual void Main()
	{
	}
}
