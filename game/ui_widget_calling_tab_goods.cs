/*
 * Holds references for the goods calling tab, following the equip tab's layout but with goods
 * labels, a goods icon and a goods frame sprite in place of the equip ones. Awake writes only the
 * six mltext labels, each from edStr.Inst under a key built from this widget's name.
 */
using UnityEngine;

public class ui_widget_calling_tab_goods : MonoBehaviour
{
	public BoxCollider btn_arrow_left;
	public BoxCollider btn_arrow_right;
	public BoxCollider btn_close_equippanel;
	public BoxCollider btn_lineup;
	public BoxCollider btn_notice;
	public BoxCollider btn_usestoneany;
	public BoxCollider btn_usestoneonce;
	public GameObject pgo_gem;
	/// <summary>
	/// pgo_goods_tip and pgo_ui_panel_tip are separate references, and this class neither shows nor
	/// hides them.
	/// </summary>
	public GameObject pgo_goods_tip;
	public GameObject pgo_pos_1;
	public GameObject pgo_pos_2;
	public GameObject pgo_ui_panel_tip;
	public GameObject pgo_usestoneany_disable;
	public GameObject pgo_usestoneonce_disable;
	public UILabel label_free_price_any;
	public UILabel label_free_price_one;
	public UILabel label_goods_bp;
	public UILabel label_goods_desc;
	public UILabel label_goods_name;
	public UILabel label_goods_strengthen;
	public UILabel label_guideline;
	public UILabel label_stone_count_any;
	public UILabel label_stone_count_any_disable;
	public UILabel label_stone_count_any_sold_out;
	public UILabel label_stone_count_one;
	public UILabel label_stone_count_one_disable;
	public UILabel label_stone_count_one_sold_out;
	public UILabel label_stone_price_any;
	public UILabel label_stone_price_one;
	public UILabel label_type;

	public UILabel mltext_kai_shokan01;
	public UILabel mltext_kai_shokan010;
	public UILabel mltext_kai_shokan1;
	public UILabel mltext_kai_shokan10;
	public UILabel mltext_lineup;
	public UILabel mltext_schedule;
	public UISprite sprite_diamond_any;
	public UISprite sprite_diamond_one;
	public UISprite sprite_goods_kuang;
	public UITexture texture_banner;
	public UITexture texture_goods_icon;
	public UITexture texture_ticket_any;
	public UITexture texture_ticket_one;

	void Awake ()
	{
		// With no edStr.Inst, the labels keep their scene text, because Awake runs once per
		// instance.
		if (edStr.Inst == null) return;
		// A label tests false as a UnityEngine.Object when it is unassigned or destroyed, so its
		// assignment is skipped.
		if (mltext_kai_shokan01) {
			mltext_kai_shokan01.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_kai_shokan01");
		}
		if (mltext_kai_shokan010) {
			// The 010 and 01 suffixes are separate keys, and each is looked up on its own.
			mltext_kai_shokan010.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_kai_shokan010");
		}
		if (mltext_kai_shokan1) {
			mltext_kai_shokan1.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_kai_shokan1");
		}
		if (mltext_kai_shokan10) {
			mltext_kai_shokan10.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_kai_shokan10");
		}
		if (mltext_lineup) {
			mltext_lineup.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_lineup");
		}
		if (mltext_schedule) {
			mltext_schedule.text = edStr.Inst.GetStr ("ui_widget_calling_tab_goods_mltext_schedule");
		}
	}

	/// <summary>
	/// The body is empty, so the call has no effect.
	/// </summary>
	public void  LinkUI (){
	}
}
