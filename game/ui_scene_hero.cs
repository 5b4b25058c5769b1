/*
 * Holds Inspector-assigned references for a larger UI screen: twelve colliders, effect and
 * placeholder objects, a grid, labels, a slider, sprites, textures and six toggles. On Awake it
 * fills twenty-two mltext_ labels from edStr.Inst.GetStr, each under its own fixed key and each
 * skipped if the field is unassigned. If edStr.Inst is null at that moment, the whole step is
 * skipped, so the string source must be set up before this component awakes. Nothing else in the
 * class changes state.
 */
using UnityEngine;

public class ui_scene_hero
	: MonoBehaviour
{
	public UnityEngine.BoxCollider btn_album;
	public UnityEngine.BoxCollider btn_back;
	public UnityEngine.BoxCollider btn_back1;
	public UnityEngine.BoxCollider btn_close_help;
	public UnityEngine.BoxCollider btn_detail;
	public UnityEngine.BoxCollider btn_help;
	public UnityEngine.BoxCollider btn_hero;
	public UnityEngine.BoxCollider btn_switch;
	public UnityEngine.BoxCollider btn_transfer;
	public UnityEngine.BoxCollider btn_xzbd;
	public UnityEngine.BoxCollider button_close;
	public UnityEngine.BoxCollider button_selectcard;
	public UnityEngine.GameObject fx_1;
	public UnityEngine.GameObject fx_2;
	public UnityEngine.GameObject fx_3;
	public UnityEngine.GameObject fx_bg_glow;
	public UnityEngine.GameObject fx_bg_light;
	public UnityEngine.GameObject fx_bg_star;
	public UnityEngine.GameObject fx_particle;
	public UnityEngine.GameObject fx_self3;
	public UnityEngine.GameObject pgo_base_status;
	public UnityEngine.GameObject pgo_fx_label_power;
	public UnityEngine.GameObject pgo_helpwindow;
	public UnityEngine.GameObject pgo_hero_item;
	public UnityEngine.GameObject pgo_panel_mask;
	public UnityEngine.GameObject pgo_pivot3d;
	public UnityEngine.GameObject pgo_rank_a;
	public UnityEngine.GameObject pgo_rank_b;
	public UnityEngine.GameObject pgo_rank_c;
	public UnityEngine.GameObject pgo_rank_s;
	public UnityEngine.GameObject pgo_rank_splus;
	public UnityEngine.GameObject pgo_rank_ss;
	public UnityEngine.GameObject pgo_right_pos;
	public UnityEngine.GameObject pgo_slave_skill_tip;
	public UIGrid grid_hero;
	public UILabel label_change_value;
	public UILabel label_desc;
	public UILabel label_detail;
	public UILabel label_exp;
	public UILabel label_fightpoint;
	public UILabel label_helptitle;
	public UILabel label_heroname;
	public UILabel label_level;
	public UILabel label_level_info;
	public UILabel label_name;
	public UILabel label_prefix;
	public UILabel label_rule_desc;
	public UILabel label_shangzhen;
	public UILabel label_slave_skill_tip;
	public UILabel label_switch;
	public UILabel label_transfer;
	public UILabel label_tujian;
	public UILabel label_vocation;
	public UILabel label_vocation_desc;
	public UILabel mltext_chongsheng;
	public UILabel mltext_chongsheng1;
	public UILabel mltext_hero;
	public UILabel mltext_herohelp;
	public UILabel mltext_herotitle;
	public UILabel mltext_jineng;
	public UILabel mltext_jineng1;
	public UILabel mltext_jinjie;
	public UILabel mltext_jinjie1;
	public UILabel mltext_juexing;
	public UILabel mltext_juexing1;
	public UILabel mltext_label_level_intro;
	public UILabel mltext_on;
	public UILabel mltext_shangzhen;
	public UILabel mltext_tibu;
	public UILabel mltext_train;
	public UILabel mltext_train1;
	public UILabel mltext_tujian;
	public UILabel mltext_tujian1;
	public UILabel mltext_tujian2;
	public UILabel mltext_yingxiong;
	public UILabel mltext_zhenrong;
	/// <summary>
	/// An NGUI slider's value runs from 0 to 1, so any amount shown here must be scaled into that
	/// range first. For example, 30 of 120 gives 0.25.
	/// </summary>
	public UISlider slider_bar_exp;
	public UISprite sprite_2d;
	public UISprite sprite_3d;
	public UISprite sprite_bak;
	public UISprite sprite_hint1;
	public UISprite sprite_hint2;
	public UISprite sprite_hint3;
	public UISprite sprite_hint4;
	public UISprite sprite_mask;
	public UISprite sprite_star;
	public UISprite sprite_vocation;
	public UITexture texture_bg;
	public UITexture texture_cardstar;
	public UITexture texture_hero;
	/// <summary>
	/// Six NGUI toggles numbered 1 to 6. A UIToggle can join a group in which only one member is
	/// checked at a time; that grouping is set in the Inspector, not here.
	/// </summary>
	public UIToggle toggle_1;
	public UIToggle toggle_2;
	public UIToggle toggle_3;
	public UIToggle toggle_4;
	public UIToggle toggle_5;
	public UIToggle toggle_6;
	/// <summary>
	/// Called once when the component loads. A null edStr.Inst returns at once, so none of the
	/// twenty-two labels below change and they keep the text saved in the scene.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		// The bool test on a Unity object is false for a null or destroyed reference, so each
		// unassigned label is simply passed over.
		if (mltext_chongsheng)
		{
			mltext_chongsheng.text = edStr.Inst.GetStr("ui_scene_hero_mltext_chongsheng");
		}
		if (mltext_chongsheng1)
		{
			mltext_chongsheng1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_chongsheng1");
		}
		if (mltext_hero)
		{
			mltext_hero.text = edStr.Inst.GetStr("ui_scene_hero_mltext_hero");
		}
		if (mltext_herohelp)
		{
			// Key casing differs from the field names (heroHelp, JiNeng, TuJian against tujian1),
			// so each key must be kept exactly as written. GetStr receives the key unchanged.
			mltext_herohelp.text = edStr.Inst.GetStr("ui_scene_hero_mltext_heroHelp");
		}
		if (mltext_herotitle)
		{
			mltext_herotitle.text = edStr.Inst.GetStr("ui_scene_hero_mltext_heroTitle");
		}
		if (mltext_jineng)
		{
			mltext_jineng.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JiNeng");
		}
		if (mltext_jineng1)
		{
			mltext_jineng1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JiNeng1");
		}
		if (mltext_jinjie)
		{
			mltext_jinjie.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JinJie");
		}
		if (mltext_jinjie1)
		{
			mltext_jinjie1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JinJie1");
		}
		if (mltext_juexing)
		{
			mltext_juexing.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JueXing");
		}
		if (mltext_juexing1)
		{
			mltext_juexing1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_JueXing1");
		}
		// This is the one mltext_ field whose name also contains label_. Its key still follows the
		// rule used throughout: the ui_scene_hero_mltext_ prefix plus the rest of the field name.
		if (mltext_label_level_intro)
		{
			mltext_label_level_intro.text = edStr.Inst.GetStr("ui_scene_hero_mltext_label_level_intro");
		}
		if (mltext_on)
		{
			mltext_on.text = edStr.Inst.GetStr("ui_scene_hero_mltext_On");
		}
		if (mltext_shangzhen)
		{
			mltext_shangzhen.text = edStr.Inst.GetStr("ui_scene_hero_mltext_ShangZhen");
		}
		if (mltext_tibu)
		{
			mltext_tibu.text = edStr.Inst.GetStr("ui_scene_hero_mltext_TiBu");
		}
		if (mltext_train)
		{
			mltext_train.text = edStr.Inst.GetStr("ui_scene_hero_mltext_Train");
		}
		if (mltext_train1)
		{
			mltext_train1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_Train1");
		}
		if (mltext_tujian)
		{
			mltext_tujian.text = edStr.Inst.GetStr("ui_scene_hero_mltext_TuJian");
		}
		if (mltext_tujian1)
		{
			mltext_tujian1.text = edStr.Inst.GetStr("ui_scene_hero_mltext_tujian1");
		}
		if (mltext_tujian2)
		{
			mltext_tujian2.text = edStr.Inst.GetStr("ui_scene_hero_mltext_tujian2");
		}
		if (mltext_yingxiong)
		{
			mltext_yingxiong.text = edStr.Inst.GetStr("ui_scene_hero_mltext_YingXiong");
		}
		if (mltext_zhenrong)
		{
			mltext_zhenrong.text = edStr.Inst.GetStr("ui_scene_hero_mltext_ZhenRong");
		}
	}
	public void LinkUI()
	{
	}
}
