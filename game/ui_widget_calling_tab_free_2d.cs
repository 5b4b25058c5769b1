/*
 * Keeps references for the free 2D calling tab's buttons, disabled overlays, price labels, sprites
 * and textures, and on Awake sets four mltext labels from edStr.Inst.
 */
using UnityEngine;

public class ui_widget_calling_tab_free_2d : MonoBehaviour
{
	public BoxCollider btn_lineup;
	public BoxCollider btn_notice;
	public BoxCollider btn_usestoneany;
	public BoxCollider btn_usestoneonce;
	public GameObject pgo_pickupitem;
	public GameObject pgo_usestoneany_disable;
	public GameObject pgo_usestoneonce_disable;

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

	public UILabel mltext_kai_shokan01;
	public UILabel mltext_kai_shokan10;
	public UILabel mltext_lineup;
	public UILabel mltext_schedule;
	public UISprite sprite_diamond_any;
	public UISprite sprite_diamond_one;
	public UISprite sprite_money_any;
	public UISprite sprite_money_one;
	public UITexture texture_banner;
	public UITexture texture_ticket_any;
	public UITexture texture_ticket_one;

	void Awake (){
	
		// When edStr.Inst is null, the method returns before any label is touched.
		if (edStr.Inst == null) return;
		// An unassigned or destroyed label tests false as a UnityEngine.Object, so any label can
		// be left unwired without causing an exception.
		if (mltext_kai_shokan01) {
			mltext_kai_shokan01.text = edStr.Inst.GetStr ("ui_widget_calling_tab_free_2d_mltext_kai_shokan01");
		}
		if (mltext_kai_shokan10) {
			// Keys are ui_widget_calling_tab_free_2d_mltext_ plus the suffix, so this one ends in
			// kai_shokan10.
			mltext_kai_shokan10.text = edStr.Inst.GetStr ("ui_widget_calling_tab_free_2d_mltext_kai_shokan10");
		}
		if (mltext_lineup) {
			mltext_lineup.text = edStr.Inst.GetStr ("ui_widget_calling_tab_free_2d_mltext_lineup");
		}
		if (mltext_schedule) {
			mltext_schedule.text = edStr.Inst.GetStr ("ui_widget_calling_tab_free_2d_mltext_schedule");
		}
	}

	/// <summary>
	/// The body is empty, so the call does nothing.
	/// </summary>
	public void  LinkUI (){
	}
}
