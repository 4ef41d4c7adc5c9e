/*
 * Each frame sets left's layer from this object's x; layer 2 is Unity's Ignore Raycast layer, so
 * clicks miss left. The 0.2 checks run last and override the 0.8 ones; the third reads world x.
 */
using System;
using UnityEngine;

[Serializable]
public class retriction : MonoBehaviour
{
	public GameObject left;

	public GameObject right;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (!(base.transform.localPosition.x >= 0.8f))
		{
			left.layer = 2;
		}
		if (!(base.transform.localPosition.x <= 0.8f))
		{
			left.layer = 0;
		}
		if (!(base.transform.position.x >= 0.2f))
		{
			left.layer = 2;
		}
		if (!(base.transform.localPosition.x <= 0.2f))
		{
			left.layer = 0;
		}
	}

	public virtual void Main()
	{
	}
}
