// Stands in for StateMainMenu, the main menu scene: it records each screen it is asked to open. share is null until a run puts the player on the main menu.
public class StateMainMenu : SceneState
{
	public static StateMainMenu share;

	/// <summary>
	/// The part of the main menu that StateManager.ToMainMenu opens on.
	/// </summary>
	public enum MainMenuType
	{
		Equip,
		ScoreRing,
		WorldBoss,
		UnionLobby,
		BossDream,
		MineBattle
	}

	public void ToDrawCard()
	{
		Screens.Record("StateMainMenu.ToDrawCard");
	}

	public void ToFriend()
	{
		Screens.Record("StateMainMenu.ToFriend");
	}

	public void ToHero()
	{
		Screens.Record("StateMainMenu.ToHero");
	}

	public void ToUnionLobby()
	{
		Screens.Record("StateMainMenu.ToUnionLobby");
	}

	public void ToEquipNew()
	{
		Screens.Record("StateMainMenu.ToEquipNew");
	}

	public void ToScoreRing()
	{
		Screens.Record("StateMainMenu.ToScoreRing");
	}

	public void ToMoshenLeaving()
	{
		Screens.Record("StateMainMenu.ToMoshenLeaving");
	}

	public void ToUnion()
	{
		Screens.Record("StateMainMenu.ToUnion");
	}

	public void ToBossDream()
	{
		Screens.Record("StateMainMenu.ToBossDream");
	}

	public void ToMineBattle()
	{
		Screens.Record("StateMainMenu.ToMineBattle");
	}
}
