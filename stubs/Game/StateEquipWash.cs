// Stands in for StateEquipWash, the equip wash screen; only its unlock rule is here, named StateEquipWash among UnlockHelper's locked features.
public class StateEquipWash
{
	public static bool IsUnlock()
	{
		return UnlockHelper.IsUnlocked("StateEquipWash");
	}

	public static string GetUnlockTips()
	{
		return UnlockHelper.LockMessage("StateEquipWash");
	}
}
