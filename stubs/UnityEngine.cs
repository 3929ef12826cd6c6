// A plain stand-in for the Unity engine, holding only what src/ calls, and a player that does the engine's part.
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new Transform();
	public void SendMessage (string methodName) {
		// Finds only non-public methods on this object, while Unity also calls public ones on
		// every component of the GameObject.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}

public class Transform {
	public Vector3 eulerAngles;
	public void Rotate (Vector3 angles) {
		eulerAngles += angles;
	}
}

public static class Time {
	public static float deltaTime;
}

public static class Screen {
	public static int width = 800;
}

public struct Color {
	/// <summary>
	/// The arguments are ignored, unlike Unity's Color, which stores them.
	/// </summary>
	public Color (float r, float g, float b) {
	}
}

public static class GUI {
	public static Color color;
	public static System.Drawing.PointF click;
	public static bool Button (Rect position, string text) {
		return position.Contains(click);
	}
}

public class Material {
	public string name;
}

public class Renderer {
	public Material material;
}

public class GameObject {
	public Renderer renderer = new Renderer();
}

static class Player {
	static void Main (string[] args) {
		var turn = new Turn { angle = new Vector3(0, float.Parse(args[0]), 0) };
		var gui = new Gui { cubmaps = args[3..].Select(name => new Material { name = name }).ToArray(), models = new[] { new GameObject(), new GameObject() } };
		Time.deltaTime = 0.25f;
		for (int i = 0; i < 4; i++)
			turn.SendMessage("Update");
		GUI.click = new System.Drawing.PointF(float.Parse(args[1]), float.Parse(args[2]));
		gui.SendMessage("OnGUI");
		System.Console.WriteLine(string.Join(" ", gui.models.Select(model => model.renderer.material?.name).Prepend(turn.transform.eulerAngles.ToString())));
	}
}
