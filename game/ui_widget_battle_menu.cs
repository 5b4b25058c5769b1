/*
 * Holds references for the battle menu widget, of which only mltext_haoyou is set here. Awake
 * fills it from edStr.Inst under a fixed key, and all other labels, textures and colliders are
 * left to other code.
 */
using UnityEngine;

public class ui_widget_battle_menu : MonoBehaviour
{

	public BoxCollider btn_close;
	public BoxCollider btn_mask;
	public BoxCollider btn_mine;
	public BoxCollider btn_pvp;
	public BoxCollider btn_ranking;
	public BoxCollider btn_union_boss;
	public BoxCollider btn_union_war;
	public UILabel label_mine_desc;
	public UILabel label_mine_limit;
	public UILabel label_mine_name;
	public UILabel label_pvp_limit;
	public UILabel label_pvp_lock;
	public UILabel label_pvp_name;
	public UILabel label_ranking_name;
	public UILabel label_union_boss_limit;
	public UILabel label_union_boss_lock;
	public UILabel label_union_boss_name;
	public UILabel label_union_war_limit;
	public UILabel label_union_war_lock;
	public UILabel label_union_war_name;
	public UILabel mltext_haoyou;
	public UITexture texture_mine;
	public UITexture texture_pvp;
	public UITexture texture_ranking;
	public UITexture texture_union_boss;
	public UITexture texture_union_war;

	void  Awake (){
	
		// If edStr.Inst is null, the label keeps its scene text.
		if (edStr.Inst == null) return;
		if (mltext_haoyou) {
			mltext_haoyou.text = edStr.Inst.GetStr ("ui_widget_battle_menu_mltext_HaoYou");
		}
	}

	/// <summary>
	/// The body is empty, so calling it changes nothing.
	/// </summary>
	public void  LinkUI (){}
}
