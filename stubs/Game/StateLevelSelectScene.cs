// Stands in for StateLevelSelectScene, the story's level select scene: it records each screen it is asked to open. share is null until a run puts the player there.
public class StateLevelSelectScene : SceneState
{
	public static StateLevelSelectScene share;

	public void toDrawCard()
	{
		Screens.Record("StateLevelSelectScene.toDrawCard");
	}

	public void ToPray()
	{
		Screens.Record("StateLevelSelectScene.ToPray");
	}

	public void ToFriend()
	{
		Screens.Record("StateLevelSelectScene.ToFriend");
	}

	public void ToHero()
	{
		Screens.Record("StateLevelSelectScene.ToHero");
	}

	public void ToUnionBoss()
	{
		Screens.Record("StateLevelSelectScene.ToUnionBoss");
	}

	public void EquipWash()
	{
		Screens.Record("StateLevelSelectScene.EquipWash");
	}
}
