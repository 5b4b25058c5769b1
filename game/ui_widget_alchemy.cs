/*
 * Exposes the alchemy widget's colliders, objects and labels as public fields, and on Awake
 * localizes its four mltext labels through edStr.Inst.GetStr. The label_ and other fields are left
 * for other code to fill.
 */
using UnityEngine;

public class ui_widget_alchemy : MonoBehaviour
{

	public BoxCollider btn_1times;
	public BoxCollider btn_5times;
	public BoxCollider btn_close;
	public BoxCollider btn_mask;
	public GameObject pgo_gain;
	public GameObject pro_bug_wsz;
	public UILabel label_1_times_price;
	public UILabel label_5_times;
	public UILabel label_5_times_price;
	public UILabel label_coin_number;
	public UILabel label_gain_coin;
	public UILabel label_remain_times;
	public UILabel label_result_gem;
	public UILabel label_result_gold;

	public UILabel mltext_dianjin;
	public UILabel mltext_dianshichengjin;
	public UILabel mltext_hfslzsjx;
	public UILabel mltext_jinrikeyongcishu;

	void Awake ()
	{
		// With no edStr.Inst, none of the four labels is set, and nothing in this class tries
		// again later.
		if (edStr.Inst == null) return;
		if (mltext_dianjin) {
			mltext_dianjin.text = edStr.Inst.GetStr ("ui_widget_alchemy_mltext_DianJin");
		}
		if (mltext_dianshichengjin) {
			mltext_dianshichengjin.text = edStr.Inst.GetStr ("ui_widget_alchemy_mltext_DianShiChengJin");
		}
		if (mltext_hfslzsjx) {
			mltext_hfslzsjx.text = edStr.Inst.GetStr ("ui_widget_alchemy_mltext_HFSLZSJX");
		}
		if (mltext_jinrikeyongcishu) {
			mltext_jinrikeyongcishu.text = edStr.Inst.GetStr ("ui_widget_alchemy_mltext_JinRiKeYongCiShu");
		}
	}

	/// <summary>
	/// The body is empty, so calling LinkUI has no effect.
	/// </summary>
	public void  LinkUI (){
	}
}
