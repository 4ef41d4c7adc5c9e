using System;
using UnityEngine;

/// <summary>
/// Shrinks the object's x scale by 1 every frame, with no lower bound, so it goes negative after a
/// few frames.
/// </summary>
[Serializable]
public class blood : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		float x = base.transform.localScale.x - 1;
		Vector3 localScale = base.transform.localScale;
		float x2 = localScale.x = x;
		Vector3 vector = base.transform.localScale = localScale;
	}

	public virtual void Main()
	{
	}
}
