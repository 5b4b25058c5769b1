/*
 * Gives the backpack screen Inspector-assigned references to its colliders, containers, labels,
 * checkmark sprites and one texture. Awake localizes all 37 mltext_ labels by looking each one up
 * in edStr.Inst under a key made of the screen prefix and a suffix. The label_ fields and every
 * other reference are only stored here. Captions are set once per instance, when it wakes, and
 * nothing in this class updates them afterwards.
 */
using UnityEngine;
public class ui_scene_backpack : MonoBehaviour
{
	/// <summary>
	/// Both the btn_ and button_ prefixes hold BoxColliders, and this class attaches no handling to
	/// any of them.
	/// </summary>
	public BoxCollider btn_all;

	public BoxCollider btn_allsell;

	public BoxCollider btn_back;

	public BoxCollider btn_blue;

	public BoxCollider btn_blueequip;

	public BoxCollider btn_break;

	public BoxCollider btn_close;

	public BoxCollider btn_close_reward;

	public BoxCollider btn_combine;

	public BoxCollider btn_combinejew;

	public BoxCollider btn_detail;

	public BoxCollider btn_equip;

	public BoxCollider btn_equipleft;

	public BoxCollider btn_equipright;

	public BoxCollider btn_fragment;

	public BoxCollider btn_gift;

	public BoxCollider btn_goods;

	public BoxCollider btn_green;

	public BoxCollider btn_greenequip;

	public BoxCollider btn_increase;

	public BoxCollider btn_jew;

	public BoxCollider btn_left;

	public BoxCollider btn_max;

	public BoxCollider btn_orangeequip;

	public BoxCollider btn_props;

	public BoxCollider btn_reduce;

	public BoxCollider btn_right;

	public BoxCollider btn_rune;

	public BoxCollider btn_sell;

	public BoxCollider btn_sell_confirm;

	public BoxCollider btn_soul;

	public BoxCollider btn_violet;

	public BoxCollider btn_violetequip;

	public BoxCollider btn_whiteequip;

	/// <summary>
	/// The button_ prefix marks the same field type as btn_, and both spellings sit side by side,
	/// so search for both when looking up a collider.
	/// </summary>
	public BoxCollider button_close;

	public BoxCollider button_closetreasureboxpanel;

	public BoxCollider button_openonce;

	public BoxCollider button_openseveraltimes;

	/// <summary>
	/// Awake does not touch the pgo_ objects; like every field here, they stay null unless they are
	/// assigned in the Inspector or by other code.
	/// </summary>
	public GameObject pgo_backpack_item;

	public GameObject pgo_bag;

	public GameObject pgo_bag_table;

	public GameObject pgo_bottom;

	public GameObject pgo_bottom_equipscrap;

	public GameObject pgo_equipsellall;

	public GameObject pgo_info;

	public GameObject pgo_info_icon;

	public GameObject pgo_info_item_icon;

	public GameObject pgo_info_scroll_view;

	public GameObject pgo_info_soul_icon;

	public GameObject pgo_item_info;

	public GameObject pgo_item_scroll_view;

	public GameObject pgo_panel;

	public GameObject pgo_reward;

	public GameObject pgo_sell_box;

	public GameObject pgo_sellallgoods;

	public GameObject pgo_selltreasure_box;

	/// <summary>
	/// The widget_ fields have the same GameObject type as the pgo_ group and differ from it by
	/// name only.
	/// </summary>
	public GameObject widget_equipinfo_1;

	public GameObject widget_goodsinfo;

	/// <summary>
	/// Unlike the mltext_ group below, the label_ fields are never written by Awake, so whatever
	/// text they show comes from the prefab or from other code.
	/// </summary>
	public UILabel label_allsell;

	public UILabel label_detail_btn;

	public UILabel label_empty;

	public UILabel label_get_gold;

	public UILabel label_info_break_btn;

	public UILabel label_info_desc;

	public UILabel label_info_item_name;

	public UILabel label_info_price;

	public UILabel label_info_sell;

	public UILabel label_info_sell_btn;

	public UILabel label_my_backpack;

	public UILabel label_noitem;

	public UILabel label_number;

	public UILabel label_open_once;

	public UILabel label_open_severaltimes;

	public UILabel label_price;

	public UILabel label_sell_num;

	public UILabel label_soul_growth;

	public UILabel label_soul_name;

	public UILabel label_soul_prefix;

	/// <summary>
	/// Awake localizes the mltext_ labels, and all 37 of them get a string; a new one needs a
	/// matching if-block and key there, or it keeps its prefab text.
	/// </summary>
	public UILabel mltext_all_btn;

	public UILabel mltext_baoxiang;

	public UILabel mltext_blueequip;

	public UILabel mltext_bluegoods;

	public UILabel mltext_chiyoushuliang1;

	public UILabel mltext_chiyoushuliang2;

	public UILabel mltext_chiyoushuliang3;

	public UILabel mltext_combinneed;

	public UILabel mltext_confirm;

	public UILabel mltext_detail_btn;

	public UILabel mltext_equip_btn;

	public UILabel mltext_equip_sell_all;

	public UILabel mltext_equipcancel;

	public UILabel mltext_equipconfirm;

	public UILabel mltext_fragment_btn;

	public UILabel mltext_gift_btn;

	public UILabel mltext_goods_btn;

	public UILabel mltext_goodscancel;

	public UILabel mltext_greenequip;

	public UILabel mltext_greengoods;

	public UILabel mltext_jew_btn;

	public UILabel mltext_orangeequip;

	public UILabel mltext_props_btn;

	public UILabel mltext_queren;

	public UILabel mltext_rune_btn;

	public UILabel mltext_sell_all;

	public UILabel mltext_sell_box_get_gold;

	public UILabel mltext_sell_box_max_btn;

	public UILabel mltext_sell_box_own_number;

	public UILabel mltext_sell_box_sold;

	public UILabel mltext_soul_btn;

	public UILabel mltext_title_backpack;

	public UILabel mltext_treasurebox_reward;

	public UILabel mltext_violetequip;

	public UILabel mltext_violetgoods;

	public UILabel mltext_whiteequip;

	public UILabel mltext_wupinchushou;

	public UISprite sprite_bg;

	/// <summary>
	/// There are three plain checkmarks (blue, green, violet) and five with the equip suffix (blue,
	/// green, orange, violet, white). Their names match the btn_ colour buttons one for one, but
	/// this class makes no link between them.
	/// </summary>
	public UISprite sprite_bluecheckmark;

	public UISprite sprite_bluecheckmarkequip;

	public UISprite sprite_greencheckmark;

	public UISprite sprite_greencheckmarkequip;

	public UISprite sprite_info_break_btn;

	public UISprite sprite_info_sell_btn;

	public UISprite sprite_orangecheckmarkequip;

	public UISprite sprite_violetcheckmark;

	public UISprite sprite_violetcheckmarkequip;

	public UISprite sprite_whitecheckmarkequip;

	/// <summary>
	/// This is the only UITexture on the screen, and nothing here assigns its mainTexture.
	/// </summary>
	public UITexture texture_soul;

	/// <summary>
	/// Runs once when the component wakes. A null edStr.Inst makes it return before any label
	/// changes, leaving all 37 captions as they were authored.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		// Each assignment runs only when its label is assigned, so an empty Inspector slot skips
		// one string without stopping the rest.
		if (mltext_all_btn != null)
		{
			mltext_all_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_all_btn");
		}
		if (mltext_baoxiang != null)
		{
			// The key's casing does not follow the field name: mltext_baoxiang reads
			// "ui_scene_backpack_mltext_BaoXiang". A key therefore cannot be rebuilt by copying or
			// lowercasing the field name, so check the exact spelling before adding or renaming
			// one.
			mltext_baoxiang.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_BaoXiang");
		}
		if (mltext_blueequip != null)
		{
			mltext_blueequip.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_blueequip");
		}
		if (mltext_bluegoods != null)
		{
			// Likewise, mltext_bluegoods maps to a key ending in blueGoods while mltext_blueequip
			// stays all lowercase; the greengoods and violetgoods keys follow the same mixed
			// pattern.
			mltext_bluegoods.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_blueGoods");
		}
		if (mltext_chiyoushuliang1 != null)
		{
			// The three chiyoushuliang labels share one base name, but each reads its own numbered
			// key, 1 through 3, so they can carry different strings.
			mltext_chiyoushuliang1.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_ChiYouShuLiang1");
		}
		if (mltext_chiyoushuliang2 != null)
		{
			mltext_chiyoushuliang2.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_ChiYouShuLiang2");
		}
		if (mltext_chiyoushuliang3 != null)
		{
			mltext_chiyoushuliang3.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_ChiYouShuLiang3");
		}
		if (mltext_combinneed != null)
		{
			mltext_combinneed.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_combinneed");
		}
		if (mltext_confirm != null)
		{
			mltext_confirm.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_confirm");
		}
		if (mltext_detail_btn != null)
		{
			mltext_detail_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_detail_btn");
		}
		if (mltext_equip_btn != null)
		{
			mltext_equip_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_equip_btn");
		}
		if (mltext_equip_sell_all != null)
		{
			mltext_equip_sell_all.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_equip_sell_all");
		}
		if (mltext_equipcancel != null)
		{
			mltext_equipcancel.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_equipcancel");
		}
		if (mltext_equipconfirm != null)
		{
			mltext_equipconfirm.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_equipconfirm");
		}
		if (mltext_fragment_btn != null)
		{
			mltext_fragment_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_fragment_btn");
		}
		if (mltext_gift_btn != null)
		{
			mltext_gift_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_gift_btn");
		}
		if (mltext_goods_btn != null)
		{
			mltext_goods_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_goods_btn");
		}
		if (mltext_goodscancel != null)
		{
			mltext_goodscancel.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_goodscancel");
		}
		if (mltext_greenequip != null)
		{
			mltext_greenequip.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_greenequip");
		}
		if (mltext_greengoods != null)
		{
			mltext_greengoods.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_greenGoods");
		}
		if (mltext_jew_btn != null)
		{
			mltext_jew_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_jew_btn");
		}
		if (mltext_orangeequip != null)
		{
			mltext_orangeequip.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_orangeequip");
		}
		if (mltext_props_btn != null)
		{
			mltext_props_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_props_btn");
		}
		if (mltext_queren != null)
		{
			// The QueRen key is separate from the confirm key above, so each of those two labels
			// gets its own entry.
			mltext_queren.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_QueRen");
		}
		if (mltext_rune_btn != null)
		{
			mltext_rune_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_rune_btn");
		}
		if (mltext_sell_all != null)
		{
			mltext_sell_all.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_sell_all");
		}
		if (mltext_sell_box_get_gold != null)
		{
			mltext_sell_box_get_gold.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_sell_box_get_gold");
		}
		if (mltext_sell_box_max_btn != null)
		{
			mltext_sell_box_max_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_sell_box_max_btn");
		}
		if (mltext_sell_box_own_number != null)
		{
			mltext_sell_box_own_number.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_sell_box_own_number");
		}
		if (mltext_sell_box_sold != null)
		{
			mltext_sell_box_sold.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_sell_box_sold");
		}
		if (mltext_soul_btn != null)
		{
			mltext_soul_btn.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_soul_btn");
		}
		if (mltext_title_backpack != null)
		{
			mltext_title_backpack.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_title_backpack");
		}
		if (mltext_treasurebox_reward != null)
		{
			mltext_treasurebox_reward.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_treasurebox_reward");
		}
		if (mltext_violetequip != null)
		{
			mltext_violetequip.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_violetequip");
		}
		if (mltext_violetgoods != null)
		{
			mltext_violetgoods.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_violetGoods");
		}
		if (mltext_whiteequip != null)
		{
			mltext_whiteequip.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_whiteequip");
		}
		if (mltext_wupinchushou != null)
		{
			// This is the last lookup; after it Awake ends, and nothing in this class writes these
			// labels again.
			mltext_wupinchushou.text = edStr.Inst.GetStr("ui_scene_backpack_mltext_WuPinChuShou");
		}
	}

	public void LinkUI()
	{
	}
}
