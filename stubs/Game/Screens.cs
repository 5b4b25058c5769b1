// The shared record of the stand-ins for the game's screens and popups (stubs/Game) that the game hands over to: what they were asked, in order.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the game asked of the screen and popup stand-ins, in order, each as the stand-in's class
/// and method and the arguments that tell the asks apart, such as "FloatTextBox.Create text". A
/// test may put a new list in calls to start from an empty record.
/// </summary>
public static class Screens
{
	public static List<string> calls = new List<string>();

	public static void Record(string call)
	{
		calls.Add(call);
		Debug.Log("screens: " + call);
	}
}
