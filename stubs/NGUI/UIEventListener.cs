// Stands in for NGUI's UIEventListener: the click handler of a GameObject.
using UnityEngine;

/// <summary>
/// Holds the handler that a click on its GameObject calls. NGUI's camera delivers clicks by
/// calling OnClick; here the caller does.
/// </summary>
public class UIEventListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go);

	public VoidDelegate onClick;

	/// <summary>The listener on go, added if go has none yet.</summary>
	public static UIEventListener Get(GameObject go)
	{
		UIEventListener listener = go.GetComponent<UIEventListener>();
		if (listener == null)
		{
			listener = go.AddComponent<UIEventListener>();
		}
		return listener;
	}

	/// <summary>
	/// Delivers a click: calls onClick with this GameObject, if a handler is set, as NGUI does only
	/// when the GameObject and every parent are shown and any UIButton on it is enabled.
	/// </summary>
	public void OnClick()
	{
		for (Transform shown = transform; shown != null; shown = shown.parent)
		{
			if (!shown.gameObject.activeSelf)
			{
				return;
			}
		}
		UIButton button = GetComponent<UIButton>();
		if (onClick != null && (button == null || button.isEnabled))
		{
			onClick(gameObject);
		}
	}
}
