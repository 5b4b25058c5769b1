/*
 * Holds the battle widget's colliders, lock objects, labels and textures, and on Awake localizes
 * its two mltext labels through edStr.Inst.GetStr. Everything else stays as assigned in the scene.
 */
using UnityEngine;

public class ui_widget_battle_re : MonoBehaviour
{

	public BoxCollider btn_3v3_strength_enter;
	public BoxCollider btn_5v5_enter;
	public BoxCollider btn_close;
	public BoxCollider btn_mask;
	public GameObject pgo_3v3_fair_lock;
	public GameObject pgo_3v3_strength_lock;
	public GameObject pgo_5v5_lock;
	public UILabel label_3v3_fair_desc;
	public UILabel label_3v3_fair_limit;
	public UILabel label_3v3_fair_name;
	public UILabel label_3v3_strength_desc;
	public UILabel label_3v3_strength_enter;
	public UILabel label_3v3_strength_name;
	public UILabel label_5v5_enter;
	public UILabel label_5v5_limit;
	public UILabel label_5v5_lock;
	public UILabel label_5v5_name;
	public UILabel mltext_currentfriends;
	public UILabel mltext_haoyou;
	public UITexture texture_3v3_fair;
	public UITexture texture_3v3_strength;
	public UITexture texture_5v5;

	void  Awake (){

		// Returning early skips both labels, and they are not set again later.
		if (edStr.Inst == null) return;
		if (mltext_currentfriends) {
			mltext_currentfriends.text = edStr.Inst.GetStr ("ui_widget_battle_re_mltext_currentfriends");
		}
		// The key suffix is HaoYou, which differs in case from the field name, and it is passed to
		// GetStr exactly as written.
		if (mltext_haoyou) {
			mltext_haoyou.text = edStr.Inst.GetStr ("ui_widget_battle_re_mltext_HaoYou");
		}
	}

	public void  LinkUI (){}
}
