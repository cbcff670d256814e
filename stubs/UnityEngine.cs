// Stand-in for the Unity engine, with only what the scripts use; it has no rotation, so local up is world up.
namespace UnityEngine;

public class Object {
  public bool destroyed;

  public static void Destroy(Object obj) { obj.destroyed = true; }
}

public class GameObject : Object {}

public class Rigidbody2D {}

public struct Vector3 {}

public class MonoBehaviour : Object {
  public GameObject gameObject = new GameObject();
  public Transform transform = new Transform();
}

public class Transform {
  public Vector2 position;

  public void Translate(Vector2 translation) {
    position.x += translation.x;
    position.y += translation.y;
  }
}

public struct Vector2 {
  public float x, y;

  public static Vector2 up => new Vector2 { y = 1 };

  public static Vector2 operator *(Vector2 v, float d) => new Vector2 { x = v.x * d, y = v.y * d };
}

public static class Time {
  public static float deltaTime;
}

public static class Application {
  public static string loadedLevelName;

  public static void LoadLevel(string name) { loadedLevelName = name; }
}
