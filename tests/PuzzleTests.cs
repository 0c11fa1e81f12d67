/*
 * Checks the puzzle scripts: the logo sprite and the name they show from PlayerPrefs, and what the
 * answer checker does to flags, pack scores and the scene.
 */
using UnityEngine;
using Xunit;

public class PuzzleTests : Scene
{
	[Fact]
	public void ShowsTheSpriteOfTheStoredLogo()
	{
		NewBehaviourScript logo = Add<NewBehaviourScript>();
		SpriteRenderer renderer = Renderer(logo);
		logo.hm = Blank("hm");
		// Logo 26 is expected to show the hm sprite.
		PlayerPrefs.SetInt("logo", 26);

		logo.gameObject.SendMessage("Update");

		Assert.Equal("hm", renderer.sprite.name);
	}

	[Theory]
	[InlineData(0)]
	[InlineData(326)]
	public void LeavesTheSpriteForANumberOutsideTheLogos(int stored)
	{
		NewBehaviourScript logo = Add<NewBehaviourScript>();
		SpriteRenderer renderer = Renderer(logo);
		logo.mcdonald = Blank("mcdonald");
		logo.pizzahut = Blank("pizzahut");
		// 0 and 326 lie outside logos 1 to 325, so the sprite set beforehand must stay and must
		// not become mcdonald or pizzahut.
		renderer.sprite = Blank("shown");
		PlayerPrefs.SetInt("logo", stored);

		logo.gameObject.SendMessage("Update");

		Assert.Equal("shown", renderer.sprite.name);
	}

	[Fact]
	public void ShowsTheStoredName()
	{
		coorr name = Add<coorr>();
		name.answer = NewText();
		PlayerPrefs.SetString("logoname", "hm");

		name.gameObject.SendMessage("Update");

		Assert.Equal("hm", name.answer.text);
	}

	[Fact]
	public void ACorrectAnswerInTheFirstPackIsSavedAndReturnsToItsScene()
	{
		// Set before Checker because Checker runs Start, and the later-pack test shows that the
		// score is read at that point.
		PlayerPrefs.SetInt("level01", 3);
		answer check = Checker();
		PlayerPrefs.SetInt("logo", 1);
		PlayerPrefs.SetString("logoname", "mcdonald");
		// Spaces and capitals around the name still count as correct, and TextBox reads mcdonald
		// after Update.
		check.Field.text = "  McDonald ";

		check.gameObject.SendMessage("Update");
		Assert.Equal("mcdonald", check.TextBox.text);
		check.CopyText();

		// Logo 1 is in the first pack: the test expects flag a1, sprite correcte, level01 going
		// from 3 to 4, logo cleared to 0, scene 2 and TextBox1 set to correct.
		Assert.Equal(1, PlayerPrefs.GetInt("a1"));
		Assert.Equal("correcte", check.gameObject.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal(4, PlayerPrefs.GetInt("level01"));
		Assert.Equal(0, PlayerPrefs.GetInt("logo"));
		Assert.Equal(2, Application.loadedLevel);
		Assert.Equal("correct", check.TextBox1.text);
	}

	[Theory]
	[InlineData(1, "kfc")]
	[InlineData(0, "mcdonald")]
	public void AWrongAnswerOrNoLogoWritesNothing(int logo, string typed)
	{
		answer check = Checker();
		PlayerPrefs.SetInt("logo", logo);
		PlayerPrefs.SetString("logoname", "mcdonald");
		check.Field.text = typed;

		// A wrong name, or logo 0, leaves every save, the scene, the sprite and TextBox1
		// untouched.
		check.CopyText();

		Assert.Equal(0, PlayerPrefs.GetInt("a1"));
		Assert.Equal(0, PlayerPrefs.GetInt("level01"));
		Assert.Equal(logo, PlayerPrefs.GetInt("logo"));
		Assert.Equal(-1, Application.loadedLevel);
		Assert.Null(check.gameObject.GetComponent<SpriteRenderer>().sprite);
		Assert.Equal("", check.TextBox1.text);
	}

	[Fact]
	public void ALaterPackTakesItsFlagItsScoreCachedAtStartAndItsScene()
	{
		PlayerPrefs.SetInt("level04", 5);
		answer check = Checker();
		// Changed after Start, so level04 ending at 6 rather than 10 shows the score read at
		// Start, 5, plus one.
		PlayerPrefs.SetInt("level04", 9);
		// Logo 77 is the second of pack 4 (logos 76 to 100), giving flag d2 and scene 6, while
		// TextBox1 stays empty.
		PlayerPrefs.SetInt("logo", 77);
		PlayerPrefs.SetString("logoname", "dell");
		check.Field.text = "Dell";

		check.CopyText();

		Assert.Equal(1, PlayerPrefs.GetInt("d2"));
		Assert.Equal(6, PlayerPrefs.GetInt("level04"));
		Assert.Equal(6, Application.loadedLevel);
		Assert.Equal(0, PlayerPrefs.GetInt("logo"));
		Assert.Equal("", check.TextBox1.text);
	}
}
