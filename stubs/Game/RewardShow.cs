// Stands in for RewardShow, the popup that shows a reward: it records what it was asked to show; no player closes it, so the callback is not run.
using System;
using Card2pb;
using UnityEngine;

public class RewardShow
{
	/// <summary>
	/// A popup under parent; the flags and the title are how it looks.
	/// </summary>
	public static RewardShow Create(GameObject parent, bool flag1, bool flag2, string title)
	{
		Screens.Record("RewardShow.Create " + parent.name);
		return new RewardShow();
	}

	public static void NoteOwnRewardCard(RandReward reward)
	{
		Screens.Record("RewardShow.NoteOwnRewardCard");
	}

	/// <summary>
	/// Shows reward, recorded as its entries (RewardInfo), such as "RewardShow.Init money x100".
	/// </summary>
	public void Init(RandReward reward, Action closed)
	{
		Screens.Record("RewardShow.Init " + string.Join(" ", RewardInfo.Convert(reward).ConvertAll(entry => entry.name + " x" + entry.num)));
	}
}
