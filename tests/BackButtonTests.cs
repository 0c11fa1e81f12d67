/*
 * Checks that prev's button loads the scene of the stored logo's pack: 25 gives 2, 26 gives 4, 325
 * gives 15, and 0 loads none.
 */
using UnityEngine;
using Xunit;

public class BackButtonTests : Scene
{
	[Theory]
	[InlineData(25, 2)]
	[InlineData(26, 4)]
	[InlineData(325, 15)]
	[InlineData(0, -1)]
	public void ReturnsToThePackOfTheLogo(int logo, int scene)
	{
		prev back = Add<prev>();
		PlayerPrefs.SetInt("logo", logo);

		back.button();

		Assert.Equal(scene, Application.loadedLevel);
	}
}
