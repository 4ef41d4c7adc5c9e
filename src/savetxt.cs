/*
 * Component with only an empty Main method.
 */
using System;
using UnityEngine;

[Serializable]
public class savetxt : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
