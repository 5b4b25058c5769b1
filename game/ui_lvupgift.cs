/*
 * Holds references for a panel laid out like the funds panel but with nine numbered reward buttons
 * and no label_reward. On Awake it sets its single caption under its own key from edStr.Inst when
 * both the instance and the label exist.
 */
using UnityEngine;

public class ui_lvupgift : MonoBehaviour {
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
	public BoxCollider btn_reward8;
	public BoxCollider btn_reward9;
	public UILabel label_buy;
	public UILabel label_buyed;
	public UILabel label_cost;
	public UILabel mltext_jijin;
	public UITexture texture_image;

	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		if (mltext_jijin) {
			mltext_jijin.text = edStr.Inst.GetStr("ui_lvupgift_mltext_JiJin");
		}
	}

	public void LinkUI () {
	}
}
