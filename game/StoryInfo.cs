using Card2pb;

/// <summary>
/// The player's progress through the story, read from the player's cleared stages
/// (GameRuntimeData.GameUserInfo.userStory) and the stages' conditions (GameInfoDatabase).
/// </summary>
public class StoryInfo
{
	/// <summary>
	/// The player's state on the stage with that StoryStage id. A stage is locked while the
	/// player's level is below its locklevel or the stage it names in lock_storyid, if any, is not
	/// cleared, that is, has no UserStory.
	/// </summary>
	public StageInfo GetStageInfo(int id)
	{
		StoryStage stage = GameInfoDatabase.gameinfoStory.storyStage.Find(s => s.id == id);
		StageInfo info = new StageInfo();
		info.IsLock = GameRuntimeData.userinfo.level < stage.locklevel
			|| (stage.lock_storyid != 0 && !GameRuntimeData.GameUserInfo.userStory.Exists(s => s.story_id == stage.lock_storyid));
		return info;
	}
}
