/*
 * Holds the hero calling tab's references: buttons for lineup, rate, the arrows and the two
 * use-stone actions, plus effect objects, price and ticket labels, sprites and textures. Awake
 * assigns six mltext labels from edStr.Inst. The rest are left for other code, and LinkUI is
 * empty.
 */
using UnityEngine;

public class ui_widget_calling_tab_hero_2d : MonoBehaviour
{
	public BoxCollider btn_add_diamond;
	public BoxCollider btn_arrow_left;
	public BoxCollider btn_arrow_right;
	public BoxCollider btn_lineup;
	public BoxCollider btn_notice;
	public BoxCollider btn_rate;
	public BoxCollider btn_usestoneany;
	public BoxCollider btn_usestoneonce;
	/// <summary>
	/// The fx_ fields are plain GameObject references, and this class neither enables nor plays
	/// them.
	/// </summary>
	public GameObject fx_kuang;
	public GameObject fx_kuang_round1;
	public GameObject fx_kuang01;
	public GameObject fx_shan;
	public GameObject fx_skill_kuang1;
	public GameObject fx_star_1;
	public GameObject pgo_add_diamond;
	public GameObject pgo_pivot;
	public GameObject pgo_price1;
	public GameObject pgo_price2;
	public GameObject pgo_usestoneany_disable;
	public GameObject pgo_usestoneonce_disable;
	/// <summary>
	/// The diamond_real, stone_price and ticket labels are never written here, so they show their
	/// scene text until other code sets them.
	/// </summary>
	public UILabel label_diamond_real_any;
	public UILabel label_diamond_real_num;
	public UILabel label_diamond_real_one;
	public UILabel label_free_price_any;
	public UILabel label_free_price_one;
	public UILabel label_guideline;
	public UILabel label_herocrass;
	public UILabel label_heroname_pickup;
	public UILabel label_herotype;
	public UILabel label_stone_any_percent;
	public UILabel label_stone_count_any;
	public UILabel label_stone_count_any_disable;
	public UILabel label_stone_count_any_sold_out;
	public UILabel label_stone_count_one;
	public UILabel label_stone_count_one_disable;
	public UILabel label_stone_count_one_sold_out;
	public UILabel label_stone_price_any;
	public UILabel label_stone_price_any01;
	public UILabel label_stone_price_any1;
	public UILabel label_stone_price_one;
	public UILabel label_ticket;
	public UILabel label_ticketname;
	public UILabel label_yusho;

	public UILabel mltext_kai_shokan1;
	public UILabel mltext_kai_shokan10;
	public UILabel mltext_lineup;
	public UILabel mltext_rate;
	public UILabel mltext_schedule;
	public UILabel mltext_ticketcredit;
	public UISprite sprite_base_ticket;
	public UISprite sprite_diamond_any;
	public UISprite sprite_diamond_any1;
	public UISprite sprite_diamond_one;
	public UISprite sprite_herocrass;
	public UISprite sprite_heroelm;
	public UISprite sprite_money_any;
	public UISprite sprite_money_one;
	public UISprite sprite_sale_appeal_1;
	public UISprite sprite_sale_appeal_2;
	public UITexture texture_banner;
	public UITexture texture_hero;
	public UITexture texture_ticket;
	public UITexture texture_ticket_any;
	public UITexture texture_ticket_one;

	void Awake (){
	
		// Returning early skips all six labels, and Awake does not run again for this instance.
		if (edStr.Inst == null) return;
		// An unassigned or destroyed label counts as false, so it is skipped rather than throwing.
		if (mltext_kai_shokan1) {
			mltext_kai_shokan1.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_kai_shokan1");
		}
		if (mltext_kai_shokan10) {
			mltext_kai_shokan10.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_kai_shokan10");
		}
		if (mltext_lineup) {
			mltext_lineup.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_lineup");
		}
		// Keys are ui_widget_calling_tab_hero_2d_mltext_ plus the suffix, which gives
		// ..._mltext_rate for this label.
		if (mltext_rate) {
			mltext_rate.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_rate");
		}
		if (mltext_schedule) {
			mltext_schedule.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_schedule");
		}
		if (mltext_ticketcredit) {
			// The key ends in TicketCredit while the field name is lower case, and keys are passed
			// exactly as written.
			mltext_ticketcredit.text = edStr.Inst.GetStr ("ui_widget_calling_tab_hero_2d_mltext_TicketCredit");
		}
	}

	/// <summary>
	/// The body is empty, so calling it does nothing.
	/// </summary>
	public void  LinkUI (){
	}
}
