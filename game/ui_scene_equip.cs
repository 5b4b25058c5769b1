/*
 * Writes fourteen multi-line labels from edStr.Inst when Unity calls Awake, skipping any label
 * that is unassigned and skipping all of them when edStr.Inst is null. The colliders, effects,
 * slot widgets, checkmark and lock sprites and the hero texture are only references set in the
 * Inspector. The text is written once per instance and not refreshed here afterwards.
 */
using UnityEngine;

public class ui_scene_equip : MonoBehaviour
{
	/// <summary>
	/// btn_back and btn_back1 are two distinct colliders; each needs its own Inspector assignment.
	/// </summary>
	public BoxCollider btn_album;
	public BoxCollider btn_back;
	public BoxCollider btn_back1;
	public BoxCollider btn_close;
	public BoxCollider btn_combin;
	public BoxCollider btn_equip;
	public BoxCollider btn_help;
	public BoxCollider btn_hero;
	public BoxCollider btn_inlay;
	public BoxCollider btn_left;
	public BoxCollider btn_relation;
	public BoxCollider btn_right;
	public BoxCollider btn_set;
	public BoxCollider btn_star_up;
	public BoxCollider btn_upgrade;
	public BoxCollider btn_wash;
	public Gadget gadget_gear_icon;
	public GameObject fx_1;
	public GameObject fx_2;
	public GameObject fx_3;
	public GameObject fx_bg_glow;
	public GameObject fx_bg_light;
	public GameObject fx_bg_star;
	public GameObject fx_particle;
	public GameObject fx_self3;
	public GameObject hint_toggle1;
	public GameObject hint_toggle2;
	public GameObject hint_toggle3;
	public GameObject hint_toggle4;
	public GameObject hint_toggle5;
	public GameObject pgo_equipment;
	public GameObject pgo_hero_item;
	public GameObject pgo_pivot3d;
	public GameObject pgo_selected_equipment;
	public GameObject pgo_set_info;
	/// <summary>
	/// Six equipment slot widgets are numbered 1 to 6, while the four lock sprites below are
	/// numbered 2 to 5, so the indexes do not line up one to one.
	/// </summary>
	public GameObject widget_equipslot_1;
	public GameObject widget_equipslot_2;
	public GameObject widget_equipslot_3;
	public GameObject widget_equipslot_4;
	public GameObject widget_equipslot_5;
	public GameObject widget_equipslot_6;
	public GameObject widget_suitpart_1;
	public GameObject widget_suitpart_2;
	public GameObject widget_suitpart_3;
	public GameObject widget_suitpart_4;
	public GameObject widget_suitpart_5;
	public UIGrid grid_hero;
	public UILabel label_equipfightpoint;
	public UILabel label_equiplevel;
	public UILabel label_equipname;
	public UILabel label_gear_type;
	public UILabel label_prefix;
	public UILabel label_set_effect;
	public UILabel label_set_title;
	/// <summary>
	/// label_shangzhen and mltext_shangzhen are different labels: Awake writes only the mltext_
	/// one, under the key suffix "ShangZhen".
	/// </summary>
	public UILabel label_shangzhen;
	public UILabel label_title;
	public UILabel label_tujian;
	public UILabel mltext_equiprelation;
	public UILabel mltext_gear_fp;
	public UILabel mltext_gear_level;
	public UILabel mltext_gear_suit;
	public UILabel mltext_hecheng;
	public UILabel mltext_hero;
	public UILabel mltext_on;
	public UILabel mltext_qianghua;
	public UILabel mltext_shangzhen;
	public UILabel mltext_shengxing;
	public UILabel mltext_tibu;
	public UILabel mltext_xiangqian;
	public UILabel mltext_xilian;
	public UILabel mltext_zhuangbei;
	/// <summary>
	/// The five checkmark sprites are not switched by this class.
	/// </summary>
	public UISprite sprite_checkmark_equip;
	public UISprite sprite_checkmark_inlay;
	public UISprite sprite_checkmark_star_up;
	public UISprite sprite_checkmark_upgrade;
	public UISprite sprite_checkmark_wash;
	public UISprite sprite_combinelock;
	public UISprite sprite_hint;
	public UISprite sprite_lock_2;
	public UISprite sprite_lock_3;
	public UISprite sprite_lock_4;
	public UISprite sprite_lock_5;
	public UITexture texture_hero;

	/// <summary>
	/// Each block tests one label and writes its string; a failure to find a label affects only
	/// that block.
	/// </summary>
	void Awake()
	{
		// Without this early return the first GetStr call would dereference a null Inst and throw.
		if (edStr.Inst == null)
			return;
		// The suffix "equipRelation" keeps an inner capital that the field name lacks, so keys
		// have to be copied exactly rather than built from field names.
		if (mltext_equiprelation)
		{
			mltext_equiprelation.text = edStr.Inst.GetStr("ui_scene_equip_mltext_equipRelation");
		}
		if (mltext_gear_fp)
		{
			mltext_gear_fp.text = edStr.Inst.GetStr("ui_scene_equip_mltext_gear_fp");
		}
		if (mltext_gear_level)
		{
			mltext_gear_level.text = edStr.Inst.GetStr("ui_scene_equip_mltext_gear_level");
		}
		if (mltext_gear_suit)
		{
			mltext_gear_suit.text = edStr.Inst.GetStr("ui_scene_equip_mltext_gear_suit");
		}
		if (mltext_hecheng)
		{
			mltext_hecheng.text = edStr.Inst.GetStr("ui_scene_equip_mltext_HeCheng");
		}
		if (mltext_hero)
		{
			mltext_hero.text = edStr.Inst.GetStr("ui_scene_equip_mltext_hero");
		}
		if (mltext_on)
		{
			// The short suffix "On" is a key of its own in the string table, separate from the
			// other keys of this class.
			mltext_on.text = edStr.Inst.GetStr("ui_scene_equip_mltext_On");
		}
		if (mltext_qianghua)
		{
			mltext_qianghua.text = edStr.Inst.GetStr("ui_scene_equip_mltext_QiangHua");
		}
		if (mltext_shangzhen)
		{
			mltext_shangzhen.text = edStr.Inst.GetStr("ui_scene_equip_mltext_ShangZhen");
		}
		if (mltext_shengxing)
		{
			mltext_shengxing.text = edStr.Inst.GetStr("ui_scene_equip_mltext_ShengXing");
		}
		if (mltext_tibu)
		{
			mltext_tibu.text = edStr.Inst.GetStr("ui_scene_equip_mltext_TiBu");
		}
		if (mltext_xiangqian)
		{
			mltext_xiangqian.text = edStr.Inst.GetStr("ui_scene_equip_mltext_XiangQian");
		}
		if (mltext_xilian)
		{
			mltext_xilian.text = edStr.Inst.GetStr("ui_scene_equip_mltext_XiLian");
		}
		if (mltext_zhuangbei)
		{
			// Last assignment: fourteen labels are written in all, one per mltext_ field.
			mltext_zhuangbei.text = edStr.Inst.GetStr("ui_scene_equip_mltext_ZhuangBei");
		}
	}

	public void LinkUI()
	{
	}
}
