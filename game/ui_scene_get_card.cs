/*
 * Holds Inspector-assigned references to the colliders, objects, labels, sprites and one texture
 * of a single UI screen. On Awake it fills its four mltext_ labels with strings that
 * edStr.Inst.GetStr returns for fixed keys. It holds no state of its own beyond these references.
 */
using UnityEngine;

public class ui_scene_get_card
	: MonoBehaviour
{
	public UnityEngine.BoxCollider btn_fullscreen;
	public UnityEngine.BoxCollider btn_ok;
	public UnityEngine.BoxCollider btn_recall;
	public UnityEngine.BoxCollider btn_retry;
	public UnityEngine.BoxCollider btn_skip;
	public UnityEngine.BoxCollider btn_yes;
	public UnityEngine.BoxCollider but_skip;
	public UnityEngine.GameObject pgo_pivot;
	public UnityEngine.GameObject pgo_prefix;
	public UnityEngine.GameObject pgo_price1;
	public UnityEngine.GameObject pgo_price2;
	public UnityEngine.GameObject pgo_rank_a;
	public UnityEngine.GameObject pgo_rank_b;
	public UnityEngine.GameObject pgo_rank_c;
	public UnityEngine.GameObject pgo_rank_s;
	public UnityEngine.GameObject pgo_rank_splus;
	public UnityEngine.GameObject pgo_rank_ss;
	public UnityEngine.GameObject pgo_reward_parent;
	public UILabel label_buy;
	public UILabel label_diamond_real_one;
	public UILabel label_draw_tip;
	public UILabel label_free;
	public UILabel label_free_price_one;
	public UILabel label_growth;
	public UILabel label_name;
	public UILabel label_owncard;
	public UILabel label_stone_any_percent;
	public UILabel label_stone_price_one;
	public UILabel label_stone_price_one01;
	public UILabel label_stone_price_one1;
	public UILabel label_type;
	public UILabel mltext_btnok;
	public UILabel mltext_recall;
	public UILabel mltext_skip;
	public UILabel mltext_yes;
	public UISprite sprite_diamond_one;
	public UISprite sprite_money_one;
	public UISprite sprite_rare;
	/// <summary>
	/// Five filled star sprites, indexed 0 to 4, each paired with the empty sprite of the same
	/// index below.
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
	public UITexture texture_ticket_one;
	/// <summary>
	/// Unity calls Awake once when the component loads. If edStr.Inst is still null then, the
	/// method returns before touching any label. Those labels keep the text saved in the scene,
	/// because Awake does not run again for this component.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		// The bool test on a Unity object is false for an unassigned or destroyed reference, so a
		// label left empty in the Inspector is skipped instead of throwing.
		if (mltext_btnok)
		{
			mltext_btnok.text = edStr.Inst.GetStr("ui_scene_get_card_mltext_btnok");
		}
		if (mltext_recall)
		{
			mltext_recall.text = edStr.Inst.GetStr("ui_scene_get_card_mltext_recall");
		}
		if (mltext_skip)
		{
			mltext_skip.text = edStr.Inst.GetStr("ui_scene_get_card_mltext_skip");
		}
		if (mltext_yes)
		{
			mltext_yes.text = edStr.Inst.GetStr("ui_scene_get_card_mltext_yes");
		}
	}
	public void LinkUI()
	{
	}
}
