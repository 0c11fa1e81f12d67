/*
 * Drives the menu scripts directly and checks what they store in PlayerPrefs, which scene they
 * load and what they draw.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
	[Fact]
	public void APuzzleOpensUnsolvedOrSolved()
	{
		number select = Add<number>();
		// With flag b1 stored as 1, b1 is expected to open scene 16, while A1 opens scene 3.
		PlayerPrefs.SetInt("b1", 1);

		select.A1();
		Assert.Equal(3, Application.loadedLevel);
		select.b1();
		Assert.Equal(16, Application.loadedLevel);
	}

	[Fact]
	public void ShowsEachPacksProgress()
	{
		level1 packs = Add<level1>();
		packs.total = NewText(); packs.total2 = NewText(); packs.total3 = NewText(); packs.total4 = NewText();
		packs.total5 = NewText(); packs.total6 = NewText(); packs.total7 = NewText(); packs.total8 = NewText();
		packs.total9 = NewText(); packs.total10 = NewText(); packs.total11 = NewText(); packs.total12 = NewText();
		packs.total13 = NewText();
		// level01 is never set, so the stub's GetInt gives 0 and the first total reads 0/25, while
		// level02 and level13 give 1/25 and 25/25.
		PlayerPrefs.SetInt("level02", 1);
		PlayerPrefs.SetInt("level13", 25);

		packs.gameObject.SendMessage("Update");

		Assert.Equal("0/25", packs.total.text);
		Assert.Equal("1/25", packs.total2.text);
		Assert.Equal("25/25", packs.total13.text);
	}

	[Fact]
	public void ShowsTheTotalAndOpensTheFirstPack()
	{
		menu1 menu = Add<menu1>();
		menu.total = NewText();
		// The total is expected to add the packs' scores, 4 + 3 = 7, over 325, which is thirteen
		// packs of 25.
		PlayerPrefs.SetInt("level01", 4);
		PlayerPrefs.SetInt("level13", 3);

		menu.gameObject.SendMessage("Update");
		menu.button();

		Assert.Equal("7/325", menu.total.text);
		Assert.Equal(2, Application.loadedLevel);
	}

	[Fact]
	public void EachLaterPackOpensAtTwentyMoreSolved()
	{
		menu1 menu = Add<menu1>();
		for (int n = 1; n <= 12; n++)
		{
			// Reset on each pass so that a load from the pass before cannot satisfy the check.
			Application.loadedLevel = -1;
			// One below 20n loads nothing and exactly 20n loads n + 3: for button1, 19 loads
			// nothing and 20 opens scene 4, and for button12, 240 opens scene 15.
			menu.all1 = 20 * n - 1;
			menu.gameObject.SendMessage("button" + n);
			Assert.Equal(-1, Application.loadedLevel);
			menu.all1 = 20 * n;
			menu.gameObject.SendMessage("button" + n);
			Assert.Equal(n + 3, Application.loadedLevel);
		}
	}

	[Fact]
	public void ResetClearsScoresAndSetsEveryPackToTheInspectorValues()
	{
		reset start = Add<reset>();
		start.a3 = 1;
		PlayerPrefs.SetInt("level05", 7);
		PlayerPrefs.SetInt("d1", 1);

		// rest is expected to wipe level05 and d1 and to store a3 from the field, and m3 reads 1
		// though the test never sets it.
		start.rest();

		Assert.Equal(0, PlayerPrefs.GetInt("level05"));
		Assert.Equal(0, PlayerPrefs.GetInt("d1"));
		Assert.Equal(1, PlayerPrefs.GetInt("a3"));
		Assert.Equal(1, PlayerPrefs.GetInt("m3"));
	}

	[Fact]
	public void DrawsTheScrollingMenuSizedFromItsTexturesAndTheScreen()
	{
		scroll menu = Add<scroll>();
		menu.titleLabel = new Texture2D(100, 40) { name = "title" };
		menu.game1Button = new Texture2D(80, 30) { name = "game1" };
		menu.game2Button = new Texture2D(80, 30) { name = "game2" };
		menu.optionsButton = new Texture2D(60, 20) { name = "options" };
		menu.helpButton = new Texture2D(60, 20) { name = "help" };
		menu.aboutButton = new Texture2D(60, 20) { name = "about" };
		Screen.width = 800;
		Screen.height = 600;

		// Update runs outside the capture, so only the lines that OnGUI writes are compared.
		menu.gameObject.SendMessage("Update");
		string drawn = Output(() => menu.gameObject.SendMessage("OnGUI"));

		// The scroll view's inner height of 400 holds ten buttons 40 apart, at y 0 to 360, which
		// alternate between game1 and game2.
		string expected = "GUI.BeginGroup (x:280, y:225, width:240, height:170) \n"
			+ "GUI.Box (x:-10, y:0, width:240, height:170) \n"
			+ "GUI.Label (x:10, y:10, width:100, height:40) title\n"
			+ "GUI.BeginScrollView (x:120, y:10, width:100, height:150) view (x:0, y:0, width:80, height:400)\n";
		for (int i = 0; i < 10; i++)
			expected += "GUI.Button (x:0, y:" + i * 40 + ", width:80, height:30) " + (i % 2 == 0 ? "game1" : "game2") + "\n";
		expected += "GUI.EndScrollView\n"
			+ "GUI.Button (x:30, y:60, width:60, height:20) options\n"
			+ "GUI.Button (x:30, y:90, width:60, height:20) help\n"
			+ "GUI.Button (x:30, y:120, width:60, height:20) about\n"
			+ "GUI.EndGroup\n";
		// Console.WriteLine ends lines with the platform newline, so CRLF is turned into LF before
		// the comparison.
		Assert.Equal(expected, drawn.Replace("\r\n", "\n"));
	}
}
