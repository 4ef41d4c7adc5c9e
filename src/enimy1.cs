using System;
using UnityEngine;

[Serializable]
public class enimy1 : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Oncoming cars move down 0.29 units every frame.
		float y = base.transform.position.y - 0.29f;
		Vector3 position = base.transform.position;
		float y2 = position.y = y;
		Vector3 vector = base.transform.position = position;
	}

	public virtual void Main()
	{
	}
}
