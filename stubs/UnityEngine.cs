// Stand-in for the Unity engine.
using System;
using static System.Reflection.BindingFlags;
namespace UnityEngine;

/// <summary>
/// Finds only non-public methods, unlike Unity's SendMessage, which also calls public ones.
/// </summary>
public class MonoBehaviour { public Transform transform = new(); public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, Instance | NonPublic).Invoke(this, args); }
public class Transform { public Vector3 position; }
public record struct Vector3(float x, float y, float z) { public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * (t = Math.Clamp(t, 0, 1)), a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t); }
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public record Collider2D(GameObject gameObject);
public record GameObject(string name, string tag) { public bool CompareTag(string tag) => this.tag == tag; }
