using UnityEngine;

/// <summary>
/// A screen of the game. GameMain enters it, calls OnUpdate each frame while it is the current
/// one, and calls OnLeave when another state takes its place.
/// </summary>
public class SceneState
{
	/// <summary>
	/// The root GameObject of the screen's view, set by CreateUIRoot.
	/// </summary>
	public GameObject uiroot;

	public virtual void OnEnter()
	{
	}

	public virtual void OnUpdate()
	{
	}

	/// <summary>
	/// Drops the view. Nothing here is destroyed, so the view is only let go.
	/// </summary>
	public virtual void OnLeave()
	{
		uiroot = null;
	}

	/// <summary>
	/// Brings in the view of that class name and makes its GameObject uiroot.
	/// </summary>
	protected void CreateUIRoot(string name)
	{
		uiroot = Prefab.Instantiate(name);
	}
}
