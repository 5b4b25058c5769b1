/*
 * Gathers references for the award widget's buttons, labels and sprites, and on Awake sets eleven
 * mltext labels to strings fetched from edStr.Inst. Each label is checked on its own, so a missing
 * one is skipped without stopping the rest. Only the mltext fields are written here.
 */
using UnityEngine;

public class ui_widget_award : MonoBehaviour
{

	public BoxCollider btn_close;
	public BoxCollider btn_get_gift;
	public BoxCollider btn_item;
	public BoxCollider btn_mask;
	public BoxCollider btn_resign;
	public BoxCollider btn_rewarddesc;
	public BoxCollider btn_sign;
	public UILabel label_awarddesc;
	public UILabel label_times;
	public UILabel label_title_award;

	public UILabel mltext_buqian;
	public UILabel mltext_gzgfyjhz;
	public UILabel mltext_input_gift_code;
	public UILabel mltext_label_title;
	public UILabel mltext_libaoma;
	public UILabel mltext_libaoma1;
	public UILabel mltext_lingqu1;
	public UILabel mltext_qiandao;
	public UILabel mltext_qiandao1;
	public UILabel mltext_shuoming;
	public UILabel mltext_sign_times;
	public UISprite sprite_bg;
	public UISprite sprite_desc;
	public UISprite sprite_mask;
	public UISprite sprite_overflag;
	public UISprite sprite_times_bg;

	void Awake ()
	{
		// An early return here leaves every mltext label untouched, and no later call in this
		// class localizes them.
		if (edStr.Inst == null) return;
		// A UnityEngine.Object used as a condition is false when it is unassigned or destroyed, so
		// an unwired label is skipped instead of throwing.
		if (mltext_buqian) {
			mltext_buqian.text = edStr.Inst.GetStr ("ui_widget_award_mltext_BuQian");
		}
		if (mltext_gzgfyjhz) {
			mltext_gzgfyjhz.text = edStr.Inst.GetStr ("ui_widget_award_mltext_GZGFYJHZ");
		}
		if (mltext_input_gift_code) {
			mltext_input_gift_code.text = edStr.Inst.GetStr ("ui_widget_award_mltext_input_gift_code");
		}
		// Keys follow ui_widget_award_mltext_ plus a suffix, so for mltext_label_title the key is
		// ui_widget_award_mltext_label_title.
		if (mltext_label_title) {
			mltext_label_title.text = edStr.Inst.GetStr ("ui_widget_award_mltext_label_title");
		}
		if (mltext_libaoma) {
			mltext_libaoma.text = edStr.Inst.GetStr ("ui_widget_award_mltext_LiBaoMa");
		}
		if (mltext_libaoma1) {
			mltext_libaoma1.text = edStr.Inst.GetStr ("ui_widget_award_mltext_LiBaoMa1");
		}
		if (mltext_lingqu1) {
			mltext_lingqu1.text = edStr.Inst.GetStr ("ui_widget_award_mltext_LingQu1");
		}
		if (mltext_qiandao) {
			mltext_qiandao.text = edStr.Inst.GetStr ("ui_widget_award_mltext_QianDao");
		}
		if (mltext_qiandao1) {
			mltext_qiandao1.text = edStr.Inst.GetStr ("ui_widget_award_mltext_QianDao1");
		}
		if (mltext_shuoming) {
			mltext_shuoming.text = edStr.Inst.GetStr ("ui_widget_award_mltext_ShuoMing");
		}
		if (mltext_sign_times) {
			mltext_sign_times.text = edStr.Inst.GetStr ("ui_widget_award_mltext_sign_times");
		}
	}

	public void  LinkUI (){
	}
}
