// Stands in for the Unity engine: prints lines instead of drawing them.
using System.Numerics;
namespace UnityEngine;

/// <summary>
/// Unlike Unity's Color, there is no alpha field; Unity's defaults to one.
/// </summary>
public record struct Color (float r, float g, float b)
{
	public static Color red => new (1, 0, 0);
}

public class Transform : System.Collections.Generic.List<Transform>
{
	public Vector3 position;
}

public class MonoBehaviour
{
	public Transform transform = new ();
}

public static class Debug
{
	public static void DrawLine (Vector3 start, Vector3 end, Color color) => System.Console.WriteLine ($"Debug {start} {end} {color}");
}

public static class Gizmos
{
	public static Color color;
	public static void DrawLine (Vector3 from, Vector3 to) => System.Console.WriteLine ($"Gizmos {from} {to} {color}");
}
