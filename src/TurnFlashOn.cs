/*
 * Toggles FlashLight on each F press: the first press activates it, and the next deactivates it.
 */
using UnityEngine;

public class TurnFlashOn : MonoBehaviour
{
    public GameObject FlashLight;
    private bool On;

    void Start()
    {
        Debug.Log("Turn on");
        On = true; 
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.F))
        {
            Debug.Log("Pressed");
            FlashLight.SetActive(On);
            On = !On;
        }
    }
}
