/*
 * Creates a copy of spawned at area's position, unrotated, each time Spawn runs.
 */
using UnityEngine;

public class SpawnInteractable : MonoBehaviour
{
    public GameObject spawned;
    public GameObject area;

    public void Spawn()
    {
        Instantiate(spawned, area.transform.position, Quaternion.identity);
    }
}
