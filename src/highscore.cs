/*
 * Loads the saved high score from PlayerPrefs on Start, shows it rounded in the TextMesh on hs,
 * and stores score.points whenever it exceeds that value.
 */
using System;
using UnityEngine;

[Serializable]
public class highscore : MonoBehaviour
{
	public GameObject hs;

	public float b;

	public virtual void Start()
	{
		b = PlayerPrefs.GetFloat("highscore");
	}

	public virtual void Update()
	{
		hs.GetComponent<TextMesh>().text = Mathf.Round(b).ToString();
		if (!(score.points <= b))
		{
			b = score.points;
			PlayerPrefs.SetFloat("highscore", b);
		}
	}

	public virtual void Main()
	{
	}
}
