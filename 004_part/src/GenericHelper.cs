using UnityEngine;

/// <summary>
/// Helpers for the views' widgets.
/// </summary>
public static class GenericHelper
{
	/// <summary>
	/// Makes handler the click handler of go. The sound names what a click would play; there is no
	/// audio here, so it is not played.
	/// </summary>
	public static void NGUIOnClickSound(GameObject go, UIEventListener.VoidDelegate handler, string sound)
	{
		UIEventListener.Get(go).onClick = handler;
	}
}
