// Stand-in for the Unity engine: only the members the scripts use, the engine's part shown as text.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public record struct Color(float r, float g, float b, float a);
public record struct Rect(float x, float y, float width, float height);

public class Transform { public Vector3 position; }

public class MonoBehaviour { public Transform transform = new Transform(); }

public static class Gizmos
{
	public static Color color;
	public static void DrawCube(Vector3 center, Vector3 size) => System.Console.WriteLine($"DrawCube {center} {size} {color}");
}

public static class GUI
{
	public static Vector3? click;

	/// <summary>
	/// Hit-tests the static click, not real input, and clears it on a hit, unlike Unity's Button.
	/// </summary>
	public static bool Button(Rect rect, string text)
	{
		System.Console.WriteLine($"Button {text} {rect}");
		if (click is not Vector3 c || c.x < rect.x || c.x >= rect.x + rect.width || c.y < rect.y || c.y >= rect.y + rect.height)
			return false;
		click = null;
		return true;
	}
}

public static class Application
{
	public static int loadedLevel;
	public static void LoadLevel(int index) => System.Console.WriteLine($"LoadLevel {index}");
}
