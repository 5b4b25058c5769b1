// Stands in for the balloon event screen's prefab: its script, ui_scene_blowballon, with the result textures its Awake finds by path.
using UnityEngine;

/// <summary>
/// The screen as Prefab.Instantiate("ui_scene_blowballonPrefab") brings it in: ui_scene_blowballon,
/// with Anchor_Center as a public field, so it gets a blank child of that name holding the
/// textures that Awake looks up under it.
/// </summary>
public class ui_scene_blowballonPrefab : ui_scene_blowballon
{
	public BlowballonAnchorCenter Anchor_Center;
}

/// <summary>
/// The screen's centre anchor: the success, fail, reward and top textures, and the balloon with
/// its own top texture.
/// </summary>
public class BlowballonAnchorCenter : MonoBehaviour
{
	public UITexture Texture_success;
	public UITexture Texture_fail;
	public UITexture Texture_reward;
	public UITexture Texture_top;
	public BlowballonBalloon pgo_balloon;
}

/// <summary>
/// The balloon under the centre anchor, with the texture shown when it reaches the top.
/// </summary>
public class BlowballonBalloon : MonoBehaviour
{
	public UITexture Texture_top_end;
}
