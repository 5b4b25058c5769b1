using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Card2pb;
using UnityEngine;

/// <summary>
/// Does the engine's part and no more: starts the game's entry, GameMain, runs a frame, then
/// delivers the clicks named on the command line in order, a frame after each, and prints the
/// screen's labels and panels as they change. The game reads its settings: the login answer at
/// CARD2_LOGIN_ANSWER and the string table at CARD2_STRINGS, if set. Then, when CARD2_MISSION
/// names a mission file, it shows that mission's item and clicks its button (ShowMission).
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

		string mission = Environment.GetEnvironmentVariable("CARD2_MISSION");
		if (!string.IsNullOrEmpty(mission))
		{
			ShowMission(mission);
		}
	}

	/// <summary>
	/// Puts the player on the main menu with the daily mission list open, the server's clock at the
	/// machine's, and the game server stand-in on loopback holding the mission read from path (a
	/// Card2pb.Activity written with Card2Serializer_1). Then it brings in the mission's item, starts
	/// it, prints its parts, clicks its button and prints the parts that changed; the stand-ins log
	/// what they are asked as it happens.
	/// </summary>
	private static void ShowMission(string path)
	{
		Activity mission;
		using (FileStream file = File.OpenRead(path))
		{
			mission = (Activity)new Card2Serializer_1().Deserialize(file, null, typeof(Activity));
		}
		StateMainMenu.share = new StateMainMenu();
		StateMainStage.share = new StateMainStage();
		WidgetStateDayMission.share = new WidgetStateDayMission();
		GameRuntimeData.userinfo.now_server_time = (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
		using (GameServer server = new GameServer(new List<Activity> { mission }))
		{
			WWWRequestHelper.server = server.url;
			Console.WriteLine("mission " + mission.id);
			GameObject go = Prefab.Instantiate("DailyMissionItemPrefab");
			DailyMissionItemPrefab item = go.GetComponent<DailyMissionItemPrefab>();
			item.Init(mission);
			go.SendMessage("Start");
			PrintParts(go.transform, string.Empty);

			Console.WriteLine("click mission");
			UIEventListener.Get(item.Btn_Goto_Daily.gameObject).OnClick();
			PrintParts(go.transform, string.Empty);
		}
	}

	/// <summary>
	/// Prints each part under parent whose state differs from what was printed last: shown or
	/// hidden, and its label's text, its sprite, and whether its button takes clicks.
	/// </summary>
	private static void PrintParts(Transform parent, string path)
	{
		for (int i = 0; i < parent.childCount; i++)
		{
			GameObject part = parent.GetChild(i).gameObject;
			string name = path + part.name;
			string now = part.activeSelf ? "shown" : "hidden";
			UILabel label = part.GetComponent<UILabel>();
			UISprite sprite = part.GetComponent<UISprite>();
			UIButton button = part.GetComponent<UIButton>();
			if (label != null)
			{
				now += ", text " + label.text;
			}
			if (sprite != null)
			{
				now += ", sprite " + sprite.spriteName;
			}
			if (button != null)
			{
				now += button.isEnabled ? ", enabled" : ", disabled";
			}
			PrintIfChanged(name, now);
			PrintParts(part.transform, name + "/");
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
			PrintIfChanged(field.Name, now);
		}
	}

	/// <summary>
	/// Prints name's state when it differs from what was printed for it last.
	/// </summary>
	private static void PrintIfChanged(string name, string now)
	{
		string before;
		shown.TryGetValue(name, out before);
		if (now != before)
		{
			shown[name] = now;
			Console.WriteLine("  " + name + ": " + now);
		}
	}
}
