// Stands in for StateUnionLobby, the union's lobby: it records what it is asked. share is null until the lobby is open.
public class StateUnionLobby
{
	public static StateUnionLobby share;

	/// <summary>
	/// Set before the lobby opens to open it on the union's tree.
	/// </summary>
	public static bool toTree;

	public void ToUnionBoss()
	{
		Screens.Record("StateUnionLobby.ToUnionBoss");
	}
}
