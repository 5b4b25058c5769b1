// Stands in for StateArena, the arena scene: only the menu it opens on is here.
public class StateArena
{
	public enum ArenaMenuType
	{
		ArenaTreause
	}
}
