/*
 * Moves this object down 0.05 world units every frame, slower than enimy1's 0.29.
 */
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
		Vector3 position = base.transform.position;
		position.y -= 0.05f;
		base.transform.position = position;
	}

	public virtual void Main()
	{
	}
}
