/*
 * Fills forty-four multi-line labels with strings looked up by key from edStr.Inst when Unity
 * calls Awake, and otherwise only holds Inspector-assigned references to colliders, panels, grids,
 * labels, sprites and textures that this class never reads. Each label is tested on its own, so
 * any mix of assigned and unassigned labels works. When edStr.Inst is null, no label is written
 * and each keeps the text stored in the prefab.
 */
using UnityEngine;

public class ui_scene_constellation_collection : MonoBehaviour
{
	/// <summary>
	/// NGUI delivers clicks to widgets through their colliders, so these btn_ and button_ fields
	/// are the click targets; no handler is attached to them in this class.
	/// </summary>
	public BoxCollider btn_change_to_equip;
	public BoxCollider btn_change_to_goods;
	public BoxCollider btn_change_to_hero;
	public BoxCollider btn_close_equippanel;
	public BoxCollider button_all;
	public BoxCollider button_close;
	public BoxCollider button_equip_all;
	/// <summary>
	/// button_equip1 to button_equip6 and button_goods1 to button_goods5 are separate fields rather
	/// than an array, so code that steps through them by index has to build its own list.
	/// </summary>
	public BoxCollider button_equip1;
	public BoxCollider button_equip2;
	public BoxCollider button_equip3;
	public BoxCollider button_equip4;
	public BoxCollider button_equip5;
	public BoxCollider button_equip6;
	public BoxCollider button_forest;
	public BoxCollider button_free;
	public BoxCollider button_goods_all;
	public BoxCollider button_goods1;
	public BoxCollider button_goods2;
	public BoxCollider button_goods3;
	public BoxCollider button_goods4;
	public BoxCollider button_goods5;
	public BoxCollider button_hell;
	public BoxCollider button_kindom;
	public BoxCollider button_wild;
	public Gadget gadget_icon;
	public GameObject obj_left_pos;
	public GameObject obj_right_pos;
	public GameObject pgo_character_tip;
	public GameObject pgo_enemy_tip;
	public GameObject pgo_equipment_tip;
	public GameObject pgo_gem;
	public GameObject pgo_goods_tip;
	public GameObject pgo_item_tip;
	public GameObject pgo_ontab_equip;
	public GameObject pgo_ontab_goods;
	public GameObject pgo_ontab_hero;
	public GameObject pgo_pos_1;
	public GameObject pgo_pos_2;
	public GameObject pgo_scrollviewequip;
	public GameObject pgo_scrollviewhero;
	public GameObject pgo_scrollviewsinglesiteequip;
	public GameObject pgo_set;
	public GameObject pgo_soul_tip;
	public GameObject pgo_ui_panel_tip;
	/// <summary>
	/// The numbered widget_ groups hold four, five and five entries; adding one more means a new
	/// field here and a matching assignment in the Inspector, since nothing collects them
	/// automatically.
	/// </summary>
	public GameObject widget_equipgem_1;
	public GameObject widget_equipgem_2;
	public GameObject widget_equipgem_3;
	public GameObject widget_equipgem_4;
	public GameObject widget_equiplconstelation_1;
	public GameObject widget_equiplconstelation_2;
	public GameObject widget_equiplconstelation_3;
	public GameObject widget_equiplconstelation_4;
	public GameObject widget_equiplconstelation_5;
	public GameObject widget_suitpart_1;
	public GameObject widget_suitpart_2;
	public GameObject widget_suitpart_3;
	public GameObject widget_suitpart_4;
	public GameObject widget_suitpart_5;
	/// <summary>
	/// UIGrid and UITable lay out their children in rows and columns, while UIWrapContent reuses a
	/// fixed set of children as its scroll view moves, so one child GameObject may show different
	/// entries over time.
	/// </summary>
	public UIGrid grid_equip;
	public UIGrid grid_singlesiteequip;
	/// <summary>
	/// These labels, together with the sprite_ and texture_ fields below, fall into groups by a
	/// shared name part (card, enemy, equip, goods, item, soul); none of them is filled by this
	/// class.
	/// </summary>
	public UILabel label_card_desc;
	public UILabel label_card_grow;
	public UILabel label_card_name;
	public UILabel label_card_prefix;
	public UILabel label_card_tip;
	public UILabel label_complement;
	public UILabel label_constellation_title;
	public UILabel label_enemy_desc;
	public UILabel label_enemy_level;
	public UILabel label_enemy_name;
	public UILabel label_enemy_tip;
	public UILabel label_equip_bp;
	public UILabel label_equip_desc;
	public UILabel label_equip_name;
	public UILabel label_equip_strengthen;
	public UILabel label_free;
	public UILabel label_freecomplement;
	public UILabel label_goods_bp;
	public UILabel label_goods_desc;
	public UILabel label_goods_name;
	public UILabel label_goods_strengthen;
	public UILabel label_item_desc;
	public UILabel label_item_name;
	public UILabel label_item_num;
	public UILabel label_prefix;
	public UILabel label_soul_desc;
	public UILabel label_soul_level;
	public UILabel label_soul_name;
	public UILabel label_soul_prefix;
	public UILabel label_soul_tip;
	public UILabel label_title;
	public UILabel label_type;
	/// <summary>
	/// Most mltext_ names come in pairs such as mltext_all and mltext_all1, and each member of a
	/// pair has its own key in Awake, so the two can show different strings.
	/// </summary>
	public UILabel mltext_all;
	public UILabel mltext_all1;
	public UILabel mltext_blue;
	public UILabel mltext_blue1;
	public UILabel mltext_diyu;
	public UILabel mltext_diyu1;
	public UILabel mltext_eq;
	public UILabel mltext_eq1;
	public UILabel mltext_free;
	public UILabel mltext_free1;
	public UILabel mltext_goods;
	public UILabel mltext_goods1;
	public UILabel mltext_green;
	public UILabel mltext_green1;
	public UILabel mltext_hujia;
	public UILabel mltext_hujia1;
	public UILabel mltext_jingling;
	public UILabel mltext_jingling1;
	public UILabel mltext_manhuang;
	public UILabel mltext_manhuang1;
	public UILabel mltext_orange;
	public UILabel mltext_orange1;
	public UILabel mltext_purple;
	public UILabel mltext_purple1;
	public UILabel mltext_shipin;
	public UILabel mltext_shipin1;
	public UILabel mltext_toukui;
	public UILabel mltext_toukui1;
	public UILabel mltext_wangguo;
	public UILabel mltext_wangguo1;
	public UILabel mltext_white;
	public UILabel mltext_white1;
	public UILabel mltext_wuqi;
	public UILabel mltext_wuqi1;
	public UILabel mltext_xianglian;
	public UILabel mltext_xianglian1;
	public UILabel mltext_xiezi;
	public UILabel mltext_xiezi1;
	/// <summary>
	/// mltext_yingxiong2 follows mltext_yingxiong directly in name order; its key ends in
	/// "YingXiong2", so the number in the field name carries over to the key.
	/// </summary>
	public UILabel mltext_yingxiong;
	public UILabel mltext_yingxiong2;
	public UILabel mltext_zonglan;
	public UILabel mltext_zonglan1;
	public UILabel mltext_zonglan2;
	public UILabel mltext_zonglan3;
	public UISprite sprite_card_kuang;
	public UISprite sprite_enemy_kuang;
	public UISprite sprite_equip_kuang;
	public UISprite sprite_goods_kuang;
	public UISprite sprite_item_icon;
	public UISprite sprite_item_kuang;
	public UISprite sprite_mask;
	public UITable table_hero;
	public UITexture texture_card_icon;
	public UITexture texture_enemy_icon;
	public UITexture texture_equip_icon;
	public UITexture texture_goods_icon;
	public UITexture texture_item_icon;
	public UITexture texture_soul_icon;
	public UIWrapContent wrap_list_item;

	/// <summary>
	/// Runs once per instance before Start and performs forty-four assignments in one pattern: test
	/// the label, then write the string for a key made of the class name, "_mltext_" and a suffix.
	/// </summary>
	void Awake()
	{
		// Inst is checked once here and not again, so the GetStr calls below depend on this early
		// return to avoid a null dereference.
		if (edStr.Inst == null)
			return;
		// A missing label only skips its own assignment; the remaining blocks still run, so one
		// unassigned field never stops the others from being filled.
		if (mltext_all)
		{
			// Field mltext_all maps to key suffix "All"; the field name is lowercase while the key
			// capitalizes it.
			mltext_all.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_All");
		}
		if (mltext_all1)
		{
			mltext_all1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_All1");
		}
		if (mltext_blue)
		{
			mltext_blue.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Blue");
		}
		if (mltext_blue1)
		{
			mltext_blue1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Blue1");
		}
		if (mltext_diyu)
		{
			mltext_diyu.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_DiYu");
		}
		if (mltext_diyu1)
		{
			mltext_diyu1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_DiYu1");
		}
		if (mltext_eq)
		{
			// The "eq" and "goods" suffixes keep the field's lowercase spelling, while most others
			// use capitalized parts such as "DiYu", so a key's casing cannot be predicted from its
			// field.
			mltext_eq.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_eq");
		}
		if (mltext_eq1)
		{
			mltext_eq1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_eq1");
		}
		// No block depends on another, so the order of the blocks has no effect on the result and
		// a new label can be added anywhere in the method.
		if (mltext_free)
		{
			mltext_free.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Free");
		}
		if (mltext_free1)
		{
			mltext_free1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Free1");
		}
		if (mltext_goods)
		{
			mltext_goods.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_goods");
		}
		if (mltext_goods1)
		{
			mltext_goods1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_goods1");
		}
		if (mltext_green)
		{
			mltext_green.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Green");
		}
		if (mltext_green1)
		{
			mltext_green1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Green1");
		}
		if (mltext_hujia)
		{
			mltext_hujia.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_HuJia");
		}
		if (mltext_hujia1)
		{
			mltext_hujia1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_HuJia1");
		}
		if (mltext_jingling)
		{
			mltext_jingling.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_JingLing");
		}
		if (mltext_jingling1)
		{
			mltext_jingling1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_JingLing1");
		}
		if (mltext_manhuang)
		{
			mltext_manhuang.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ManHuang");
		}
		if (mltext_manhuang1)
		{
			mltext_manhuang1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ManHuang1");
		}
		if (mltext_orange)
		{
			mltext_orange.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Orange");
		}
		if (mltext_orange1)
		{
			mltext_orange1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Orange1");
		}
		if (mltext_purple)
		{
			mltext_purple.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Purple");
		}
		if (mltext_purple1)
		{
			mltext_purple1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_Purple1");
		}
		if (mltext_shipin)
		{
			mltext_shipin.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ShiPin");
		}
		if (mltext_shipin1)
		{
			mltext_shipin1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ShiPin1");
		}
		if (mltext_toukui)
		{
			mltext_toukui.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_TouKui");
		}
		if (mltext_toukui1)
		{
			mltext_toukui1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_TouKui1");
		}
		if (mltext_wangguo)
		{
			mltext_wangguo.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_WangGuo");
		}
		if (mltext_wangguo1)
		{
			mltext_wangguo1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_WangGuo1");
		}
		if (mltext_white)
		{
			mltext_white.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_White");
		}
		if (mltext_white1)
		{
			mltext_white1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_White1");
		}
		if (mltext_wuqi)
		{
			mltext_wuqi.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_WuQi");
		}
		if (mltext_wuqi1)
		{
			mltext_wuqi1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_WuQi1");
		}
		if (mltext_xianglian)
		{
			mltext_xianglian.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_XiangLian");
		}
		if (mltext_xianglian1)
		{
			mltext_xianglian1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_XiangLian1");
		}
		if (mltext_xiezi)
		{
			mltext_xiezi.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_XieZi");
		}
		if (mltext_xiezi1)
		{
			mltext_xiezi1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_XieZi1");
		}
		if (mltext_yingxiong)
		{
			mltext_yingxiong.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_YingXiong");
		}
		if (mltext_yingxiong2)
		{
			mltext_yingxiong2.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_YingXiong2");
		}
		// The four zonglan labels each have a distinct key: ZongLan, ZongLan1, ZongLan2 and
		// ZongLan3.
		if (mltext_zonglan)
		{
			mltext_zonglan.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ZongLan");
		}
		if (mltext_zonglan1)
		{
			mltext_zonglan1.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ZongLan1");
		}
		if (mltext_zonglan2)
		{
			mltext_zonglan2.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ZongLan2");
		}
		// After this final assignment the class does not write these labels again, even if the
		// strings behind edStr.Inst change later.
		if (mltext_zonglan3)
		{
			mltext_zonglan3.text = edStr.Inst.GetStr("ui_scene_constellation_collection_mltext_ZongLan3");
		}
	}

	public void LinkUI()
	{
	}
}
