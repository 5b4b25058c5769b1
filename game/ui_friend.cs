/*
 * Holds the references for a friend screen with main, friend, add and notice panels, three hint
 * objects, two scroll views, two wrap-contents with five fixed rows each, and an add table. Awake
 * is the only method with a body. It fills the fourteen mltext_ captions by key from edStr.Inst
 * and stops at once if that instance is null. Buttons, inputs and data labels are stored but left
 * untouched here.
 */
using UnityEngine;

public class ui_friend : MonoBehaviour {
	public BoxCollider btn_add;
	public BoxCollider btn_add_friend;
	public BoxCollider btn_apply;
	public BoxCollider btn_close;
	public BoxCollider btn_friend;
	public BoxCollider btn_help;
	public BoxCollider btn_mask;
	public BoxCollider btn_notice;
	public BoxCollider btn_one_key_get;
	public BoxCollider btn_one_key_give;
	public BoxCollider btn_reflesh;
	public BoxCollider btn_send;
	public GameObject pgo_gain;
	/// <summary>
	/// Some object fields use a pro_ prefix instead of pgo_. The prefix has no effect in code and
	/// is only part of the field name.
	/// </summary>
	public GameObject pro_add_hint;
	public GameObject pro_add_list_item;
	public GameObject pro_friend_hint;
	public GameObject pro_notice_hint;
	public GameObject pro_panel_add;
	public GameObject pro_panel_friend;
	public GameObject pro_panel_main;
	public GameObject pro_panel_notice;
	public GameObject widget_friendlistitem_1;
	public GameObject widget_friendlistitem_2;
	public GameObject widget_friendlistitem_3;
	public GameObject widget_friendlistitem_4;
	public GameObject widget_friendlistitem_5;
	public GameObject widget_noticelistitem_1;
	public GameObject widget_noticelistitem_2;
	public GameObject widget_noticelistitem_3;
	public GameObject widget_noticelistitem_4;
	public GameObject widget_noticelistitem_5;
	public UIInput input_name;
	public UILabel label_add;
	public UILabel label_coin_number;
	public UILabel label_fightpoint;
	public UILabel label_friend_bar;
	public UILabel label_friend_max;
	public UILabel label_friend_name;
	public UILabel label_friend_recent;
	public UILabel label_get;
	public UILabel label_id;
	public UILabel label_intimacy;
	public UILabel label_level;
	public UILabel label_list_nofriend;
	public UILabel label_name;
	public UILabel label_notice_nofriend;
	public UILabel label_state;
	public UILabel label_title;
	public UILabel label_vip;
	public UILabel mltext_add;
	public UILabel mltext_addhaoyou;
	public UILabel mltext_currentfriends;
	public UILabel mltext_fenxiang;
	public UILabel mltext_friend_gain;
	public UILabel mltext_haoyou;
	public UILabel mltext_haoyouid;
	public UILabel mltext_haoyoulist;
	public UILabel mltext_lixian;
	public UILabel mltext_shuaxin;
	public UILabel mltext_tongzhi;
	public UILabel mltext_yaoqing;
	public UILabel mltext_yijianlingqu;
	public UILabel mltext_yijianzengsong;
	public UIScrollView scrollview_friend;
	public UIScrollView scrollview_notice;
	public UITable table_add;
	public UIWrapContent wrap_friend;
	public UIWrapContent wrap_notice;

	/// <summary>
	/// If edStr.Inst is null no caption is set, so each label shows its saved prefab text. The
	/// order of the checks below does not matter, because each one touches a different label.
	/// </summary>
	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		// Unity's truth test on the label is false for an unassigned or destroyed object, so a
		// screen variant without this caption skips it instead of throwing.
		if (mltext_add) {
			mltext_add.text = edStr.Inst.GetStr("ui_friend_mltext_add");
		}
		if (mltext_addhaoyou) {
			mltext_addhaoyou.text = edStr.Inst.GetStr("ui_friend_mltext_addhaoyou");
		}
		if (mltext_currentfriends) {
			mltext_currentfriends.text = edStr.Inst.GetStr("ui_friend_mltext_currentfriends");
		}
		if (mltext_fenxiang) {
			mltext_fenxiang.text = edStr.Inst.GetStr("ui_friend_mltext_fenxiang");
		}
		if (mltext_friend_gain) {
			mltext_friend_gain.text = edStr.Inst.GetStr("ui_friend_mltext_friend_gain");
		}
		if (mltext_haoyou) {
			// Several keys use mixed-case segments such as HaoYou, LiXian, TongZhi, YiJianLingQu
			// and YiJianZengSong while the fields are lower case. The key literal, not the field
			// name, decides which text is fetched.
			mltext_haoyou.text = edStr.Inst.GetStr("ui_friend_mltext_HaoYou");
		}
		if (mltext_haoyouid) {
			mltext_haoyouid.text = edStr.Inst.GetStr("ui_friend_mltext_haoyouid");
		}
		if (mltext_haoyoulist) {
			mltext_haoyoulist.text = edStr.Inst.GetStr("ui_friend_mltext_haoyoulist");
		}
		if (mltext_lixian) {
			mltext_lixian.text = edStr.Inst.GetStr("ui_friend_mltext_LiXian");
		}
		if (mltext_shuaxin) {
			mltext_shuaxin.text = edStr.Inst.GetStr("ui_friend_mltext_shuaxin");
		}
		if (mltext_tongzhi) {
			mltext_tongzhi.text = edStr.Inst.GetStr("ui_friend_mltext_TongZhi");
		}
		if (mltext_yaoqing) {
			mltext_yaoqing.text = edStr.Inst.GetStr("ui_friend_mltext_yaoqing");
		}
		if (mltext_yijianlingqu) {
			mltext_yijianlingqu.text = edStr.Inst.GetStr("ui_friend_mltext_YiJianLingQu");
		}
		if (mltext_yijianzengsong) {
			mltext_yijianzengsong.text = edStr.Inst.GetStr("ui_friend_mltext_YiJianZengSong");
		}
	}

	public void LinkUI () {
	}
}
