/*
 * Component with only an empty Main method; attaching it changes nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class CRASHSOUND : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
