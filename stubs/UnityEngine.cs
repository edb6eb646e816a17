// Stand-in for the Unity engine: only what Bullet_script calls; it prints what it is asked to do.
global using System.Numerics;
using System;
using System.Threading.Tasks;

namespace UnityEngine;

/// <summary>
/// Prints engine calls instead of carrying them out; unlike Unity, Instantiate returns no clone,
/// and Invoke finds only public methods.
/// </summary>
public static class Vector3Extensions { extension(Vector3) { public static Vector3 forward => Vector3.UnitZ; } }
public record Collider(string tag);
public record ContactPoint(Vector3 point, Collider otherCollider);
public record Collision(ContactPoint[] contacts);
public class GameObject : Object { }
public class Transform { public Quaternion rotation; }
public class Rigidbody { public void AddRelativeForce(Vector3 force) => Console.WriteLine($"force {force}"); }

public class Object
{
	public bool destroyed;
	public static void Instantiate(Object original, Vector3 position, Quaternion rotation) => Console.WriteLine($"instance at {position}");
	public static void Destroy(Object obj) { obj.destroyed = true; Console.WriteLine("destroy"); }
}

public class MonoBehaviour
{
	public GameObject gameObject = new();
	public Rigidbody rigidbody = new();
	public Transform transform = new();
	public static void print(object message) => Console.WriteLine(message);
	public async void Invoke(string methodName, float time)
	{
		await Task.Delay((int)(time * 1000));
		if (!gameObject.destroyed) GetType().GetMethod(methodName).Invoke(this, null);
	}
}
