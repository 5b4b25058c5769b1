// Stands in for StateMainStage, the stage the main menu is shown on: it records what it is asked. share is null until a run puts the player on the main menu.
public class StateMainStage
{
	public static StateMainStage share;

	public void ToPray()
	{
		Screens.Record("StateMainStage.ToPray");
	}

	public void ShowHero()
	{
		Screens.Record("StateMainStage.ShowHero");
	}

	public void UpdateTopBar()
	{
		Screens.Record("StateMainStage.UpdateTopBar");
	}
}
