/*
 * Each frame, once the car rises above height t, sets this object's height to t1 and keeps its x
 * and z.
 */
using UnityEngine;

[System.Serializable]
public class trepeat : UnityEngine.MonoBehaviour
{
    public float t;

    public float t1;

    Vector3 pos;

    public GameObject car;

    public void Update()
    {
        // For example, with Main's values a car at y 60 puts this object at y 73.
        if(!(car.transform.position.y <= t))
        {
            pos = transform.position;
            pos.y = t1;

            transform.position = pos;
        }
    }

    public void Main()
    {
        t = 55;

        t1 = 73;
    }
}
