/// <summary>
/// What the game reports about the player's progress. The platform's ReportUserData reads the
/// report from here, so its fields are filled before the call.
/// </summary>
public static class BattleStatus
{
	public static ReportUserInfo reportuserinfo = new ReportUserInfo();
}
