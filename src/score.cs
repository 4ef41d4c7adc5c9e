using System;
using UnityEngine;

[Serializable]
public class score : MonoBehaviour
{
	[NonSerialized]
	public static int frames;

	[NonSerialized]
	public static int points;

	public GameObject enimy1;

	public GameObject enimy2;

	public TextMesh c;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// The counter grows once per frame, so the score rises faster at higher frame rates.
		frames++;
		// Integer division means the score only goes up every 10 frames: 125 frames give a score of
		// 12.
		points = frames / 10;
		c.text = Mathf.Round(points).ToString();
		// The checks run in ascending order and the last match wins: the speed bonus is 0.05 above
		// 100, 0.15 above 300, 0.2 above 600, 0.25 above 1050 and 0.3 above 1600.
		if (points > 100)
		{
			m.speedbonus = 0.05f;
		}
		if (points > 300)
		{
			m.speedbonus = 0.15f;
		}
		if (points > 600)
		{
			m.speedbonus = 0.2f;
		}
		if (points > 1050)
		{
			m.speedbonus = 0.25f;
		}
		if (points > 1600)
		{
			m.speedbonus = 0.3f;
		}
		// The extra enemy cars are only switched on; nothing here switches them off again.
		if (points > 400)
		{
			enimy1.SetActive(true);
		}
		if (points > 800)
		{
			enimy2.SetActive(true);
		}
	}

	public virtual void Main()
	{
	}
}
