using System;
using UnityEngine;

[Serializable]
public class score : MonoBehaviour
{
	[NonSerialized]
	public static int t;

	[NonSerialized]
	public static int t1;

	public GameObject enimy1;

	public GameObject enimy2;

	public TextMesh c;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// The counter grows once per frame, so the score rises faster at higher frame rates.
		t++;
		// Integer division means the score only goes up every 10 frames: t = 125 gives a score of
		// 12.
		t1 = t / 10;
		c.text = Mathf.Round(t1).ToString();
		// The checks run in ascending order and the last match wins: the speed bonus is 0.05 above
		// 100, 0.15 above 300, 0.2 above 600, 0.25 above 1050 and 0.3 above 1600.
		if (t1 > 100)
		{
			m.v = 0.05f;
		}
		if (t1 > 300)
		{
			m.v = 0.15f;
		}
		if (t1 > 600)
		{
			m.v = 0.2f;
		}
		if (t1 > 1050)
		{
			m.v = 0.25f;
		}
		if (t1 > 1600)
		{
			m.v = 0.3f;
		}
		// The extra enemy cars are only switched on; nothing here switches them off again.
		if (t1 > 400)
		{
			enimy1.SetActive(true);
		}
		if (t1 > 800)
		{
			enimy2.SetActive(true);
		}
	}

	public virtual void Main()
	{
	}
}
