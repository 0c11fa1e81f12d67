// A stand-in for the Unity engine: scene loading and the screen.
namespace UnityEngine
{
	public enum ThreadPriority { Low, BelowNormal, Normal, High }

	public static class Application
	{
		// The build index of the scene last loaded; settable so that the engine's part can tell a
		// new load from the last one.
		public static int loadedLevel { get; set; }

		public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
		}
	}

	public static class Screen
	{
		public static int width { get; set; } = 800;
		public static int height { get; set; } = 600;
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new Vector2(0, 0);
	}
}
