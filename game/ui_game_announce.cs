/*
 * Holds references for an announcement screen's list grid, text, scroll view and image. On Awake
 * it sets the title caption by key when edStr.Inst and the label are both present.
 */
using UnityEngine;

public class ui_game_announce : MonoBehaviour {
	public BoxCollider btn_back;
	public GameObject pgo_announce_item;
	public UIGrid grid_announce;
	public UILabel label_desc;
	public UILabel label_title;
	public UILabel mltext_title;
	public UIScrollView scrollview_desc;
	public UITexture texture_image_normal;

	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		if (mltext_title) {
			mltext_title.text = edStr.Inst.GetStr("ui_game_announce_mltext_title");
		}
	}

	public void LinkUI () {
	}
}
