/*
 * Walks from a save point into a puzzle: back's startLevel loads scene 3 and sets m2, then logo 26
 * is shown and answered.
 */
using UnityEngine;
using Xunit;

public class SavePointTests : Scene
{
	[Fact]
	public void StartLevelOpensAPuzzleThatShowsAndAcceptsItsLogo()
	{
		back save = Add<back>();
		save.logo = 26;
		save.logoname = "hm";
		save.level02 = 3;
		save.a2 = 1;
		NewBehaviourScript logo = Add<NewBehaviourScript>();
		SpriteRenderer renderer = Renderer(logo);
		logo.hm = Blank("hm");
		coorr name = Add<coorr>();
		name.answer = NewText();

		save.startLevel();
		Assert.Equal(3, Application.loadedLevel);
		Assert.Equal(1, PlayerPrefs.GetInt("m2"));
		logo.gameObject.SendMessage("Update");
		name.gameObject.SendMessage("Update");
		// Checker starts after startLevel, so it reads the level02 of 3 saved then and raises it
		// to 4, along with flag b1 and scene 4.
		answer check = Checker();
		check.Field.text = "HM";
		check.CopyText();

		Assert.Equal("hm", renderer.sprite.name);
		Assert.Equal("hm", name.answer.text);
		Assert.Equal(1, PlayerPrefs.GetInt("b1"));
		Assert.Equal(4, PlayerPrefs.GetInt("level02"));
		Assert.Equal(4, Application.loadedLevel);
	}
}
