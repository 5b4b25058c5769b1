// Stands in for LoadingUI_Cloud, the clouds that cover the screen while a scene loads: it records that it was shown and, as when the clouds have closed, runs the action at once.
using System;

public class LoadingUI_Cloud
{
	public static void Create(Action covered)
	{
		Screens.Record("LoadingUI_Cloud.Create");
		covered();
	}
}
