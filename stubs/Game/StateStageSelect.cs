// Stands in for StateStageSelect, the stage list of the level select scene: only the difficulty it opens on is here.
public class StateStageSelect
{
	/// <summary>
	/// 0 for the normal stages, 1 for the hard ones and 2 for the very hard ones.
	/// </summary>
	public static int InHardDiff;
}
