/*
 * Only an empty Main; COLLISION, pause and playpause toggle it by name.
 */
using System;
using UnityEngine;

[Serializable]
public class powerrepeat : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
