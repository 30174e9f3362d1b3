using System;
using System.IO;
using Xunit;

// One class: the tests share level.instance and Console.
public class ButtonTests {
	// Runs the example's entry point and returns the scene it loaded, or "" for none.
	static string Run(params string[] args) {
		var output = new StringWriter();
		var console = Console.Out;
		Console.SetOut(output);
		try {
			typeof(level).Assembly.EntryPoint.Invoke(null, new object[] { args });
		} finally {
			Console.SetOut(console);
		}
		return output.ToString().Trim();
	}

	[Theory]
	[InlineData("4", "OK", "Level 5")]
	[InlineData("9", "OK", "final")]
	[InlineData("4", "fail", "Level 4")]
	[InlineData("7", "Restart", "Level 1")]
	[InlineData("10", "OK", "")]
	[InlineData("0", "fail", "")]
	public void ClickLoadsScene(string gamelevel, string button, string scene) {
		Assert.Equal(scene, Run(gamelevel, button));
	}

	[Fact]
	public void MostRecentlyAwakenedLevelIsRead() {
		Run("2", "Restart");
		Assert.Equal("Level 7", Run("6", "OK"));
	}
}
