// Stands in for WidgetStateDayMission, the daily mission list that the mission items sit in: it records what it is asked and notes the player's level and action points.
using UnityEngine;

/// <summary>
/// An engine Object, as the items test share as a bool. share is null until a run opens the list.
/// </summary>
public class WidgetStateDayMission : Object
{
	public static WidgetStateDayMission share;

	public GameObject uiroot = new GameObject("WidgetStateDayMission");

	public int LastUserLevel;

	public int LastActionPoint;

	/// <summary>
	/// Notes the player's level and action points now, to tell after a claim whether they rose.
	/// </summary>
	public void NoteUserInfo()
	{
		LastUserLevel = GameRuntimeData.userinfo.level;
		LastActionPoint = GameRuntimeData.userinfo.action_point;
		Screens.Record("WidgetStateDayMission.NoteUserInfo");
	}

	public void UpdateActive()
	{
		Screens.Record("WidgetStateDayMission.UpdateActive");
	}

	public void DestroyMe()
	{
		Screens.Record("WidgetStateDayMission.DestroyMe");
	}
}
