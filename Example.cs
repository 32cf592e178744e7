/*
 * Registers the music and main-game objects by name, pauses time, builds a pauseMenu from args[0],
 * sends it one touch and prints the outcome.
 */
using System;
using UnityEngine;

public class Example {
	public static void Main (string[] args) {
		new GameObject("GameMusic").script = new GameMusic();
		new GameObject("MAIN").script = new MainGame();
		Time.timeScale = 0;
		var menu = new pauseMenu{
			BtnType = Enum.Parse<pouseBtn>(args[0]),
			replay = new GUITexture{pixelInset = new(0, 0, 100, 40)},
			replay_tex = new[]{new Texture2D(), new Texture2D()},
			ae = new GameObject("PauseMenu"),
			Pousebutton = new GameObject("PauseButton"){active = false}};
		menu.Start();
		// The touch is at (args[1], 10); with "50" it falls inside the 100-by-40 inset that starts
		// at the origin.
		Input.touches = new[]{new Touch{phase = TouchPhase.Began, position = new(float.Parse(args[1]), 10)}};
		menu.Update();
		Console.WriteLine($"menu shown: {menu.ae.active}, time scale: {Time.timeScale}, level: {Application.loadedLevel}");
	}
}
