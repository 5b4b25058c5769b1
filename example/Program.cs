using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the engine's part and no more: starts the game's entry, GameMain, runs a frame, then
/// delivers the clicks named on the command line in order, a frame after each, and prints the
/// screen's labels and panels as they change. The game reads its settings: the login answer at
/// CARD2_LOGIN_ANSWER and the string table at CARD2_STRINGS, if set.
/// </summary>
public class Program
{
	private static Dictionary<string, string> shown = new Dictionary<string, string>();

	static void Main(string[] args)
	{
		GameObject main = new GameObject("GameMain");
		GameMain game = main.AddComponent<GameMain>();
		main.SendMessage("Start");
		main.SendMessage("Update");
		Print(game.state.uiroot.GetComponent<panel_entergame>());

		foreach (string click in args)
		{
			Console.WriteLine("click " + click);
			panel_entergame ui = game.state.uiroot.GetComponent<panel_entergame>();
			UIEventListener.Get(Button(ui, click)).OnClick();
			main.SendMessage("Update");
			Print(ui);
		}
	}

	/// <summary>
	/// The button that a click name stands for.
	/// </summary>
	private static GameObject Button(panel_entergame ui, string click)
	{
		switch (click)
		{
			case "enter": return ui.button_enter.gameObject;
			case "server": return ui.button_server.gameObject;
			case "logout": return ui.button_logout.gameObject;
			case "bind": return ui.button_bind.gameObject;
			case "back": return ui.btn_back.gameObject;
			case "close": return ui.btn_close.gameObject;
			case "googlebind": return ui.btn_googlebind;
			case "naverbind": return ui.btn_naverbind;
		}
		throw new ArgumentException("unknown click " + click + "; the clicks are enter, server, logout, bind, back, close, googlebind, naverbind");
	}

	/// <summary>
	/// Prints each label whose text and each panel (pgo_) whose shown state differs from what was
	/// printed last.
	/// </summary>
	private static void Print(panel_entergame ui)
	{
		foreach (FieldInfo field in typeof(panel_entergame).GetFields())
		{
			string now;
			if (field.FieldType == typeof(UILabel))
			{
				now = ((UILabel)field.GetValue(ui)).text;
			}
			else if (field.Name.StartsWith("pgo_"))
			{
				now = ((GameObject)field.GetValue(ui)).activeSelf ? "shown" : "hidden";
			}
			else
			{
				continue;
			}
			string before;
			shown.TryGetValue(field.Name, out before);
			if (now != before)
			{
				shown[field.Name] = now;
				Console.WriteLine("  " + field.Name + ": " + now);
			}
		}
	}
}
