/*
 * Moves this object down 0.29 world units every frame; playpause re-enables it after pausing.
 */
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
		Vector3 position = base.transform.position;
		position.y -= 0.29f;
		base.transform.position = position;
	}

	public virtual void Main()
	{
	}
}
