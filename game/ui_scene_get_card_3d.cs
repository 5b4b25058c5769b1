/*
 * Gathers the Inspector-assigned parts of a 3D UI view: four colliders, many effect GameObjects,
 * other placeholder objects, labels and star sprites. Unlike ui_scene_get_card, it has no Awake,
 * so none of its labels receive text from edStr here. Their text stays as saved in the scene
 * unless changed elsewhere.
 */
using UnityEngine;

public class ui_scene_get_card_3d
	: MonoBehaviour
{
	public UnityEngine.BoxCollider btn_fullscreen;
	public UnityEngine.BoxCollider btn_ok;
	public UnityEngine.BoxCollider btn_retry;
	public UnityEngine.BoxCollider but_skip;
	/// <summary>
	/// Public fields left unassigned in the Inspector stay null. Nothing in this class checks them,
	/// so code that reads these fields must handle a missing reference itself.
	/// </summary>
	public UnityEngine.GameObject fx_get_card_10times;
	public UnityEngine.GameObject fx_get_card_once;
	public UnityEngine.GameObject fx_light_one3;
	public UnityEngine.GameObject fx_light_one4;
	public UnityEngine.GameObject fx_light_vc_sub1;
	public UnityEngine.GameObject fx_light_vc4;
	public UnityEngine.GameObject fx_light_vc5;
	public UnityEngine.GameObject fx_line_sub1;
	public UnityEngine.GameObject fx_line_sub2;
	public UnityEngine.GameObject fx_line_sub3;
	public UnityEngine.GameObject fx_line_sub4;
	public UnityEngine.GameObject fx_line_sub5;
	public UnityEngine.GameObject fx_line1;
	public UnityEngine.GameObject fx_loop;
	public UnityEngine.GameObject fx_once;
	public UnityEngine.GameObject fx_star_loop1;
	public UnityEngine.GameObject fx_star_loop2;
	public UnityEngine.GameObject fx_trail_mo_a1;
	public UnityEngine.GameObject fx_trail_mo_a2;
	public UnityEngine.GameObject fx_trail_mo0;
	public UnityEngine.GameObject fx_trail_mo1;
	/// <summary>
	/// Six objects numbered 1 to 6, following the same numbered pattern as the fx_line_sub1 to
	/// fx_line_sub5 group above.
	/// </summary>
	public UnityEngine.GameObject fx_zuan_sui_mo1;
	public UnityEngine.GameObject fx_zuan_sui_mo2;
	public UnityEngine.GameObject fx_zuan_sui_mo3;
	public UnityEngine.GameObject fx_zuan_sui_mo4;
	public UnityEngine.GameObject fx_zuan_sui_mo5;
	public UnityEngine.GameObject fx_zuan_sui_mo6;
	public UnityEngine.GameObject pgo_camera_showcard;
	public UnityEngine.GameObject pgo_cardinfo;
	public UnityEngine.GameObject pgo_prefix;
	public UnityEngine.GameObject pgo_reward_parent;
	public UILabel label_buy;
	public UILabel label_free;
	public UILabel label_growth;
	public UILabel label_help_tip;
	public UILabel label_name;
	public UILabel label_owncard;
	public UILabel label_type;
	public UISprite sprite_rare;
	/// <summary>
	/// Five filled and five empty star sprites share indices 0 to 4, the same layout as in
	/// ui_scene_get_card.
	/// </summary>
	public UISprite sprite_star_0;
	public UISprite sprite_star_1;
	public UISprite sprite_star_2;
	public UISprite sprite_star_3;
	public UISprite sprite_star_4;
	public UISprite sprite_star_empty_0;
	public UISprite sprite_star_empty_1;
	public UISprite sprite_star_empty_2;
	public UISprite sprite_star_empty_3;
	public UISprite sprite_star_empty_4;
	public void LinkUI()
	{
	}
}
