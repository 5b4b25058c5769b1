/*
 * Holds a close button, five fixed list items and a wrap-content list. On Awake it sets its one
 * caption from edStr.Inst by key, skipping this when edStr.Inst is null or the label is
 * unassigned.
 */
using UnityEngine;

public class ui_equip_combine_result : MonoBehaviour {
	public BoxCollider btn_close;
	public GameObject widget_equip_combine_item_1;
	public GameObject widget_equip_combine_item_2;
	public GameObject widget_equip_combine_item_3;
	public GameObject widget_equip_combine_item_4;
	public GameObject widget_equip_combine_item_5;
	public UILabel mltext_zidonghechengjieguo;
	public UIWrapContent wrap_list_item;

	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		if (mltext_zidonghechengjieguo) {
			mltext_zidonghechengjieguo.text = edStr.Inst.GetStr("ui_equip_combine_result_mltext_ZiDongHeChengJieGuo");
		}
	}

	public void LinkUI () {
	}
}
