// Stand-in for the Unity engine; a screen point is taken for the world point under it.
using System;
using System.Collections.Generic;
namespace UnityEngine;
public record struct Vector2(float x, float y)
{
    public static Vector2 right => new(1, 0);
    public float magnitude => MathF.Sqrt(x * x + y * y);
    /// <summary>
    /// A zero vector gives NaN components here, because 1/0 is infinity; Unity instead returns a
    /// zero vector when the magnitude is very small.
    /// </summary>
    public Vector2 normalized => this * (1 / magnitude);
    public static Vector2 operator *(Vector2 v, float f) => new(v.x * f, v.y * f);
    public static float Angle(Vector2 a, Vector2 b) => MathF.Abs(MathF.Atan2(a.x * b.y - a.y * b.x, a.x * b.x + a.y * b.y)) * 180 / MathF.PI;
    public override string ToString() => $"({x}, {y})";
}
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public override string ToString() => $"({x}, {y}, {z})";
}
public static class Mathf
{
    public static float Sign(float f) => f < 0 ? -1 : 1;
}
public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static Vector3 mousePosition;
    public static float GetAxis(string name) => axes[name];
}
public class MonoBehaviour
{
    public List<object> components = new();
    public T GetComponent<T>() => (T)components.Find(c => c is T);
}
public class Transform
{
    public Vector3 position;
}
public class Rigidbody2D
{
    public Vector2 velocity, position;
    public float rotation;
}
public class Camera
{
    public static Camera main = new();
    public Vector3 ScreenToWorldPoint(Vector3 point) => point;
}
