/// <summary>
/// The adventure features, each opened by its own unlock rule (UnlockHelper.AdventureUnlock).
/// </summary>
public enum AdventureType
{
	AdvGeocaching,
	AdvPray,
	AdvCrusade,
	AdvMatching,
	AdvScoreRing,
	AdvWorldBoss,
	AdvBossDream,
	AdvMineBattle
}
