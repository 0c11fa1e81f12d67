using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// PlayerPrefs and Application are the engine's statics, shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Sets objects up the way a scene would, on a clean save and with no scene loaded yet.
/// </summary>
public abstract class Scene
{
	protected Scene()
	{
		PlayerPrefs.DeleteAll();
		Application.loadedLevel = -1;
	}

	protected static T Add<T>() where T : Component, new()
	{
		return new GameObject(typeof(T).Name).AddComponent<T>();
	}

	protected static Text NewText()
	{
		return Add<Text>();
	}

	protected static Sprite Blank(string name)
	{
		return new Sprite { name = name };
	}

	protected static SpriteRenderer Renderer(Component script)
	{
		return script.gameObject.AddComponent<SpriteRenderer>();
	}

	/// <summary>
	/// The puzzle's answer checker with its fields filled and Start run, as the scene starts it.
	/// </summary>
	protected static answer Checker()
	{
		answer check = Add<answer>();
		Renderer(check);
		check.Field = Add<InputField>();
		check.TextBox = NewText();
		check.TextBox1 = NewText();
		check.correct = "correct";
		check.correcte = Blank("correcte");
		check.gameObject.SendMessage("Start");
		return check;
	}

	protected static string Output(Action run)
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try
		{
			run();
		}
		finally
		{
			Console.SetOut(console);
		}
		return output.ToString();
	}
}
