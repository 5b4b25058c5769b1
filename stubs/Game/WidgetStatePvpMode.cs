// Stands in for WidgetStatePvpMode, the arena's match mode popup: it records that it was opened, over which scene and with which flag.
using UnityEngine;

public class WidgetStatePvpMode
{
	public static WidgetStatePvpMode Create(SceneState parent, GameObject root, bool treasure)
	{
		Screens.Record("WidgetStatePvpMode.Create " + parent.GetType().Name + " " + treasure);
		return new WidgetStatePvpMode();
	}
}
