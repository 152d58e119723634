/*
 * Rescales sphere from a series of values, keeping the last value in set.
 */
using UnityEngine;

public class SphereSize : MonoBehaviour
{
    public GameObject sphere;
    private float set;

    void Start()
    {
        set = 1;
    }

    public void ChangeSize(float value)
    {
        // For example, with set 2, value 1 divides the scale by 2, while value 3 multiplies it by
        // 3.
        if (value < set)
        {
            sphere.transform.localScale /= set;
        }
        else 
        { 
            sphere.transform.localScale *= value;
        }

        set = value;
    }
}
