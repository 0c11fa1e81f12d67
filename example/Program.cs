// The start: does the engine's part and no more. It builds one object per script with its
// inspector fields filled, sends Start, then reads commands from standard input, one a line:
//   OBJECT METHOD        sends METHOD to the object, as a click or the engine would
//   OBJECT FIELD VALUE   sets a public int or string field, as the inspector does
//   type TEXT            puts TEXT into answer's InputField, as the player types it
// After each command it runs one frame (Start again when a scene was loaded, then Update) and
// prints the loaded scene, each sprite shown and each Text.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
	static readonly Dictionary<string, MonoBehaviour> scripts = new Dictionary<string, MonoBehaviour>();
	static readonly List<SpriteRenderer> renderers = new List<SpriteRenderer>();
	static readonly List<Text> texts = new List<Text>();

	static void Main()
	{
		Add<back>();
		Add<reset>();
		Add<number>();
		renderers.Add(Add<answer>().gameObject.AddComponent<SpriteRenderer>());
		renderers.Add(Add<NewBehaviourScript>().gameObject.AddComponent<SpriteRenderer>());
		Add<coorr>();
		Add<level1>();
		Add<menu1>();
		Add<prev>();
		Add<scroll>();
		InputField typed = ((answer)scripts["answer"]).Field;
		Send("Start");

		string line;
		while ((line = Console.ReadLine()) != null)
		{
			int shown = Application.loadedLevel;
			Application.loadedLevel = -1;
			if (line.StartsWith("type "))
				typed.text = line.Substring("type ".Length);
			else
				Command(line.Split(' ', 3));
			if (Application.loadedLevel == -1)
				Application.loadedLevel = shown;
			else
				Send("Start");
			Send("Update");

			Console.WriteLine("scene " + Application.loadedLevel);
			foreach (SpriteRenderer renderer in renderers)
				Console.WriteLine(renderer.gameObject.name + " sprite: " + renderer.sprite?.name);
			foreach (Text text in texts)
				Console.WriteLine(text.gameObject.name + ": " + text.text);
		}
	}

	// Creates the script's object and fills its UI, sprite and texture fields with blank objects
	// named after the fields.
	static T Add<T>() where T : MonoBehaviour, new()
	{
		T script = new GameObject(typeof(T).Name).AddComponent<T>();
		scripts.Add(typeof(T).Name, script);
		foreach (FieldInfo field in typeof(T).GetFields())
		{
			string name = typeof(T).Name + "." + field.Name;
			if (field.FieldType == typeof(Text))
			{
				Text text = new GameObject(name).AddComponent<Text>();
				texts.Add(text);
				field.SetValue(script, text);
			}
			else if (field.FieldType == typeof(InputField))
				field.SetValue(script, new GameObject(name).AddComponent<InputField>());
			else if (field.FieldType == typeof(Sprite))
				field.SetValue(script, new Sprite { name = field.Name });
			else if (field.FieldType == typeof(Texture2D))
				field.SetValue(script, field.Name == "titleLabel"
					? new Texture2D(200, 60) { name = field.Name }
					: new Texture2D(120, 40) { name = field.Name });
		}
		return script;
	}

	static void Command(string[] words)
	{
		if (!scripts.TryGetValue(words[0], out MonoBehaviour script) || words.Length < 2)
		{
			Console.WriteLine("unknown object: " + words[0]);
			return;
		}
		if (words.Length == 2)
		{
			script.gameObject.SendMessage(words[1]);
			return;
		}
		FieldInfo field = script.GetType().GetField(words[1]);
		if (field != null && field.FieldType == typeof(string))
			field.SetValue(script, words[2]);
		else if (field != null && field.FieldType == typeof(int) && int.TryParse(words[2], out int value))
			field.SetValue(script, value);
		else
			Console.WriteLine("unknown field or value: " + words[0] + " " + words[1] + " " + words[2]);
	}

	static void Send(string message)
	{
		foreach (MonoBehaviour script in scripts.Values)
			script.gameObject.SendMessage(message, SendMessageOptions.DontRequireReceiver);
	}
}
