/*
 * Runs the player with redirected standard input and output, then checks the printed lines for a
 * quit on Escape and for clicks and unknown names.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests
{
	// Runs the player in-process with these frames on standard input; returns its output lines.
	static string[] Play(string frames)
	{
		var output = new StringWriter();
		Console.SetIn(new StringReader(frames));
		Console.SetOut(output);
		Player.Main();
		// Empty entries are dropped, so a trailing newline adds no blank line.
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void EscapeQuitsBeforeTheNextClick()
	{
		// The Escape frame prints the quit line and stops the loop, so btn3 is never read.
		Assert.Equal(new[] {
			"https://www.facebook.com",
			"no key or button named \"\"",
			"Quit: the game closes",
		}, Play("btnOne\n\nEscape\nbtn3\n"));
	}

	[Fact]
	public void ClicksOpenExactlyTheirAddresses()
	{
		Assert.Equal(new[] {
			"https://m.cricbuzz.com",
			"no key or button named \"nope\"",
			"https://www.google.com/maps/d/viewer?msa=0&dg=feature&mid=1hjs3mIoZBblBP_CvxiP4w38STiY&ll=21.665437537546726%2C79.88535032677987&z=7",
		}, Play("btnTwo\nnope\nbtn29\n"));
	}
}
