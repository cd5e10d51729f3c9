/*
 * Checks each label script by running Start at one screen size and OnGUI at a smaller one, then
 * asserting its pixel offset to three decimal places and its font size.
 */
using System;
using UnityEngine;
using Xunit;

public class LabelTests
{
	/// <summary>
	/// The size changes between the two calls, so each asserted value shows which screen size it
	/// came from.
	/// </summary>
	private static void StartThenDraw(Action start, Action onGUI)
	{
		Screen.width = 1100;
		Screen.height = 460;
		start();
		Screen.width = 610;
		Screen.height = 300;
		onGUI();
	}

	[Fact]
	public void LivesLabelKeepsStartPlaceFontFollowsWidth()
	{
		livesTextPos lives = new livesTextPos();
		StartThenDraw(lives.Start, lives.OnGUI);
		Assert.Equal(200f, lives.guiText.pixelOffset.x, 3);
		Assert.Equal(200f, lives.guiText.pixelOffset.y, 3);
		Assert.Equal(50, lives.guiText.fontSize);
	}

	[Fact]
	public void ScoreLabelKeepsStartPlaceLeftOfAnchor()
	{
		scoreTextPos score = new scoreTextPos();
		StartThenDraw(score.Start, score.OnGUI);
		Assert.Equal(-244.444f, score.guiText.pixelOffset.x, 3);
		Assert.Equal(200f, score.guiText.pixelOffset.y, 3);
		Assert.Equal(55, score.guiText.fontSize);
	}
}
