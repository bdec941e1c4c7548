// A plain stand-in for the Unity engine: only what CDrag and example/Host.cs use.
using System.Collections.Generic;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z);
public class Transform { public Vector3 position; }
public class TextMesh { public string text; }
public class MonoBehaviour { public Transform transform = new(); }
public class GameObject(object component)
{
    public static Dictionary<string, GameObject> scene = new();
    public static GameObject Find(string name) => scene[name];
    public T GetComponent<T>() => (T)component;
}
public static class Input { public static Vector3 mousePosition; }
public class Camera
{
    public static Camera main = new();
    /// <summary>
    /// Returns the point unchanged, unlike Unity, which applies the camera's projection.
    /// </summary>
    public Vector3 ScreenToWorldPoint(Vector3 position) => position;
}
