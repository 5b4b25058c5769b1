/*
 * Holds the character menu's colliders and labels, and on Awake puts strings from edStr.Inst into
 * its seven mltext labels: one for each of the six menu entries plus the title.
 */
using UnityEngine;

public class ui_widget_chara_menu : MonoBehaviour
{
	/// <summary>
	/// The colliders are exposed for other code to use, and no handler is attached to them in this
	/// class.
	/// </summary>
	public BoxCollider btn_close;
	public BoxCollider btn_collection;
	public BoxCollider btn_equip;
	public BoxCollider btn_equipcombine;
	public BoxCollider btn_goods;
	public BoxCollider btn_hero;
	public BoxCollider btn_mask;
	public BoxCollider btn_party;
	public UILabel mltext_chara_menu_collection;
	public UILabel mltext_chara_menu_equip;
	public UILabel mltext_chara_menu_equipcombine;
	public UILabel mltext_chara_menu_goods;
	public UILabel mltext_chara_menu_hero;
	public UILabel mltext_chara_menu_party;
	public UILabel mltext_chara_menu_title;

	void Awake ()
	{
		// If edStr.Inst is missing when Awake runs, none of the seven labels is set, and this
		// class does not try again.
		if (edStr.Inst == null) return;
		// Testing a label as an Object also treats destroyed or unassigned labels as false, so they are
		// skipped.
		if (mltext_chara_menu_collection) {
			mltext_chara_menu_collection.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_collection");
		}
		if (mltext_chara_menu_equip) {
			mltext_chara_menu_equip.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_equip");
		}
		if (mltext_chara_menu_equipcombine) {
			// Here the key ends in equipCombine, unlike the lower-case field name, and keys go to
			// GetStr exactly as written.
			mltext_chara_menu_equipcombine.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_equipCombine");
		}
		if (mltext_chara_menu_goods) {
			mltext_chara_menu_goods.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_goods");
		}
		if (mltext_chara_menu_hero) {
			mltext_chara_menu_hero.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_hero");
		}
		if (mltext_chara_menu_party) {
			mltext_chara_menu_party.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_party");
		}
		if (mltext_chara_menu_title) {
			mltext_chara_menu_title.text = edStr.Inst.GetStr ("ui_widget_chara_menu_mltext_chara_menu_title");
		}
	}

	/// <summary>
	/// The body is empty, so calling LinkUI does nothing.
	/// </summary>
	public void  LinkUI (){
	}
}
