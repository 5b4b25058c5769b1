// Stands in for TStateWarningBox, the warning box: it records what it was asked to show; no player closes it, so the callback is not run.
using System;

public class TStateWarningBox
{
	public static void Create(WarningBoxData data, Action<int> closed)
	{
		Screens.Record("TStateWarningBox.Create " + data.head + " " + data.body);
	}
}
