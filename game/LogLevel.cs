/// <summary>
/// How much a line of the game's log (Logger) matters.
/// </summary>
public enum LogLevel
{
	DEBUG
}
