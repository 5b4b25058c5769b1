/*
 * Holds references for the equip tab: arrow and use buttons, tip panels, four gem and five
 * suit-part child objects, and the labels, sprites and textures that show the item and its prices.
 * Awake fills the six mltext labels from edStr.Inst. No other field is written here, and LinkUI
 * has an empty body.
 */
using UnityEngine;

public class ui_widget_calling_tab_equip : MonoBehaviour
{
	public BoxCollider btn_arrow_left;
	public BoxCollider btn_arrow_right;
	public BoxCollider btn_close_equippanel;
	public BoxCollider btn_lineup;
	public BoxCollider btn_notice;
	public BoxCollider btn_usestoneany;
	public BoxCollider btn_usestoneonce;
	public GameObject pgo_equipment_tip;
	public GameObject pgo_gem;
	public GameObject pgo_pos_1;
	public GameObject pgo_pos_2;
	public GameObject pgo_set;
	public GameObject pgo_ui_panel_tip;
	public GameObject pgo_usestoneany_disable;
	public GameObject pgo_usestoneonce_disable;
	/// <summary>
	/// The numbered widget_equipgem_ and widget_suitpart_ fields are separate references rather
	/// than an array, so any code that walks them has to name each one.
	/// </summary>
	public GameObject widget_equipgem_1;
	public GameObject widget_equipgem_2;
	public GameObject widget_equipgem_3;
	public GameObject widget_equipgem_4;
	public GameObject widget_suitpart_1;
	public GameObject widget_suitpart_2;
	public GameObject widget_suitpart_3;
	public GameObject widget_suitpart_4;
	public GameObject widget_suitpart_5;
	public UILabel label_equip_bp;
	public UILabel label_equip_desc;
	public UILabel label_equip_name;
	public UILabel label_equip_strengthen;
	public UILabel label_free_price_any;
	public UILabel label_free_price_one;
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
	public UISprite sprite_equip_kuang;
	public UITexture texture_banner;
	public UITexture texture_equip_icon;
	public UITexture texture_ticket_any;
	public UITexture texture_ticket_one;

	void Awake (){
		// Awake runs once per instance. If edStr.Inst is null at that moment, the mltext labels
		// keep their scene text for the life of this object.
		if (edStr.Inst == null) return;
		// Testing a label as an Object also counts a destroyed or missing reference as false, so unassigned
		// labels are skipped.
		if (mltext_kai_shokan01) {
			mltext_kai_shokan01.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_kai_shokan01");
		}
		// mltext_kai_shokan010 and mltext_kai_shokan01 are distinct fields with distinct keys, so
		// setting one does not cover the other.
		if (mltext_kai_shokan010) {
			mltext_kai_shokan010.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_kai_shokan010");
		}
		if (mltext_kai_shokan1) {
			mltext_kai_shokan1.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_kai_shokan1");
		}
		if (mltext_kai_shokan10) {
			mltext_kai_shokan10.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_kai_shokan10");
		}
		if (mltext_lineup) {
			// Each key is ui_widget_calling_tab_equip_mltext_ followed by the field's suffix,
			// which here is lineup.
			mltext_lineup.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_lineup");
		}
		if (mltext_schedule) {
			mltext_schedule.text = edStr.Inst.GetStr ("ui_widget_calling_tab_equip_mltext_schedule");
		}
	}

	/// <summary>
	/// The body is empty, so the call has no effect.
	/// </summary>
	public void  LinkUI (){
	}
}
