/*
 * Holds references for a purchase-and-rewards panel with seven numbered reward buttons. On Awake
 * it sets its only caption from edStr.Inst by key when both the instance and the label exist.
 */
using UnityEngine;

public class ui_funds : MonoBehaviour {
	public BoxCollider btn_buy_funds;
	public BoxCollider btn_close;
	public BoxCollider btn_link;
	public BoxCollider btn_mask;
	public BoxCollider btn_reward1;
	public BoxCollider btn_reward2;
	public BoxCollider btn_reward3;
	public BoxCollider btn_reward4;
	public BoxCollider btn_reward5;
	public BoxCollider btn_reward6;
	public BoxCollider btn_reward7;
	public UILabel label_buy;
	public UILabel label_buyed;
	public UILabel label_cost;
	public UILabel label_reward;
	public UILabel mltext_jijin;
	public UITexture texture_image;

	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		if (mltext_jijin) {
			mltext_jijin.text = edStr.Inst.GetStr("ui_funds_mltext_JiJin");
		}
	}

	public void LinkUI () {
	}
}
