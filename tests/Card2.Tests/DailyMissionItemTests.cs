using System;
using System.Collections.Generic;
using System.IO;
using Card2pb;
using ProtoBuf;
using UnityEngine;
using Xunit;

namespace Card2.Tests
{
	/// <summary>
	/// The daily mission item brought in as its prefab and started as the engine starts it, on the
	/// main menu, with the game server stand-in on loopback. The game's state is static, so it is
	/// reset before each test.
	/// </summary>
	[Collection("game")]
	public class DailyMissionItemTests : IDisposable
	{
		/// <summary>
		/// Handed to the GameServer in the constructor. The claim tests add their mission to it
		/// before clicking.
		/// </summary>
		private List<Activity> missions = new List<Activity>();

		private GameServer server;

		public DailyMissionItemTests()
		{
			// With no text table loaded, the label texts asserted below are the raw keys, such as
			// Text_LingJiang and Text_QianWang.
			edStr.Inst = null;
			Config.Get().Language = LanguageType.sc;
			// A fresh log for each test, because the ordered Assert.Equal on Screens.calls must
			// see only this test's calls.
			Screens.calls = new List<string>();
			PlatformFactory.helper = new PlatformHelper();
			UnlockHelper.locked = new List<string>();
			GameRuntimeData.GameUserInfo = new GameUserInfo { userInfo = new UserInfo() };
			// The two main screens are rebuilt here; AClaimWithNoMainStageScreen then sets them to
			// null to cover their absence.
			StateMainMenu.share = new StateMainMenu();
			StateMainStage.share = new StateMainStage();
			WidgetStateDayMission.share = new WidgetStateDayMission();
			// A new server for each test, so its calls and claimed logs start empty; requests are
			// sent to its url.
			server = new GameServer(missions);
			WWWRequestHelper.server = server.url;
		}

		public void Dispose()
		{
			server.Dispose();
		}

		[Fact]
		public void ClickOnACompleteActiveMissionClaimsItsRewardFromTheServerAndShowsIt()
		{
			// The progress is 7 of a goal of 5, yet the label is expected to read "5/5", so
			// progress beyond the goal is shown capped at the goal.
			Activity mission = Mission(7, (int)DailyMissionItem.GotoType.Arena, 7, 5);
			mission.reward = new RandReward { money = 100 };
			mission.reward.item.Add(new RandRewardObject { object_id = 1001, object_num = 2 });
			missions.Add(mission);

			DailyMissionItemPrefab item = Show(mission);
			UIEventListener.Get(item.Btn_Goto_Daily.gameObject).OnClick();

			Assert.Equal("5/5", item.Label_Complete.text);
			Assert.Equal("Text_LingJiang", item.Btn_Goto_Daily.Label_Goto.text);
			Assert.Equal("btn_reward", item.Btn_Goto_Daily.background.spriteName);
			Assert.True(item.Btn_Goto_Daily.bg01.activeSelf);
			// The claim reaches the server once, as "ActReward 7", and mission 7 is marked
			// claimed.
			Assert.Equal(new[] { "ActReward 7" }, server.calls);
			Assert.Equal(new[] { 7 }, server.claimed);
			// The expected order of steps is: the user info is noted, then the reward (100 money,
			// two of item 1001) is shown, then the mission list is refreshed, and finally the top
			// bar.
			Assert.Equal(new[] { "WidgetStateDayMission.NoteUserInfo", "RewardShow.NoteOwnRewardCard", "RewardShow.Create WidgetStateDayMission",
				"RewardShow.Init money x100 item_1001 x2", "WidgetStateDayMission.UpdateActive", "StateMainStage.UpdateTopBar" }, Screens.calls);
			// The claim is also reported as a task, carrying the mission's id, its name "Win" from
			// Mission, and the status "1".
			Assert.Equal(new[] { "7", "Win", "1" }, new[] { BattleStatus.reportuserinfo.taskId, BattleStatus.reportuserinfo.taskName, BattleStatus.reportuserinfo.taskStatus });
			Assert.Equal(new[] { "ReportUserData task" }, PlatformFactory.helper.calls);
		}

		[Fact]
		public void AClaimWithNoMainStageScreenStillShowsTheRewardAndReportsTheTask()
		{
			StateMainMenu.share = null;
			StateMainStage.share = null;
			// Progress 5 of 5 counts as complete, just as 7 of 5 does.
			Activity mission = Mission(7, (int)DailyMissionItem.GotoType.Arena, 5, 5);
			mission.reward = new RandReward { money = 100 };
			missions.Add(mission);

			UIEventListener.Get(Show(mission).Btn_Goto_Daily.gameObject).OnClick();

			Assert.Equal(new[] { 7 }, server.claimed);
			// Compared with the test above, only StateMainStage.UpdateTopBar is missing; the
			// claim, the reward display and the task report still happen.
			Assert.Equal(new[] { "WidgetStateDayMission.NoteUserInfo", "RewardShow.NoteOwnRewardCard", "RewardShow.Create WidgetStateDayMission",
				"RewardShow.Init money x100", "WidgetStateDayMission.UpdateActive" }, Screens.calls);
			Assert.Equal(new[] { "ReportUserData task" }, PlatformFactory.helper.calls);
		}

		/// <summary>
		/// Each row gives a goto type, a feature to lock, the first screen call and the server
		/// requests expected. An unlocked Pray goes to prayer. A locked AdvPray or Friend shows a
		/// float text instead. Arena12Gong asks the server for getChallenge before going to the
		/// crusade.
		/// </summary>
		[Theory]
		[InlineData(DailyMissionItem.GotoType.Pray, "", "StateMainStage.ToPray", "")]
		[InlineData(DailyMissionItem.GotoType.Pray, "AdvPray", "FloatTextBox.Create AdvPray is locked", "")]
		[InlineData(DailyMissionItem.GotoType.Friend, "Friend", "FloatTextBox.Create Text_GongNengWeiJieSuo", "")]
		[InlineData(DailyMissionItem.GotoType.Arena12Gong, "", "StateManager.ToCrusade", "getChallenge")]
		public void ClickOnAnIncompleteMissionGoesWhereItsTypeNamesOrShowsTheLock(DailyMissionItem.GotoType type, string locked, string call, string request)
		{
			UnlockHelper.locked.Add(locked);

			// Progress 2 of 5 is incomplete, so the button reads Text_QianWang and the click
			// navigates instead of claiming.
			DailyMissionItemPrefab item = Show(Mission(1, (int)type, 2, 5));
			UIEventListener.Get(item.Btn_Goto_Daily.gameObject).OnClick();

			Assert.Equal("Text_QianWang", item.Btn_Goto_Daily.Label_Goto.text);
			// A navigation and a lock message alike are followed by closing the mission widget and
			// showing the hero.
			Assert.Equal(new[] { call, "WidgetStateDayMission.DestroyMe", "StateMainStage.ShowHero" }, Screens.calls);
			Assert.Equal(request, string.Join(" ", server.calls));
		}

		[Fact]
		public void StageMissionOpensTheNewestOpenStageOfTheGameData()
		{
			// The stages form a chain through lock_storyid: 11 opens 12, and 12 opens 21. Only 11
			// is cleared, so 12 is the newest open stage, while 21 stays shut.
			GameInfo_Story story = new GameInfo_Story();
			story.storyStage.Add(new StoryStage { id = 11, chapter_id = 1, difficulty = 1 });
			story.storyStage.Add(new StoryStage { id = 12, chapter_id = 1, difficulty = 1, lock_storyid = 11 });
			story.storyStage.Add(new StoryStage { id = 21, chapter_id = 2, difficulty = 1, lock_storyid = 12 });
			GameRuntimeData.GameUserInfo.userStory.Add(new UserStory { story_id = 11 });
			string path = Path.GetTempFileName();
			using (FileStream file = File.Create(path))
			{
				// The game data file holds a length-prefixed config, then the length-prefixed
				// story data, each with a Base128 prefix and field number 0.
				new Card2Serializer_1().SerializeWithLengthPrefix(file, new GameInfo_Config(), typeof(GameInfo_Config), PrefixStyle.Base128, 0);
				new Card2Serializer_1().SerializeWithLengthPrefix(file, story, typeof(GameInfo_Story), PrefixStyle.Base128, 0);
			}
			GameInfoDatabase.Load(path);
			File.Delete(path);
			UserRuntimeData.Share = new UserRuntimeData();

			// A Stage mission with progress 0 of 5: the click shows the loading cloud and then
			// selects chapter 1, stage 12.
			UIEventListener.Get(Show(Mission(1, (int)DailyMissionItem.GotoType.Stage, 0, 5)).Btn_Goto_Daily.gameObject).OnClick();

			Assert.Equal(new[] { "LoadingUI_Cloud.Create", "StateManager.ToLevelSelectSceneWithCamera chapter 1 stage 12", "WidgetStateDayMission.DestroyMe", "StateMainStage.ShowHero" }, Screens.calls);
		}

		/// <summary>
		/// A start and end of 0 and 0 leave the mission active at 50. For the window 100 to 200,
		/// the time 150 is active, but 100 and 200 are not, so both ends are excluded.
		/// </summary>
		[Theory]
		[InlineData(0, 0, 50, true)]
		[InlineData(100, 200, 150, true)]
		[InlineData(100, 200, 100, false)]
		[InlineData(100, 200, 200, false)]
		public void AMissionIsActiveOnlyStrictlyInsideItsWindowAndElseItsButtonIsDisabled(int start, int end, int now, bool active)
		{
			GameRuntimeData.userinfo.now_server_time = now;
			Activity mission = Mission(1, (int)DailyMissionItem.GotoType.Arena, 2, 5);
			mission.start_time = start;
			mission.end_time = end;

			Assert.Equal(active, DailyMissionItem.IsActive(mission));
			// The button's enabled state follows IsActive.
			Assert.Equal(active, Show(mission).Btn_Goto_Daily.isEnabled);
		}

		[Theory]
		[InlineData(0)]
		[InlineData(5)]
		public void ACompleteMissionOutOfItsWindowTakesNoClickAndClaimsNothing(int time)
		{
			// The time 300 is past the window's end of 200. Rows 0 of 0 and 5 of 5 are both
			// complete, yet the click reaches neither the server nor any screen.
			GameRuntimeData.userinfo.now_server_time = 300;
			Activity mission = Mission(7, (int)DailyMissionItem.GotoType.Arena, time, time);
			mission.start_time = 100;
			mission.end_time = 200;
			missions.Add(mission);

			UIEventListener.Get(Show(mission).Btn_Goto_Daily.gameObject).OnClick();

			Assert.Empty(server.calls);
			Assert.Empty(server.claimed);
			Assert.Empty(Screens.calls);
		}

		private static Activity Mission(int id, int type, int currentTime, int time)
		{
			// Every mission is named "Win", which is the taskName the claim's report is expected
			// to carry.
			return new Activity { id = id, type = type, currentTime = currentTime, time = time, name = "Win" };
		}

		/// <summary>
		/// The item for mission, brought in and given its mission, then started.
		/// </summary>
		private static DailyMissionItemPrefab Show(Activity mission)
		{
			// Instantiate has already sent Awake, so Init runs between Awake and Start, in the
			// order the engine would follow.
			GameObject go = Prefab.Instantiate("DailyMissionItemPrefab");
			DailyMissionItemPrefab item = go.GetComponent<DailyMissionItemPrefab>();
			item.Init(mission);
			go.SendMessage("Start");
			return item;
		}
	}
}
