// Stands in for the game's unlock rules, whose data is not in the first commit: a feature is locked when the CARD2_LOCKED_FEATURES setting names it.
using System;
using System.Collections.Generic;

/// <summary>
/// The features' names are the AdventureType names and Friend, HardStage, VeryHardStage,
/// EquipEnchase, EquipWash and Union; StateEquipWash's own rule is named StateEquipWash. A locked
/// feature's message is its name and " is locked", such as "AdvPray is locked".
/// </summary>
public static class UnlockHelper
{
	/// <summary>
	/// The locked features: the CARD2_LOCKED_FEATURES environment variable, a comma list, read when
	/// this class is first used; none when it is unset. A test may put a new list here.
	/// </summary>
	public static List<string> locked = new List<string>((Environment.GetEnvironmentVariable("CARD2_LOCKED_FEATURES") ?? string.Empty).Split(','));

	/// <summary>
	/// Whether the adventure is open and, when it is not, the message telling so; empty when open.
	/// </summary>
	public static void AdventureUnlock(AdventureType type, out bool unlock, out string message)
	{
		unlock = IsUnlocked(type.ToString());
		message = unlock ? string.Empty : LockMessage(type.ToString());
	}

	public static bool FriendUnlock()
	{
		return IsUnlocked("Friend");
	}

	public static bool HardStageUnlock()
	{
		return IsUnlocked("HardStage");
	}

	public static bool VeryHardStageUnlock()
	{
		return IsUnlocked("VeryHardStage");
	}

	public static bool EquipEnchaseUnlock()
	{
		return IsUnlocked("EquipEnchase");
	}

	public static bool EquipWashUnlock()
	{
		return IsUnlocked("EquipWash");
	}

	public static bool UnionUnlock()
	{
		return IsUnlocked("Union");
	}

	public static string GetEquipInlayMessage()
	{
		return LockMessage("EquipEnchase");
	}

	public static string GetUnionUnlockMessage()
	{
		return LockMessage("Union");
	}

	internal static bool IsUnlocked(string feature)
	{
		return !locked.Contains(feature);
	}

	internal static string LockMessage(string feature)
	{
		return feature + " is locked";
	}
}
