// Stand-in for Unity: the members ZySpawner calls; the floor is at height 0, Instantiate prints.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 up => new(0, 1, 0);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator -(Vector3 a) => new(-a.x, -a.y, -a.z);
}

public struct Quaternion
{
	public static Quaternion identity;
}

public record struct RaycastHit(Vector3 point);

public record GameObject(string name);

public static class Random
{
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class Physics
{
	/// <summary>
	/// Ignores direction and colliders, unlike Unity; any origin between heights 0 and maxDistance
	/// hits the floor straight below.
	/// </summary>
	public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance)
	{
		hit = new(origin with { y = 0 });
		return origin.y >= 0 && origin.y <= maxDistance;
	}
}

public class MonoBehaviour
{
	public (Vector3 position, Vector3 localScale) transform;

	public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
	{
		System.Console.WriteLine(original.name + " " + position);
		return original with { };
	}
}
