// Stand-in for Unity.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vector3Extensions { extension(Vector3 v) { public float y => v.Y; } }

public class GameObject : List<Behaviour>
{
    public Transform transform = new();
    public bool activeSelf = true;

    public new void Add(Behaviour behaviour)
    {
        behaviour.gameObject = this;
        base.Add(behaviour);
    }

    public void SetActive(bool value) => activeSelf = value;
}

public class Behaviour
{
    public bool enabled = true;
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}

public class Transform { public Vector3 position; }
public class Rigidbody : Behaviour { public Vector3 velocity; }
public class MonoBehaviour : Behaviour { }
/// <summary>
/// Camera.main here is one fixed shared camera, whereas Unity returns the first enabled camera
/// tagged MainCamera.
/// </summary>
public class Camera : Behaviour { public static Camera main = new(); }
public static class Time { public static float deltaTime = 0.02f; }

public static class Input
{
    public static string[] keys = [];
    public static bool GetKey(string name) => keys.Contains(name);
}
