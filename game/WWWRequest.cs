/// <summary>
/// A request sent to the game server. Here a request has been answered by the time it is handed
/// back, so there is nothing more to follow on it.
/// </summary>
public class WWWRequest
{
}
