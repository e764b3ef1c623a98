// The player: does the engine's part for the scripts in src/. Each line of standard input is one
// frame: a KeyCode name presses that key, a Facebook handler name clicks that button.
using System;
using System.Reflection;
using UnityEngine;

public static class Player
{
	public static void Main()
	{
		var facebook = new Facebook();
		var scripts = new MonoBehaviour[] { new exitmode(), facebook };
		var quit = false;
		Application.quitting += () => quit = true;
		foreach (var script in scripts)
			Call(script, "Start");
		string line;
		while (!quit && (line = Console.ReadLine()) != null) {
			var handler = typeof(Facebook).GetMethod(line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (Enum.IsDefined(typeof(KeyCode), line))
				Input.Press(Enum.Parse<KeyCode>(line));
			else if (handler != null)
				handler.Invoke(facebook, null);
			else
				Console.WriteLine($"no key or button named \"{line}\"");
			foreach (var script in scripts)
				Call(script, "Update");
			Input.ReleaseAll();
		}
	}

	// The engine calls Start and Update by name, private as they are, on the scripts that have them.
	static void Call(MonoBehaviour script, string name)
	{
		script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
	}
}
