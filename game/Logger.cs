using System;

/// <summary>
/// The game's log: each line names the level and the class it comes from. It goes to the
/// engine's log.
/// </summary>
public static class Logger
{
	public static void Out(Type type, LogLevel level, string message)
	{
		UnityEngine.Debug.Log(level + " " + type.Name + ": " + message);
	}
}
