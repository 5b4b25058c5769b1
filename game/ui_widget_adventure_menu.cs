/*
 * Holds references to the adventure menu's colliders and labels, and on Awake fills its six mltext
 * labels with strings looked up from edStr.Inst by fixed keys. Other code reads the public fields,
 * and LinkUI has an empty body.
 */
using UnityEngine;

public class ui_widget_adventure_menu : MonoBehaviour
{

	public BoxCollider btn_12palace;
	public BoxCollider btn_close;
	public BoxCollider btn_mask;
	public BoxCollider btn_quest;
	public BoxCollider btn_raid;
	public BoxCollider btn_relaychallenge;
	public BoxCollider btn_trial;
	public UILabel mltext_adventure_menu_12palace;
	public UILabel mltext_adventure_menu_quest;
	public UILabel mltext_adventure_menu_raid;
	public UILabel mltext_adventure_menu_relaychallenge;
	public UILabel mltext_adventure_menu_title;
	public UILabel mltext_adventure_menu_trial;

	/// <summary>
	/// Awake runs once per instance. If edStr.Inst is still null at that point, the labels keep
	/// whatever text they were given in the scene.
	/// </summary>
	void  Awake ()
	{
		if (edStr.Inst == null) {
			return;
		}
		// Testing a label as a UnityEngine.Object also treats destroyed or unassigned references as
		// false.
		if (mltext_adventure_menu_12palace) {
			mltext_adventure_menu_12palace.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_12palace");
		}
		
		if (mltext_adventure_menu_quest) {
			mltext_adventure_menu_quest.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_quest");
		}
		
		if (mltext_adventure_menu_raid) {
			mltext_adventure_menu_raid.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_raid");
		}
		
		if (mltext_adventure_menu_relaychallenge) {
			// The key ends in relayChallenge while the field name is all lower case, and keys are
			// passed to GetStr exactly as written.
			mltext_adventure_menu_relaychallenge.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_relayChallenge");
		}
		
		if (mltext_adventure_menu_title) {
			mltext_adventure_menu_title.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_title");
		}
		
		if (mltext_adventure_menu_trial) {
			mltext_adventure_menu_trial.text = edStr.Inst.GetStr ("ui_widget_adventure_menu_mltext_adventure_menu_trial");
		}
	}

	public void  LinkUI (){
	}
}
