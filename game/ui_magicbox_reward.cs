/*
 * Holds references for a reward panel with close, get and mask buttons, two count labels and a
 * scroll view. On Awake it fills its two captions by key from edStr.Inst when that instance
 * exists.
 */
using UnityEngine;

public class ui_magicbox_reward : MonoBehaviour {
	public BoxCollider btn_close;
	public BoxCollider btn_getgift;
	public BoxCollider btn_mask;
	public UILabel label_count;
	public UILabel label_num;
	public UILabel mltext_lingqu;
	public UILabel mltext_mohejiangli;
	public UIScrollView scrollview_content;

	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		if (mltext_lingqu) {
			mltext_lingqu.text = edStr.Inst.GetStr("ui_magicbox_reward_mltext_LingQu");
		}
		if (mltext_mohejiangli) {
			mltext_mohejiangli.text = edStr.Inst.GetStr("ui_magicbox_reward_mltext_MoHeJiangLi");
		}
	}

	public void LinkUI () {
	}
}
