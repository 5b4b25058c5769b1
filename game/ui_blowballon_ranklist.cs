/*
 * Declares the references a ranking panel needs: three buttons, three container objects, five
 * fixed reward rows and five fixed weekly rows, labels and images for one entry, and two
 * wrap-content lists. The class only stores these references and reads or writes none of them
 * itself.
 */
using UnityEngine;

public class ui_blowballon_ranklist : MonoBehaviour {
	public BoxCollider btn_close;
	public BoxCollider btn_rank;
	public BoxCollider btn_rankreward;
	public GameObject pgo_ballon_myrank;
	public GameObject pgo_ranklist;
	public GameObject pgo_rewardranklist;
	/// <summary>
	/// Items 1 to 5 are separate fields rather than an array, so the count of rows is fixed by the
	/// class.
	/// </summary>
	public GameObject widget_ballonrankrewarditem_item_1;
	public GameObject widget_ballonrankrewarditem_item_2;
	public GameObject widget_ballonrankrewarditem_item_3;
	public GameObject widget_ballonrankrewarditem_item_4;
	public GameObject widget_ballonrankrewarditem_item_5;
	public GameObject widget_ballonweekrankitem_1;
	public GameObject widget_ballonweekrankitem_2;
	public GameObject widget_ballonweekrankitem_3;
	public GameObject widget_ballonweekrankitem_4;
	public GameObject widget_ballonweekrankitem_5;
	public UILabel label_jj_paimin ;
	public UILabel label_level;
	public UILabel label_mymark;
	public UILabel label_name;
	public UILabel label_rank;
	public UILabel label_rank1;
	public UILabel label_reward;
	public UILabel label_reward1;
	public UILabel label_score;
	public UILabel label_title;
	public UILabel label_type;
	public UILabel label_vip_name;
	public UISprite sprite_di ;
	public UITexture texture_rankicon;
	public UITexture texture_ranknum;
	public UIWrapContent wrap_rewardlist_item;
	public UIWrapContent wrap_weeklist_item;

	public void LinkUI () {
	}
}
