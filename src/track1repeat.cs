/*
 * Each frame, sets this object's height from the highest of four thresholds the car's height
 * exceeds, keeping x and z. If the car is below every threshold, or drops back, the object keeps
 * its last height.
 */
using UnityEngine;

[System.Serializable]
public class track1repeat : UnityEngine.MonoBehaviour
{
    Vector3 pos;

    public void Start()
    {
    }

    public GameObject car;

    public float t;

    public void Update()
    {
        // The checks run lowest first, and each one that passes overwrites the height, so the last
        // to pass wins. For example, a car at y 150 passes 68 and 130, ending at 133.
        if(!(car.transform.position.y <= 68))
        {
            // The position is reread each time so x and z stay unchanged.
            pos = transform.position;
            pos.y = 70;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 130))
        {
            pos = transform.position;
            pos.y = 133;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 180))
        {
            pos = transform.position;
            pos.y = 183;

            transform.position = pos;
        }

        if(!(car.transform.position.y <= 230))
        {
            pos = transform.position;
            pos.y = 233;

            transform.position = pos;
        }
    }

    public void Main()
    {
    }
}
