// Stands in for TopbarPanel, the bar of the player's currencies: it records the purchases it is asked to offer.
using System;

public class TopbarPanel
{
	public static void BuyActionPoint(Action bought, string from)
	{
		Screens.Record("TopbarPanel.BuyActionPoint");
	}

	public static void GotoRecharge()
	{
		Screens.Record("TopbarPanel.GotoRecharge");
	}
}
