using System;
using UnityEngine;

[Serializable]
public class enimymoment : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Moves down 0.05 units every frame, more slowly than the cars driven by enimy1.
		float y = base.transform.position.y - 0.05f;
		Vector3 position = base.transform.position;
		float y2 = position.y = y;
		Vector3 vector = base.transform.position = position;
	}

	public virtual void Main()
	{
	}
}
