/*
 * Spins Circle about its Y axis by Wheel's current Z angle on each call.
 */
using UnityEngine;

public class RotateCube : MonoBehaviour
{
    public GameObject Circle;
    public GameObject Wheel;

    public void MyRotate()
    {
        Circle.transform.Rotate(0, Wheel.transform.rotation.eulerAngles.z, 0);
    }
}
