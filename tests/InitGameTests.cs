/*
 * Checks InitGame with xUnit: runs its private Start then Update by reflection, as the engine
 * would, and compares its static settings and package-name table with fixed values.
 */
using System;
using System.Reflection;
using Xunit;

public class InitGameTests {
	[Fact]
	public void RunsAsEngineComponent() {
		var game = new InitGame();
		foreach (var name in new[] { "Start", "Update" })
			typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
	}

	[Fact]
	public void GivesSettings() {
		Assert.Equal("Obdemex Games", InitGame.COMPANY_NAME);
		Assert.Equal("com.callavik.", InitGame.BUNDLE_ID);
		Assert.Equal(3, InitGame.versiyon);
		Assert.Equal(8, InitGame.CAR);
	}

	[Fact]
	public void GivesPackageNames() {
		Assert.Equal("com.vellaro.bulldog", InitGame.nameSpca[0]);
		Assert.Equal("com.vellaro.kurt1", InitGame.nameSpca[31]);
		// With index 31 valid, this pins the table at exactly 32 entries.
		Assert.Throws<IndexOutOfRangeException>(() => InitGame.nameSpca[32]);
	}
}
