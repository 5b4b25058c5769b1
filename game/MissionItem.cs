using System;
using System.Collections.Generic;
using Card2pb;
using UnityEngine;

/// <summary>
/// The base of a mission's list item. The one who makes the item gives it its mission (the
/// subclass's Init), and the engine's Start then builds the view with InitUI. The item's button
/// either leads to the mission's feature, through the Goto helpers here, or claims its reward.
/// </summary>
public class MissionItem : MonoBehaviour
{
	/// <summary>
	/// The template of one reward entry, linked in the item's prefab. Entries are built beside it.
	/// </summary>
	public GameObject mRewardSample;

	/// <summary>
	/// Run when the item is chosen, and when its claimed reward is shown; may be null.
	/// </summary>
	protected Action selectItemAction;

	/// <summary>
	/// Run when the item is done with, once its claimed reward has been seen; may be null.
	/// </summary>
	protected Action destroyAction;

	/// <summary>
	/// Whether the mission is complete, so its button claims the reward instead of leading to it.
	/// </summary>
	protected bool mComplete;

	/// <summary>
	/// Whether the player is on the main menu rather than in the level select scene; set by
	/// IsInStateMainMenu.
	/// </summary>
	protected bool mIsInStateMainMenu;

	protected GameObject mBtnGoto;

	protected List<RewardInfo> mRewardInfo;

	/// <summary>
	/// The sprite of the button when it claims a reward.
	/// </summary>
	protected string RewardBtnIcon = "btn_reward";

	/// <summary>
	/// The room one reward entry takes along the list.
	/// </summary>
	private const float RewardSpace = 100f;

	void Start()
	{
		InitUI();
	}

	/// <summary>
	/// Fills the view from the mission. The base has nothing of its own to show.
	/// </summary>
	protected virtual void InitUI()
	{
	}

	/// <summary>
	/// Shows aReward over the game's screen; callback runs when the player closes it.
	/// </summary>
	protected virtual void ShowReward(Action callback, RandReward aReward)
	{
		RewardShow.Create(StateManager.share.ngui_2d_root, false, false, string.Empty).Init(aReward, callback);
	}

	/// <summary>
	/// Builds the entry for info beside mRewardSample, space further along than the sample: a
	/// GameObject named after the reward, whose label shows the amount. Returns where the next
	/// entry goes.
	/// </summary>
	protected float SetRewardInfo(RewardInfo info, float space)
	{
		GameObject entry = new GameObject(info.name);
		entry.transform.parent = mRewardSample.transform.parent;
		Vector3 sample = mRewardSample.transform.localPosition;
		entry.transform.localPosition = new Vector3(sample.x + space, sample.y, sample.z);
		entry.AddComponent<UILabel>().text = "x" + info.num;
		return space + RewardSpace;
	}

	/// <summary>
	/// Whether a server answer's status tells of success.
	/// </summary>
	protected bool CheckNetWork(bool status)
	{
		return status;
	}

	/// <summary>
	/// Notes in mIsInStateMainMenu, and returns, whether the main menu is open.
	/// </summary>
	protected bool IsInStateMainMenu()
	{
		mIsInStateMainMenu = StateMainMenu.share != null;
		return mIsInStateMainMenu;
	}

	/// <summary>
	/// Opens the arena's match mode over the current screen, or shows why it is locked.
	/// </summary>
	protected void GotoArena()
	{
		bool unlock;
		string message;
		UnlockHelper.AdventureUnlock(AdventureType.AdvMatching, out unlock, out message);
		if (!unlock)
		{
			FloatTextBox.Create(message);
		}
		else if (mIsInStateMainMenu)
		{
			WidgetStatePvpMode.Create(StateMainMenu.share, StateManager.share.ngui_2d_root, false);
		}
		else
		{
			WidgetStatePvpMode.Create(StateLevelSelectScene.share, StateManager.share.ngui_2d_root, false);
		}
	}

	protected void GotoHero()
	{
		if (mIsInStateMainMenu)
		{
			StateMainMenu.share.ToHero();
		}
		else
		{
			StateLevelSelectScene.share.ToHero();
		}
	}

	protected void GotoEquipCombine()
	{
		if (GotoEquip())
		{
			StateEquipNew.share.OnTabCombine(null);
		}
	}

	protected void GotoEquipUpgrade()
	{
		if (GotoEquip())
		{
			StateEquipNew.share.OnTabUpgrade(null);
		}
	}

	/// <summary>
	/// Opens the challenge score ring, or shows why it is locked.
	/// </summary>
	protected void GotoChallenge()
	{
		bool unlock;
		string message;
		UnlockHelper.AdventureUnlock(AdventureType.AdvScoreRing, out unlock, out message);
		if (!unlock)
		{
			FloatTextBox.Create(message);
		}
		else if (mIsInStateMainMenu)
		{
			StateMainMenu.share.ToScoreRing();
		}
		else
		{
			StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.ScoreRing);
		}
	}

	/// <summary>
	/// Opens the equip screen and returns whether it is there to choose a tab on.
	/// </summary>
	private bool GotoEquip()
	{
		if (mIsInStateMainMenu)
		{
			StateMainMenu.share.ToEquipNew();
		}
		else
		{
			StateManager.share.ToMainMenu(StateMainMenu.MainMenuType.Equip);
		}
		return StateEquipNew.share != null;
	}
}
