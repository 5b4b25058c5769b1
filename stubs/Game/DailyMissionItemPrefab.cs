// Stands in for the daily mission item's prefab: its script, DailyMissionItem, with a blank child for each part the script looks up by name.
using UnityEngine;

/// <summary>
/// The item as Prefab.Instantiate("DailyMissionItemPrefab") brings it in: DailyMissionItem, with
/// mRewardSample linked, and the named parts as public fields, so each gets a blank child of its
/// name. The button's own parts sit under it.
/// </summary>
public class DailyMissionItemPrefab : DailyMissionItem
{
	public UILabel Label_Title;
	public UILabel Label_Content;
	public UITexture Icon;
	public DailyMissionGotoButton Btn_Goto_Daily;
	public UILabel Label_Complete;
	public UILabel mltext_ShiJianWeiDao;
	public UILabel complete_text;
}

/// <summary>
/// The item's button, with its parts as children: the highlight shown when a reward can be
/// claimed, its caption and its background.
/// </summary>
public class DailyMissionGotoButton : UIButton
{
	public GameObject bg01;
	public UILabel Label_Goto;
	public UISprite background;
}
