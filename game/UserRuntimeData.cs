using Card2pb;

/// <summary>
/// What the game works out about the player while it runs.
/// </summary>
public class UserRuntimeData
{
	public static UserRuntimeData Share = new UserRuntimeData();

	/// <summary>
	/// The chapter and the stage (a StoryStage id) the player has come to; 0 until FindNewestStage
	/// finds them.
	/// </summary>
	public int NewestChapter;

	public int NewestStage;

	/// <summary>
	/// Finds the last stage of difficulty 1, the normal one, in the order of the game's data, that
	/// is open to the player. With none open, both stay as they were.
	/// </summary>
	public void FindNewestStage()
	{
		foreach (StoryStage s in GameInfoDatabase.gameinfoStory.storyStage)
		{
			if (s.difficulty == 1 && !GameRuntimeData.StoryInfo.GetStageInfo(s.id).IsLock)
			{
				NewestChapter = s.chapter_id;
				NewestStage = s.id;
			}
		}
	}
}
