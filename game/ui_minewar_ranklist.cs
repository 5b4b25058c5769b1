/*
 * Declares public slots for the ui_minewar_ranklist view: four rank tab colliders, five-row sets
 * of rank, union rank and reward items, six single-rank reward items, labels, textures and four
 * UIWrapContent lists. It has no Awake, so unlike ui_mine_battle it fills none of its labels from
 * edStr.Inst. LinkUI has an empty body, and nothing in this class reads any field.
 */
using UnityEngine;

public class ui_minewar_ranklist : MonoBehaviour{
	public BoxCollider btn_close;
	public BoxCollider btn_rank1;
	public BoxCollider btn_rank2;
	public BoxCollider btn_rank3;
	public BoxCollider btn_rank4;
	public GameObject pgo_markrewards;
	public GameObject pgo_panel_myrank;
	public GameObject pgo_ranklist;
	public GameObject pgo_rewardranklist;
	public GameObject pgo_unionranklist;
	public GameObject widget_minewarrankitem_1;
	public GameObject widget_minewarrankitem_2;
	public GameObject widget_minewarrankitem_3;
	public GameObject widget_minewarrankitem_4;
	public GameObject widget_minewarrankitem_5;
	public GameObject widget_minewarrankrewarditem_item_1;
	public GameObject widget_minewarrankrewarditem_item_2;
	public GameObject widget_minewarrankrewarditem_item_3;
	public GameObject widget_minewarrankrewarditem_item_4;
	public GameObject widget_minewarrankrewarditem_item_5;
	public GameObject widget_minewarunionrankitem_1;
	public GameObject widget_minewarunionrankitem_2;
	public GameObject widget_minewarunionrankitem_3;
	public GameObject widget_minewarunionrankitem_4;
	public GameObject widget_minewarunionrankitem_5;
	/// <summary>
	/// This group has six fields, one more than each of the five-row item groups above it.
	/// </summary>
	public GameObject widget_singlerankreward_item_1;
	public GameObject widget_singlerankreward_item_2;
	public GameObject widget_singlerankreward_item_3;
	public GameObject widget_singlerankreward_item_4;
	public GameObject widget_singlerankreward_item_5;
	public GameObject widget_singlerankreward_item_6;
	public UILabel label_jj_paimin;
	public UILabel label_level;
	public UILabel label_leveltitle;
	public UILabel label_name;
	public UILabel label_notice;
	public UILabel label_rank1;
	public UILabel label_rank2;
	public UILabel label_rank3;
	public UILabel label_rank4;
	public UILabel label_ranktitle;
	public UILabel label_score;
	public UILabel label_scoretitle;
	public UILabel label_title;
	public UILabel label_uniontitle;
	public UILabel label_vip_name;
	public UISprite sprite_noticebg;
	public UITexture texture_rankicon;
	public UITexture texture_ranknum;
	/// <summary>
	/// The four UIWrapContent fields sit beside the fixed numbered item fields. Nothing here ties a
	/// wrap list to its rows.
	/// </summary>
	public UIWrapContent wrap_list_item;
	public UIWrapContent wrap_ranklist_item;
	public UIWrapContent wrap_rewardlist_item;
	public UIWrapContent wrap_unionranklist_item;
	public void LinkUI(){
	}
}
