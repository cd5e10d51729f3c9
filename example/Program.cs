/*
 * Drives the two label scripts through a series of screen sizes, calling Start once on the first
 * frame and OnGUI every frame, then prints each label's offset and font size.
 */
using System;
using UnityEngine;

// Plays the engine's part: each argument is one frame's screen size, WIDTHxHEIGHT.
public static class Program
{
	public static void Main(string[] frames)
	{
		livesTextPos lives = new livesTextPos();
		scoreTextPos score = new scoreTextPos();
		for (int frame = 0; frame < frames.Length; frame++)
		{
			string[] size = frames[frame].Split('x');
			Screen.width = int.Parse(size[0]);
			Screen.height = int.Parse(size[1]);
			// Start sees the first frame's size, set just above.
			if (frame == 0)
			{
				lives.Start();
				score.Start();
			}
			lives.OnGUI();
			score.OnGUI();
			Print("lives", lives.guiText);
			Print("score", score.guiText);
		}
	}

	private static void Print(string name, GUIText text)
	{
		Console.WriteLine($"{name} {text.pixelOffset.x} {text.pixelOffset.y} {text.fontSize}");
	}
}
