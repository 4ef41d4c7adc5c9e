/*
 * Each frame, once the car rises above height p1, moves this object to height p2 and keeps its x
 * and z.
 */
using UnityEngine;

[System.Serializable]
public class t2repeat : UnityEngine.MonoBehaviour
{
    Vector3 pos;

    public float p1;

    public float p2;

    public float p3;

    public GameObject car;

    public void Update()
    {
        // For example, with Main's values a car at y 100.5 puts this object at y 113.4, while at
        // exactly 100 nothing moves.
        if(!(car.transform.position.y <= p1))
        {
            pos = transform.position;
            pos.y = p2;

            transform.position = pos;
        }
    }

    public void Main()
    {
        p1 = 100;

        p2 = 113.4f;
    }
}
