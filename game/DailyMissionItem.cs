/*
 * Drives one row of a daily-mission list: it fills the title, description, icon, progress counter
 * and reward list from an Activity record, and sets up one button that either claims the reward or
 * opens the feature the mission points to. InitUI reads mActivityInfo and mComplete, which only
 * Init sets, so Init has to have run first. On a click, OnBtnAction sends a reward claim when the
 * mission is complete; otherwise it casts Activity.type to GotoType and hands it to Goto, whose
 * switch checks unlocks, may fetch data from the server, and changes scene. A successful claim
 * shows the reward popup, may chain a level-up popup, refreshes the top bar and reports the task
 * to the platform helper.
 */
using System;
using Card2pb;
using UnityEngine;

public class DailyMissionItem : MissionItem
{
    public enum PartTimeType
    {
        Meal = 99
    }

	/// <summary>
	/// These values are matched against Activity.type in OnBtnAction. A member with no explicit
	/// value counts up from the one before it, so TreasuredBox is 13, UnionBoss is 16 and HardStage
	/// is 17. Renumbering any member changes which mission opens which screen. A type with no
	/// member, such as 14, matches no case in Goto, and so does StarSignTask.
	/// </summary>
	public enum GotoType
	{
		Null = 0,
		Arena = 1,
		Stage,
		HeroStage,
		DrawCard,
		StarSignTask,
		Hero,
		Alchemy,
		EquipCombine,
		Friend,
		Pray,
		ArenaGeocaching,
		Arena12Gong,
		TreasuredBox,
		GoldRush = 15,
		UnionBoss,
		HardStage,
		Jewcombine = 19,
		Equipwash = 28,
		EquipUpgrade = 21,
		scorering = 23,
		unionwar = 24,
		veryhard = 25,
		bossdream = 26,
		minebattle = 27,
		strengthhero = 30,
		diamondhero = 32,
		drawhero = 33,
        watertree = 34,
        challengescorering = 35,
    }

	/// <summary>
	/// Set only by Init. Every other member reads it, including the reward, the type and the time
	/// counters.
	/// </summary>
	private Activity mActivityInfo;

	/// <summary>
	/// Written by FindCurrentStage and read right after it by the HeroStage branch as the chapter
	/// passed to SetPVEInfo.
	/// </summary>
	private int currentchapter = 0;

	private bool unlock = false;

	private string lockMessage = null;

	/// <summary>
	/// Holds the popup made by the latest ShowReward call.
	/// </summary>
	public RewardShow rewardShow;

	/// <summary>
	/// The mission counts as complete once currentTime reaches time. For example, 3 of 3 or 4 of 3
	/// is complete, and a mission with time 0 is complete whenever currentTime is 0 or more.
	/// </summary>
	public void Init (Activity info, Action _selectItemAction = null, Action _destroyAction = null) {
		mActivityInfo 		= info;
		selectItemAction 	= _selectItemAction;
		destroyAction 		= _destroyAction;
		mComplete 			= mActivityInfo.currentTime >= mActivityInfo.time;

	}

	/// <summary>
	/// The button is hidden when the activity type is 0 or less and the mission is not complete.
	/// Otherwise it is wired to OnBtnAction, labelled claim or go, and disabled outside the
	/// activity's time window.
	/// </summary>
	protected override void InitUI()
	{
		base.InitUI ();

		GenericHelper.FindChildWidgetByName<UILabel>(this.gameObject, "Label_Title").text = mActivityInfo.name();
		GenericHelper.FindChildWidgetByName<UILabel>(this.gameObject, "Label_Content").text = mActivityInfo.describe();
		GenericHelper.FindChildWidgetByName<UITexture>(this.gameObject, "Icon").mainTexture = ResManager.LoadTexture(mActivityInfo.image);

		// This is computed once and used three times: to disable the button, to choose the reward
		// sprite, and to show the time-not-reached marker.
		bool isActive = IsActive(mActivityInfo);
		mBtnGoto = GenericHelper.FindChildByName(this.gameObject, "Btn_Goto_Daily");

		GameObject bgSprite = GenericHelper.FindChildByName(mBtnGoto, "bg01");

		bool canClaim = false;

		if (mActivityInfo.type > 0 || mComplete)
		{
			if (!isActive) {
				mBtnGoto.GetComponent<UIButton>().isEnabled = false;
			}
			GenericHelper.NGUIOnClickSound(mBtnGoto, OnBtnAction, string.Empty);
			UILabel labelGoto = GenericHelper.FindChildWidgetByName<UILabel>(mBtnGoto, "Label_Goto");
			if (mComplete) {
				labelGoto.text = MLString.Text_LingJiang;
				if(isActive)
				{
					// Both the visible sprite and the button's normalSprite are set, so NGUI does
					// not switch back to the old sprite when the button returns to its normal
					// state.
					GenericHelper.FindChildWidgetByName<UISprite>(mBtnGoto, "background").spriteName = RewardBtnIcon;
					mBtnGoto.GetComponent<UIButton>().normalSprite = RewardBtnIcon;
					// canClaim is set only when the mission is both complete and active, that is,
					// when the reward can be claimed now. It is the only thing that shows bg01.
					canClaim = true;
				}
			}
			else {
				labelGoto.text = MLString.Text_QianWang;
			}
		}
		else {
			mBtnGoto.SetActive(false);
		}

		// bg01 is set both ways, so a row that cannot be claimed always ends up with it hidden.
		if (canClaim) {
			bgSprite.SetActive(true);
		}
		else
		{
			bgSprite.SetActive(false);
		}

		UILabel labelComplete = GenericHelper.FindChildWidgetByName<UILabel>(this.gameObject, "Label_Complete");
		if (mActivityInfo.time > 0)
		{
			// The current count is clamped to the target. With currentTime 5 and time 3 the label
			// reads 3/3.
			labelComplete.text = string.Format("{0}/{1}", Mathf.Min(mActivityInfo.currentTime, mActivityInfo.time), mActivityInfo.time);
		}
		else
		{
			// A mission with no count target shows the not-yet-time marker outside its window and
			// hides the button, even if the block above showed it. complete_text is hidden for
			// every time-0 mission.
			if (!isActive) {
				GenericHelper.FindChildByName(this.gameObject, "mltext_ShiJianWeiDao", true).SetActive(true);
				mBtnGoto.SetActive(false);
			}
			GenericHelper.FindChildByName(this.gameObject, "complete_text").SetActive(false);
		}

		CreateRewardList ();
	}

	/// <summary>
	/// With no reward data only the sample is hidden. Otherwise each converted entry is laid out by
	/// SetRewardInfo, which returns the next offset, fed back in from 0. The sample row is then
	/// hidden either way.
	/// </summary>
	private void CreateRewardList()
	{
        if (mActivityInfo.reward == null)
        {
            mRewardSample.SetActive(false);
            return;
        }

		mRewardInfo = RewardInfo.Convert (mActivityInfo.reward);

		float spaceV = 0;
		foreach (RewardInfo info in mRewardInfo) {
			spaceV = SetRewardInfo(info, spaceV);
		}
		
		mRewardSample.SetActive (false);
	}

	/// <summary>
	/// Scans the stages returned for the chapter and keeps the id of the last unlocked stage with
	/// battle_type 4, in array order. It returns 0 when none matches.
	/// </summary>
	private int FindStory(int Chapterid)
	{
		int stageid = 0;

		Card2pb.StoryStage[] stages = GameInfoDatabase.FindStories (Chapterid, 1);
		foreach(StoryStage s in stages) {						
			StageInfo info = GameRuntimeData.StoryInfo.GetStageInfo(s.id);
			if(!info.IsLock && s.battle_type == 4) {							
				stageid = s.id;
			}
		}

		return stageid;
	}

	/// <summary>
	/// Tries the newest chapter first, then the one before it, and keeps currentchapter in step.
	/// With NewestChapter 5 and no match, currentchapter becomes 4 and chapter 4 is searched; if
	/// that fails too, 0 is returned with currentchapter at 4. When NewestChapter is 1 or less, the
	/// last unlocked stage of chapter 1 is taken whatever its battle_type, but currentchapter stays
	/// at NewestChapter.
	/// </summary>
	private int FindCurrentStage()
	{
		int stageid = 0;
		
		// find current chapter
		
		currentchapter = UserRuntimeData.Share.NewestChapter;
		
		stageid = FindStory (UserRuntimeData.Share.NewestChapter);
		
		if (stageid == 0)
		{			
			UnityEngine.Debug.Log ("currentchapter=" + UserRuntimeData.Share.NewestChapter);
			
			// did not find ,then find last chapter			
			if(UserRuntimeData.Share.NewestChapter > 1)
			{
				currentchapter--;

				stageid = FindStory(UserRuntimeData.Share.NewestChapter - 1);
				
				UnityEngine.Debug.Log ("stageid=" + stageid);
			}
			else // default
			{
				Card2pb.StoryStage[] stages = GameInfoDatabase.FindStories (1, 1);				
				foreach(StoryStage s in stages) {						
					StageInfo info = GameRuntimeData.StoryInfo.GetStageInfo(s.id);
					if(!info.IsLock) {							
						stageid = s.id;
					}
				}
			}
		}		
		
		UnityEngine.Debug.Log ("stageid=" + stageid);

		return stageid;
	}

	/// <summary>
	/// IsInStateMainMenu runs before the switch. Many branches then choose a main-menu route or a
	/// level-select route by mIsInStateMainMenu.
	/// </summary>
	private void Goto(GotoType type)
	{
		IsInStateMainMenu ();
        switch (type)
        {
        case GotoType.Arena:
            GotoArena();
            break;
        case GotoType.Stage:
            // InHardDiff is 0 here and in HeroStage, 1 for HardStage and 2 for veryhard.
            StateStageSelect.InHardDiff = 0;
            // When NewestChapter is 0, FindNewestStage is called before SetPVEInfo reads
            // NewestChapter and NewestStage.
            if (UserRuntimeData.Share.NewestChapter == 0)
                UserRuntimeData.Share.FindNewestStage();
            GameRuntimeData.SetPVEInfo(UserRuntimeData.Share.NewestChapter, UserRuntimeData.Share.NewestStage, DifficultyType.Normal);
            LoadingUI_Cloud.Create(StateManager.share.ToLevelSelectSceneWithCamera);
            break;
        case GotoType.HeroStage:
            {
                // FindCurrentStage has to run first, because it sets currentchapter, which the
                // next lines read. stageid may come back as 0.
                int stageid = FindCurrentStage();
                StateStageSelect.InHardDiff = 0;
                GameRuntimeData.SetPVEInfo(currentchapter, stageid, DifficultyType.Elite);
                LoadingUI_Cloud.Create(StateManager.share.ToLevelSelectSceneWithCamera);
            }
            break;
        case GotoType.DrawCard:
            if (mIsInStateMainMenu)
            {
                if (StateMainMenu.share != null)
                    StateMainMenu.share.ToDrawCard();
            }
            else
                StateLevelSelectScene.share.toDrawCard();

            break;
        case GotoType.Hero:
            GotoHero();
            break;
        // No action for Alchemy, but the closing block after the switch still runs.
        case GotoType.Alchemy:
            break;
        case GotoType.EquipCombine:
            GotoEquipCombine();

            break;
        case GotoType.ArenaGeocaching: // chuangguan geocaching
            // unlock and lockMessage are shared fields that every branch overwrites. lockMessage
            // carries the text shown when the feature is locked.
            UnlockHelper.AdventureUnlock(AdventureType.AdvGeocaching, out unlock, out lockMessage);
            if (unlock)
            {
                StateManager.share.ToArena(StateArena.ArenaMenuType.ArenaTreause);
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.Pray:
            UnlockHelper.AdventureUnlock(AdventureType.AdvPray, out unlock, out lockMessage);
            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    StateLevelSelectScene.share.ToPray();
                }
                else
                {
                    StateMainStage.share.ToPray();
                }
            }
            else
            {
                // An empty lock text from the unlock check is replaced with a fixed message, so
                // the float box always has text.
                if (lockMessage.Equals(string.Empty))
                    lockMessage = MLString.Text_GRWHWJS;
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.Friend:

            unlock = UnlockHelper.FriendUnlock();

            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    StateLevelSelectScene.share.ToFriend();
                }
                else
                {
                    StateMainMenu.share.ToFriend();
                }
            }
            else
            {
                FloatTextBox.Create(MLString.Text_GongNengWeiJieSuo);
            }
            break;
        case GotoType.Arena12Gong: // kuafu 12gong
            UnlockHelper.AdventureUnlock(AdventureType.AdvCrusade, out unlock, out lockMessage);
            if (unlock)
            {
                // With no challenge data, or an empty list, it is fetched first and the scene
                // change waits for the response. Otherwise the change happens at once.
                if (GameRuntimeData.GameUserInfo.userChallenge == null || GameRuntimeData.GameUserInfo.userChallenge.Count == 0)
                {
                    WWWRequestHelper.SendRequest2<PublicResponse>(WWWURL.getChallenge,
                        (response) => { StateManager.share.ToCrusade(); }, true, true);
                }
                else
                {
                    StateManager.share.ToCrusade();
                }
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.TreasuredBox: // jingjichang treausebox
            UnlockHelper.AdventureUnlock(AdventureType.AdvMatching, out unlock, out lockMessage);
            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    WidgetStatePvpMode.Create(StateLevelSelectScene.share, StateManager.share.ngui_2d_root, true);
                }
                else
                {
                    WidgetStatePvpMode.Create(StateMainMenu.share, StateManager.share.ngui_2d_root, true);
                }
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        // This uses the same unlock check and the same arena menu as ArenaGeocaching. The only
        // difference is that gold-rush data is fetched first when it is missing or its user_id is
        // 0.
        case GotoType.GoldRush: // jingjichang geocaching
            UnlockHelper.AdventureUnlock(AdventureType.AdvGeocaching, out unlock, out lockMessage);
            if (unlock)
            {
                if (GameRuntimeData.GameUserInfo.userGoldRush == null || GameRuntimeData.GameUserInfo.userGoldRush.user_id == 0)
                {
                    WWWRequestHelper.SendRequest2<PublicResponse>(WWWURL.getGoldRush,
                        (response) => { StateManager.share.ToArena(StateArena.ArenaMenuType.ArenaTreause); }, true, true);
                }
                else
                {
                    StateManager.share.ToArena(StateArena.ArenaMenuType.ArenaTreause);
                }
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.HardStage: // stage hard
            unlock = UnlockHelper.HardStageUnlock();
            if (unlock)
            {
                StateStageSelect.InHardDiff = 1;
                GameRuntimeData.SetPVEInfo(101, 0, DifficultyType.Normal, -1, -1);
                LoadingUI_Cloud.Create(StateManager.share.ToLevelSelectSceneWithCamera);
            }
            else
            {
                FloatTextBox.Create(MLString.Text_GongNengWeiJieSuo);
            }
            break;
        case GotoType.UnionBoss: //Union
            // With no union, the message is shown and the method returns. This skips the block
            // after the switch, so the mission widget stays open.
            if (GameRuntimeData.GameUserInfo.userInfo.sociaty_id > 0)
            {
                if (!mIsInStateMainMenu)
                {
                    StateLevelSelectScene.share.ToUnionBoss();
                }
                else
                {
                    // On the main menu, the union lobby opens first, and the boss view is entered
                    // only if the lobby has set its share.
                    StateMainMenu.share.ToUnionLobby();
                    if (StateUnionLobby.share != null)
                    {
                        StateUnionLobby.share.ToUnionBoss();
                    }
                }
            }
            else
            {
                FloatTextBox.Create(MLString.qingxianjiarugonghui);
                return;
            }
            break;
        case GotoType.Jewcombine:
            // Both unlocked routes open the equipment screen and then move it to the inlay tab if
            // StateEquipNew.share exists.
            if (!UnlockHelper.EquipEnchaseUnlock())
            {
                FloatTextBox.Create(UnlockHelper.GetEquipInlayMessage());
            }
            else if (!mIsInStateMainMenu)
            {
                StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.Equip);

                if (StateEquipNew.share != null)
                {
                    StateEquipNew.share.OnTabInlay(null);
                }
            }
            else
            {
                StateMainMenu.share.ToEquipNew();
                if (StateEquipNew.share != null)
                {
                    StateEquipNew.share.OnTabInlay(null);
                }
            }
            break;
        case GotoType.Equipwash:
            // On the main-menu route two checks apply, EquipWashUnlock and then
            // StateEquipWash.IsUnlock. If StateMainMenu.share is null, nothing opens and no
            // message is shown.
            unlock = UnlockHelper.EquipWashUnlock();
            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    StateLevelSelectScene.share.EquipWash();
                }
                else
                {
                    if (StateMainMenu.share != null)
                    {
                        if (!StateEquipWash.IsUnlock())
                        {
                            FloatTextBox.Create(StateEquipWash.GetUnlockTips());
                        }
                        else
                        {
                            StateMainMenu.share.ToEquipNew();
                            if (StateEquipNew.share != null)
                            {
                                StateEquipNew.share.OnTabWash(null);
                            }
                        }
                    }
                }
            }
            else
            {
                FloatTextBox.Create(MLString.Text_GongNengWeiJieSuo);
            }
            break;
        case GotoType.EquipUpgrade:
            GotoEquipUpgrade();

            break;
        case GotoType.scorering: // scoreboss-mashen
            // score_type 1 leads to the score ring and 2 to the world boss. Any other value does
            // nothing here.
            if (GameRuntimeData.userinfo.score_type == 1)
            {
                UnlockHelper.AdventureUnlock(AdventureType.AdvScoreRing, out unlock, out lockMessage);
                if (unlock)
                {
                    if (!mIsInStateMainMenu)
                    {
                        StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.ScoreRing);
                    }
                    else
                    {
                        // If there is no season description yet, score data is fetched first and
                        // the ring opens in the response callback.
                        if (GameRuntimeData.userinfo.season_desc == null)
                        {
                            WWWRequestHelper.SendRequest2<PublicResponse>(WWWURL.getScorePoints,
                                (response) => { StateMainMenu.share.ToScoreRing(); }, true, true);
                        }
                        else
                        {
                            StateMainMenu.share.ToScoreRing();
                        }
                    }
                }
                else
                {
                    FloatTextBox.Create(lockMessage);
                }
            }
            else if (GameRuntimeData.userinfo.score_type == 2)
            {
                UnlockHelper.AdventureUnlock(AdventureType.AdvWorldBoss, out unlock, out lockMessage);
                if (unlock)
                {
                    if (!mIsInStateMainMenu)
                    {
                        StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.WorldBoss);
                    }
                    else
                    {
                        StateMainMenu.share.ToMoshenLeaving();
                    }
                }
                else
                {
                    FloatTextBox.Create(lockMessage);
                }
            }
            break;
        case GotoType.unionwar:
            // Once unions are unlocked, a player with a union goes to the lobby and a player
            // without one goes to the union screen.
            if (UnlockHelper.UnionUnlock()) // Unlock
            {
                if (!mIsInStateMainMenu)
                {
                    if (GameRuntimeData.GameUserInfo.userInfo.sociaty_id > 0)
                    {
                        StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.UnionLobby);
                    }
                    else
                    {
                        StateManager.share.ToMainMenu();
                        StateMainMenu.share.ToUnion();
                    }
                }
                else
                {
                    if (GameRuntimeData.GameUserInfo.userInfo.sociaty_id > 0)
                    {
                        StateMainMenu.share.ToUnionLobby();
                    }
                    else
                    {
                        StateMainMenu.share.ToUnion();
                    }
                }
            }
            else
            {
                string message = UnlockHelper.GetUnionUnlockMessage();
                FloatTextBox.Create(message);
            }

            break;
        case GotoType.veryhard: // stage veryhard
            unlock = UnlockHelper.VeryHardStageUnlock();
            if (unlock)
            {
                StateStageSelect.InHardDiff = 2;
                GameRuntimeData.SetPVEInfo(201, 0, DifficultyType.Normal, -1, -1);
                LoadingUI_Cloud.Create(StateManager.share.ToLevelSelectSceneWithCamera);
            }
            else
            {
                FloatTextBox.Create(MLString.Text_GongNengWeiJieSuo);
            }
            break;
        case GotoType.bossdream:
            UnlockHelper.AdventureUnlock(AdventureType.AdvBossDream, out unlock, out lockMessage);
            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.BossDream);
                }
                else
                {
                    StateMainMenu.share.ToBossDream();
                }
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.minebattle: //minebattle
            UnlockHelper.AdventureUnlock(AdventureType.AdvMineBattle, out unlock, out lockMessage);
            if (unlock)
            {
                if (!mIsInStateMainMenu)
                {
                    StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.MineBattle);
                }
                else
                {
                    StateMainMenu.share.ToMineBattle();
                }
            }
            else
            {
                FloatTextBox.Create(lockMessage);
            }
            break;
        case GotoType.strengthhero:
            // Opens the action-point purchase with an empty callback and an empty string.
            TopbarPanel.BuyActionPoint(() => { }, "");
            break;
        case GotoType.diamondhero:
            TopbarPanel.GotoRecharge();
            break;
        case GotoType.drawhero:
            // Below the enlist level a warning is shown, and this row's NGUI objects are disabled
            // until the box's callback enables them again. At or above that level, StateMainMenu
            // opens the draw whatever mIsInStateMainMenu holds.
            if(GameRuntimeData.userinfo.level < GameInfoDatabase.gameinfoConfig.baseConfig.enlistLockLevel)
            {
                WarningBoxData warning = new WarningBoxData();
                warning.head = MLString.Text00003;
                warning.body = string.Format(MLString.reach_level_enter, GameInfoDatabase.gameinfoConfig.baseConfig.enlistLockLevel);
                GenericHelper.SetEnableNGUIObjs(this.gameObject, false);
				
				TStateWarningBox.Create(warning,(int n)=>{
					GenericHelper.SetEnableNGUIObjs(this.gameObject, true);
				});
            }
            else
            {
                StateMainMenu.share.ToDrawCard();
            }
            break;
        case GotoType.watertree:
            if (UnlockHelper.UnionUnlock()) // Unlock
            {
                if (!mIsInStateMainMenu)
                {
                    if (GameRuntimeData.GameUserInfo.userInfo.sociaty_id > 0)
                    {
                        // toTree is set before the lobby opens, and only on the routes where the
                        // player has a union.
                        StateUnionLobby.toTree = true;
                        StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.UnionLobby);
                    }
                    else
                    {
                        StateManager.share.ToMainMenu();
                        StateMainMenu.share.ToUnion();
                    }
                }
                else
                {
                    if (GameRuntimeData.GameUserInfo.userInfo.sociaty_id > 0)
                    {
                        StateUnionLobby.toTree = true;
                        StateMainMenu.share.ToUnionLobby();
                    }
                    else
                    {
                        StateMainMenu.share.ToUnion();
                    }
                }
            }
            else
            {
                string message = UnlockHelper.GetUnionUnlockMessage();
                FloatTextBox.Create(message);
            }
            break;
        case GotoType.challengescorering:
            GotoChallenge();
            break;
        }

		// This runs after every branch except the UnionBoss early return, including branches that
		// only showed a lock message. It closes the mission widget and shows the hero when
		// StateMainStage.share exists.
		if(StateMainStage.share != null)
		{
			WidgetStateDayMission.share.DestroyMe();
			StateMainStage.share.ShowHero();
		}
	}

	/// <summary>
	/// When both times are 0 the mission has no window and is always active. Otherwise both bounds
	/// are excluded: with start 1000 and end 2000, the times 1000 and 2000 are inactive and 1001 is
	/// active.
	/// </summary>
	public static bool IsActive(Activity info)
	{
		if (info.start_time == 0 && info.end_time == 0) {
			return true;
		}

		int now = GameRuntimeData.userinfo.now_server_time;
		if (now > info.start_time && now < info.end_time) {
			return true;
		}

		return false;
	}

	/// <summary>
	/// mComplete comes from Init and is not recomputed here, so the choice follows the data the row
	/// was built from.
	/// </summary>
	private void OnBtnAction(GameObject go)
	{
		if (mComplete)
		{
			RequestGetReward();
		}
		else
		{
			Goto((GotoType)(mActivityInfo.type));
		}
	}
	
	/// <summary>
	/// NoteUserInfo is called before the request is sent. The callback later compares the current
	/// level with WidgetStateDayMission.share.LastUserLevel.
	/// </summary>
	protected virtual void RequestGetReward()
	{
		if(WidgetStateDayMission.share)
		{
			WidgetStateDayMission.share.NoteUserInfo();
		}
		
		RewardShow.NoteOwnRewardCard(mActivityInfo.reward);
		ActRewardRequest request = new ActRewardRequest();
		// The claim is sent with only the activity id. The reward shown afterwards comes from
		// mActivityInfo.reward, not from the response.
		request.id = mActivityInfo.id;
		
		WWWRequestHelper.SendRequest2<ActRewardRequest,ActRewardResponse>(WWWURL.ActReward,
		                                                                  request,
		                                                                  new Action<ActRewardResponse>(RequestGetRewardCallback),
		                                                                  true);
	}
	
	/// <summary>
	/// A null response or a failed status check stops here, so no reward is shown and no report is
	/// sent.
	/// </summary>
	protected void RequestGetRewardCallback(ActRewardResponse response)
	{
		if (response == null)
		{
			Logger.Out(GetType(), LogLevel.DEBUG, "ActRewardResponse response is null");
			return;
		}
		
		if (!CheckNetWork(response.status))
			return;

		System.Action act = null;
		// When the player's level has risen past the stored level, the callback invokes
		// selectItemAction, shows the level-up popup, and calls destroyAction when that popup
		// closes. Otherwise act is destroyAction itself, which may be null.
		if(GameRuntimeData.userinfo.level > WidgetStateDayMission.share.LastUserLevel)
		{
			act = delegate{
				selectItemAction?.Invoke();
				PlayerLevelUp.Create(WidgetStateDayMission.share.LastUserLevel, WidgetStateDayMission.share.LastActionPoint, (string str) => {
					destroyAction?.Invoke();	
				});
			};
		}
		else
		{
			act = destroyAction;
		}

		// ShowReward invokes selectItemAction too, so on the level-up path it runs once there and
		// again when act runs.
		ShowReward(act);
		
		if (StateMainStage.share != null)
			StateMainStage.share.UpdateTopBar();

		// The task id, name and status 1 are written to the shared report record before the task
		// report is sent.
		BattleStatus.reportuserinfo.taskId = mActivityInfo.id.ToString();

		BattleStatus.reportuserinfo.taskName = mActivityInfo.name();

		BattleStatus.reportuserinfo.taskStatus = "1";
		PlatformFactory.getPlatformHelper().ReportUserData(ReportUserInfo.reporttype.task);
	}	

	protected override void ShowReward(System.Action callback = null, RandReward aReward = null)
	{
        // The popup is parented under the mission widget's uiroot. Init then passes it the reward
        // data along with the callback chosen above.
        rewardShow = RewardShow.Create(WidgetStateDayMission.share.uiroot, false, false, string.Empty);
		rewardShow.Init(mActivityInfo.reward, callback);
        selectItemAction?.Invoke();
		// UpdateActive runs right after the popup is created, without waiting for the callback.
		WidgetStateDayMission.share.UpdateActive();
	}
}
