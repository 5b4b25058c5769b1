/// <summary>
/// The player's state on one story stage.
/// </summary>
public class StageInfo
{
	/// <summary>
	/// Whether the stage is still closed to the player.
	/// </summary>
	public bool IsLock;
}
