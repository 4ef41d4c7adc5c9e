/*
 * Moves this object up 0.1 world units per frame, matching m's base climb.
 */
using System;
using UnityEngine;

[Serializable]
public class repeat : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		Vector3 position = base.transform.position;
		position.y += 0.1f;
		base.transform.position = position;
	}

	public virtual void Main()
	{
	}
}
