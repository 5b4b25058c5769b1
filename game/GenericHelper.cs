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

	/// <summary>
	/// The first descendant of root named name, depth first, or null. Hidden objects and what lies
	/// under them are passed over unless includeInactive is set.
	/// </summary>
	public static GameObject FindChildByName(GameObject root, string name, bool includeInactive = false)
	{
		Transform parent = root.transform;
		for (int i = 0; i < parent.childCount; i++)
		{
			GameObject child = parent.GetChild(i).gameObject;
			if (!child.activeSelf && !includeInactive)
			{
				continue;
			}
			if (child.name == name)
			{
				return child;
			}
			GameObject found = FindChildByName(child, name, includeInactive);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	/// <summary>
	/// The T on the shown descendant of root named name.
	/// </summary>
	public static T FindChildWidgetByName<T>(GameObject root, string name) where T : Component
	{
		return FindChildByName(root, name).GetComponent<T>();
	}

	/// <summary>
	/// Lets the buttons on root and all under it take clicks, or stops them.
	/// </summary>
	public static void SetEnableNGUIObjs(GameObject root, bool enable)
	{
		UIButton button = root.GetComponent<UIButton>();
		if (button != null)
		{
			button.isEnabled = enable;
		}
		for (int i = 0; i < root.transform.childCount; i++)
		{
			SetEnableNGUIObjs(root.transform.GetChild(i).gameObject, enable);
		}
	}
}
