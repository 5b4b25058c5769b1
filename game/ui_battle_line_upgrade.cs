/*
 * Holds references for an upgrade panel's two buttons, container object and labels, and on Awake
 * fills the nine mltext_ captions by key from edStr.Inst. The label_ fields and the buttons are
 * only stored here and are not read or written by this class.
 */
using UnityEngine;

public class ui_battle_line_upgrade : MonoBehaviour {
	public BoxCollider btn_upgradecancel;
	public BoxCollider btn_upgradeconfirm;
	public GameObject pgo_upgrade;
	public UILabel label_current;
	public UILabel label_money;
	public UILabel label_playerlevel;
	/// <summary>
	/// Positions and prop/next pairs are nine fixed slot fields each rather than arrays, so adding
	/// a slot means adding a new field and assigning it in the Inspector, or it stays null.
	/// </summary>
	public UILabel label_position1;
	public UILabel label_position2;
	public UILabel label_position3;
	public UILabel label_position4;
	public UILabel label_position5;
	public UILabel label_position6;
	public UILabel label_position7;
	public UILabel label_position8;
	public UILabel label_position9;
	public UILabel label_prop1;
	public UILabel label_prop1_next;
	public UILabel label_prop2;
	public UILabel label_prop2_next;
	public UILabel label_prop3;
	public UILabel label_prop3_next;
	public UILabel label_prop4;
	public UILabel label_prop4_next;
	public UILabel label_prop5;
	public UILabel label_prop5_next;
	public UILabel label_prop6;
	public UILabel label_prop6_next;
	public UILabel label_prop7;
	public UILabel label_prop7_next;
	public UILabel label_prop8;
	public UILabel label_prop8_next;
	public UILabel label_prop9;
	public UILabel label_prop9_next;
	public UILabel mltext_prop;
	public UILabel mltext_prop_next;
	public UILabel mltext_prop_next1;
	public UILabel mltext_prop1;
	public UILabel mltext_titile;
	public UILabel mltext_upgradecancel;
	public UILabel mltext_upgradeconfirm;
	public UILabel mltext_upgradeconsume;
	public UILabel mltext_upgradetitle;

	/// <summary>
	/// If edStr.Inst is null the method returns before setting any caption, so every label keeps
	/// its saved prefab text. Awake runs once per instance, so this class does not fill the
	/// captions later.
	/// </summary>
	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		// Unity's truth test is false for an unassigned or destroyed label, so an absent caption
		// is skipped instead of throwing.
		if (mltext_prop) {
			mltext_prop.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_prop");
		}
		if (mltext_prop_next) {
			mltext_prop_next.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_prop_next");
		}
		if (mltext_prop_next1) {
			mltext_prop_next1.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_prop_next1");
		}
		if (mltext_prop1) {
			mltext_prop1.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_prop1");
		}
		if (mltext_titile) {
			mltext_titile.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_titile");
		}
		if (mltext_upgradecancel) {
			// Key literals do not follow the field casing (upgradeCancel against upgradecancel),
			// so renaming a field leaves the fetched text unchanged.
			mltext_upgradecancel.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_upgradeCancel");
		}
		if (mltext_upgradeconfirm) {
			mltext_upgradeconfirm.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_upgradeConfirm");
		}
		if (mltext_upgradeconsume) {
			mltext_upgradeconsume.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_upgradeConsume");
		}
		if (mltext_upgradetitle) {
			mltext_upgradetitle.text = edStr.Inst.GetStr("ui_battle_line_upgrade_mltext_upgradetitle");
		}
	}

	public void LinkUI () {
	}
}
