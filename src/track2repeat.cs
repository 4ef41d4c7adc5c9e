/*
 * Each frame, sets this object's height from the highest of four thresholds the car's height
 * exceeds, keeping x and z. If the car is below every threshold, or drops back, the object keeps
 * its last height.
 */
using UnityEngine;

[System.Serializable]
public class track2repeat : UnityEngine.MonoBehaviour
{
    Vector3 pos;

    public GameObject car;

    public int i;

    public int j;

    public void Start()
    {
    }

    public void Update()
    {
        // The checks run in rising order and each one that passes overwrites the last. For
        // example, a car at y 220 passes 98, 162 and 210, so the object ends at 213.
        if(!(car.transform.position.y <= 98))
        {
            pos = transform.position;
            pos.y = 102;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 162))
        {
            pos = transform.position;
            pos.y = 163;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 210))
        {
            pos = transform.position;
            pos.y = 213;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 260))
        {
            pos = transform.position;
            pos.y = 263;

            transform.position = pos;
        }
    }

    public void Main()
    {
    }
}
