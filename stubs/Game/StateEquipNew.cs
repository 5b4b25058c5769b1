// Stands in for StateEquipNew, the equip screen: it records each tab it is asked to open. share is null until the screen is open.
using UnityEngine;

public class StateEquipNew
{
	public static StateEquipNew share;

	public void OnTabInlay(GameObject go)
	{
		Screens.Record("StateEquipNew.OnTabInlay");
	}

	public void OnTabWash(GameObject go)
	{
		Screens.Record("StateEquipNew.OnTabWash");
	}

	public void OnTabCombine(GameObject go)
	{
		Screens.Record("StateEquipNew.OnTabCombine");
	}

	public void OnTabUpgrade(GameObject go)
	{
		Screens.Record("StateEquipNew.OnTabUpgrade");
	}
}
