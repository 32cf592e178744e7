/*
 * Each test runs Example.Main with a button name and a touch at x 50, then checks menu visibility,
 * time scale or the loaded level; these statics carry over between tests.
 */
using UnityEngine;
using Xunit;

public class PauseMenuTests {
	[Fact]
	public void ResumeOnTheButtonHidesTheMenuAndUnpauses () {
		Example.Main(new[]{"resume", "50"});
		Assert.False(GameObject.Find("PauseMenu").active);
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void ReplayLoadsTheCurrentLevel () {
		// Set before Main runs, so the replay path builds the level name from 3.
		MainGallary.cur_level = 3;
		Example.Main(new[]{"replay", "50"});
		Assert.Equal("City_3", Application.loadedLevel);
	}

	[Fact]
	public void MainMenuLoadsSceneZeroAndUnpauses () {
		Example.Main(new[]{"mainMenu", "50"});
		Assert.Equal(0, Application.loadedLevel);
		Assert.Equal(1, Time.timeScale);
	}
}
