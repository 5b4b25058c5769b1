// Stands in for StateManager, which switches the game's scenes: it records each switch it is asked for and switches nothing.
using UnityEngine;

public class StateManager
{
	public static StateManager share = new StateManager();

	/// <summary>
	/// The root the screens' popups are put under.
	/// </summary>
	public GameObject ngui_2d_root = new GameObject("ngui_2d_root");

	/// <summary>
	/// Records the switch with the chapter and stage that the level select scene opens on, those
	/// set with GameRuntimeData.SetPVEInfo.
	/// </summary>
	public void ToLevelSelectSceneWithCamera()
	{
		Screens.Record("StateManager.ToLevelSelectSceneWithCamera chapter " + GameRuntimeData.PVEChapter + " stage " + GameRuntimeData.PVEStage);
	}

	public void ToArena(StateArena.ArenaMenuType type)
	{
		Screens.Record("StateManager.ToArena " + type);
	}

	public void ToCrusade()
	{
		Screens.Record("StateManager.ToCrusade");
	}

	public void ToMainMenu()
	{
		Screens.Record("StateManager.ToMainMenu");
	}

	public void ToMainMenu(StateMainMenu.MainMenuType type)
	{
		Screens.Record("StateManager.ToMainMenu " + type);
	}
}
