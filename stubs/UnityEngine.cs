// A plain stand-in for Unity.
global using Vector3 = System.Numerics.Vector3;
global using Vector2 = System.Numerics.Vector2;
using System.Reflection;

namespace UnityEngine;

public static class Vector2Extensions
{
   extension(Vector2)
   {
      public static Vector2 up => Vector2.UnitY;
   }
}

public enum KeyCode { None, A, D, Space }

public static class Input
{
   public static KeyCode key;
   public static bool GetKey(KeyCode k) => key == k;
   /// <summary>
   /// This is true on every frame the key is set, unlike Unity, where GetKeyDown is true only on
   /// the frame of the press.
   /// </summary>
   public static bool GetKeyDown(KeyCode k) => key == k;
}

public static class Time { public static float deltaTime = 0.02f; }

public enum ForceMode2D { Impulse }

public class Rigidbody2D
{
   public Vector2 velocity;
   public void AddForce(Vector2 force, ForceMode2D mode) => velocity += force;
}

public class Transform
{
   public Vector3 position;
   public string tag;
}

public class Collision2D
{
   public Transform transform;
}

public class GameObject
{
   public Transform transform = new();
   public List<object> components = new();
   public T GetComponent<T>() => components.OfType<T>().First();
   public void SendMessage(string name, params object[] args) =>
      GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}

public class MonoBehaviour : GameObject { }
