/// <summary>
/// The game server's requests. Each is sent to the server's address with its name appended.
/// </summary>
public enum WWWURL
{
	getChallenge,
	getGoldRush,
	getScorePoints,
	ActReward
}
