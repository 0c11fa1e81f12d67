// A stand-in for the Unity engine: the immediate-mode GUI. Nothing is drawn on a screen; each call
// writes one line to standard output naming the call, its Rect and its texture or text.
using System;
using System.Globalization;

namespace UnityEngine
{
	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "(x:{0}, y:{1}, width:{2}, height:{3})", x, y, width, height);
		}
	}

	public static class GUI
	{
		static void Draw(string call, Rect position, string content)
		{
			Console.WriteLine("GUI." + call + " " + position + " " + content);
		}

		public static void BeginGroup(Rect position)
		{
			Draw("BeginGroup", position, "");
		}

		public static void EndGroup()
		{
			Console.WriteLine("GUI.EndGroup");
		}

		public static void Box(Rect position, string text)
		{
			Draw("Box", position, text);
		}

		public static void Label(Rect position, Texture2D image)
		{
			Draw("Label", position, image.name);
		}

		public static bool Button(Rect position, Texture2D image, string style)
		{
			Draw("Button", position, image.name);
			return false;
		}

		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			Draw("BeginScrollView", position, "view " + viewRect);
			return scrollPosition;
		}

		public static void EndScrollView()
		{
			Console.WriteLine("GUI.EndScrollView");
		}
	}
}
