// Stands in for PlayerLevelUp, the level-up screen: it records the level and action points it was asked to show the rise from; no player closes it, so the callback is not run.
using System;

public class PlayerLevelUp
{
	public static void Create(int lastLevel, int lastActionPoint, Action<string> closed)
	{
		Screens.Record("PlayerLevelUp.Create " + lastLevel + " " + lastActionPoint);
	}
}
