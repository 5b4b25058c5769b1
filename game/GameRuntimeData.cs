using System.Collections.Generic;
using Card2pb;

/// <summary>
/// What the game holds while it runs. The login answer fills serverList and servernotice.
/// </summary>
public static class GameRuntimeData
{
	/// <summary>
	/// The servers of the login answer.
	/// </summary>
	public static List<AreaInfo> serverList = new List<AreaInfo>();

	/// <summary>
	/// The id of the selected server, an AreaInfo.id of serverList; 0 until one is selected.
	/// </summary>
	public static int AreaInfoId;

	/// <summary>
	/// The area of the selected server, its AreaInfo.area_id.
	/// </summary>
	public static int AreaId;

	/// <summary>
	/// The notice of the login answer, or null when it had none.
	/// </summary>
	public static Notice servernotice;

	/// <summary>
	/// The player's data. The login flow, a stand-in here, does not load it, so the game starts with
	/// a blank player, a GameUserInfo holding a blank UserInfo, that whoever sets up a run fills.
	/// </summary>
	public static GameUserInfo GameUserInfo = new GameUserInfo { userInfo = new UserInfo() };

	/// <summary>
	/// The player's story progress: which stages are open.
	/// </summary>
	public static StoryInfo StoryInfo = new StoryInfo();

	/// <summary>
	/// The story stage the level select scene opens on: its chapter, its stage (a StoryStage id, 0
	/// for the chapter's first) and difficulty, and the list positions to show, -1 where not given.
	/// </summary>
	public static int PVEChapter;

	public static int PVEStage;

	public static DifficultyType PVEDifficulty;

	public static int PVEChapterIndex = -1;

	public static int PVEStageIndex = -1;

	/// <summary>
	/// The player's own record, GameUserInfo's userInfo.
	/// </summary>
	public static UserInfo userinfo
	{
		get { return GameUserInfo.userInfo; }
	}

	public static void SetArea(int id, int areaId)
	{
		AreaInfoId = id;
		AreaId = areaId;
	}

	public static void SetPVEInfo(int chapter, int stage, DifficultyType difficulty)
	{
		SetPVEInfo(chapter, stage, difficulty, -1, -1);
	}

	public static void SetPVEInfo(int chapter, int stage, DifficultyType difficulty, int chapterIndex, int stageIndex)
	{
		PVEChapter = chapter;
		PVEStage = stage;
		PVEDifficulty = difficulty;
		PVEChapterIndex = chapterIndex;
		PVEStageIndex = stageIndex;
	}
}
