// A plain stand-in for the Unity engine, which these machines lack: only the members that the
// scripts in src/ call, and what the player needs to press a key for one frame and see Quit.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum KeyCode
	{
		Escape
	}

	public static class Input
	{
		static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

		public static bool GetKeyDown(KeyCode key)
		{
			return keysDown.Contains(key);
		}

		// The player's part: a key is down from Press until ReleaseAll at the end of its frame.
		public static void Press(KeyCode key)
		{
			keysDown.Add(key);
		}

		public static void ReleaseAll()
		{
			keysDown.Clear();
		}
	}

	public static class Application
	{
		public static event Action quitting;

		// There is no browser here: the address goes to standard output as it is.
		public static void OpenURL(string url)
		{
			Console.WriteLine(url);
		}

		// Marks that the game is to close; the process goes on, so a test can run the player in-process.
		public static void Quit()
		{
			Console.WriteLine("Quit: the game closes");
			quitting?.Invoke();
		}
	}
}
