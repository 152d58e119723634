// A stand-in for the Unity engine: only what src/ and the scene use.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public static Vector3 operator /(Vector3 a, float d) => new(a.x / d, a.y / d, a.z / d);
}

public struct Quaternion
{
    public Vector3 eulerAngles;
    public static Quaternion identity => new();
}

public class Transform
{
    public Vector3 position, localScale = new(1, 1, 1);
    public Quaternion rotation;
    /// <summary>
    /// Angles add up raw; Unity wraps them into 0–360.
    /// </summary>
    public void Rotate(float x, float y, float z)
    {
        rotation.eulerAngles.x += x;
        rotation.eulerAngles.y += y;
        rotation.eulerAngles.z += z;
    }
}

public class GameObject
{
    public static List<GameObject> scene = new();
    public Transform transform = new();
    public bool activeSelf = true;
    public GameObject() => scene.Add(this);
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    /// <summary>
    /// Ignores original; Unity clones it.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) =>
        new() { transform = { position = position, rotation = rotation } };
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
}

public enum KeyCode { F }

public static class Input
{
    public static string key;
    /// <summary>
    /// True while key matches; Unity's, only on the press frame.
    /// </summary>
    public static bool GetKeyDown(KeyCode k) => $"{k}" == key;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
