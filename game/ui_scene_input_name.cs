/*
 * Holds Inspector references for a screen's two buttons, input object, labels, sprite and
 * background texture. Nothing here sets text or handles input.
 */
using UnityEngine;

public class ui_scene_input_name
	: MonoBehaviour
{
	public UnityEngine.BoxCollider but_decide;
	public UnityEngine.BoxCollider but_rand;
	public UnityEngine.GameObject pgo_input_nickname;
	public UILabel label_decide;
	public UILabel label_input_nickname;
	public UILabel label_selif;
	public UILabel label_title;
	public UISprite sprite_title;
	public UITexture texture_background;
	public void LinkUI()
	{
	}
}
