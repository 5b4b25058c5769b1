/*
 * Localizes the fixed captions of one screen once, when the component wakes. Awake fetches 16
 * strings from edStr.Inst.GetStr, one per mltext_ label, and writes each into that label's text.
 * The slider, sprites, colliders, GameObjects and label_ fields are public references that this
 * class never touches. Every key starts with ui_newunionwar_BattleTower_. A caption that shares
 * its field name with another screen is therefore looked up under its own separate key here.
 */
using UnityEngine;

public class ui_newunionwar_battletower : MonoBehaviour
{
  public BoxCollider btn_atk;
  public BoxCollider btn_chat;
  public BoxCollider btn_close_panel;
  public BoxCollider btn_closecallbosspanel;
  public BoxCollider btn_confirm_panel;
  public BoxCollider btn_realcallboss;
  public BoxCollider btn_rule;
  public BoxCollider btn_shownote;
  public BoxCollider btn_shownotes;
  public BoxCollider btn_strick;
  public BoxCollider but_back;
  public BoxCollider but_canel;
  public BoxCollider but_ok;
  public GameObject fx_effect;
  public GameObject pgo_attacknotes_panel;
  public GameObject pgo_attacknotes_panel_hide;
  public GameObject pgo_callboss_panel;
  public GameObject pgo_encourage_panel;
  public GameObject pgo_encouraged;
  public GameObject pgo_encouragefinished;
  public GameObject pgo_notesgrid;
  public GameObject pgo_notesscrollview;
  public GameObject pgo_pivot;
  public GameObject pgo_reward_panel;
  public GameObject pgo_rewardbox_grid;
  public GameObject pgo_scroll_view_rewardbox;
  public GameObject pgo_unencouraged;
  /// <summary>
  /// Plain label_ fields are not localized here; only the mltext_ labels below get text in Awake.
  /// </summary>
  public UILabel label_atk_information;
  public UILabel label_bossname;
  public UILabel label_bravely;
  public UILabel label_callboss_lasttime;
  public UILabel label_challengecost;
  public UILabel label_cost_1000;
  public UILabel label_countdown;
  public UILabel label_effect_2;
  public UILabel label_effect1;
  public UILabel label_encourage_cost;
  public UILabel label_life;
  public UILabel label_match_times;
  public UILabel label_oblivion;
  public UILabel label_ok;
  public UILabel label_recd_times;
  public UILabel label_reward_introduce;
  public UILabel label_rewardinfo;
  public UILabel label_tower_damage;
  public UILabel label_tower_reward;
  public UILabel mltext_atk;
  public UILabel mltext_demolitions_information;
  public UILabel mltext_ghbosslx;
  public UILabel mltext_guwu;
  public UILabel mltext_guwuchixushijian;
  public UILabel mltext_jinruzhanchang;
  public UILabel mltext_jishajiangli;
  public UILabel mltext_jrgwyjsq;
  public UILabel mltext_lijizhaohuan;
  public UILabel mltext_queren;
  public UILabel mltext_strick;
  public UILabel mltext_weijihuo;
  public UILabel mltext_yijihuo;
  public UILabel mltext_zhandoujilu;
  public UILabel mltext_zhandoujilu1;
  public UILabel mltext_zhaohuanboss;
  /// <summary>
  /// The slider is exposed as a reference only; nothing in this class sets its value.
  /// </summary>
  public UISlider slider_lifebar_frame;
  public UISprite sprite_bg;
  public UISprite sprite_chance_0;
  public UISprite sprite_chance_1;
  public UISprite sprite_chance_2;
  public UISprite sprite_gem_strick;
  public UISprite sprite_notebg;
  public UISprite sprite_rewardinfo;
  public UISprite sprite_tower;

  public void LinkUI()
  {
  }

  /// <summary>
  /// Runs once per instance when the GameObject first becomes active, so the captions set here are
  /// never refreshed by this class afterwards.
  /// </summary>
  private void Awake()
  {
    // With no string source no lookup happens at all; the early return leaves all 16 captions with
    // their saved text.
    if (edStr.Inst == null)
    {
      return;
    }

    // An unassigned label tests false, so only its block is skipped and the remaining captions are
    // still filled.
    if (mltext_atk)
    {
      this.mltext_atk.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_atk");
    }

    if (mltext_demolitions_information)
    {
      // Unlike the march screen's list, this one includes mltext_demolitions_information and
      // mltext_jinruzhanchang and has no bossname, exit, nianya, profile or strick_information
      // entries.
      this.mltext_demolitions_information.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_demolitions_information");
    }

    if (mltext_ghbosslx)
    {
      this.mltext_ghbosslx.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_GHBOSSLX");
    }

    if (mltext_guwu)
    {
      this.mltext_guwu.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_GuWu");
    }

    if (mltext_guwuchixushijian)
    {
      this.mltext_guwuchixushijian.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_guwuchixushijian");
    }

    if (mltext_jinruzhanchang)
    {
      // For example, this field reads ui_newunionwar_BattleTower_mltext_JinRuZhanChang, whose
      // mixed casing does not follow the field name, so keys have to be copied rather than
      // generated from fields.
      this.mltext_jinruzhanchang.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_JinRuZhanChang");
    }

    if (mltext_jishajiangli)
    {
      this.mltext_jishajiangli.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_JiShaJiangLi");
    }

    if (mltext_jrgwyjsq)
    {
      this.mltext_jrgwyjsq.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_JRGWYJSQ");
    }

    if (mltext_lijizhaohuan)
    {
      this.mltext_lijizhaohuan.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_LiJiZhaoHuan");
    }

    if (mltext_queren)
    {
      this.mltext_queren.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_QueRen");
    }

    if (mltext_strick)
    {
      this.mltext_strick.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_strick");
    }

    if (mltext_weijihuo)
    {
      this.mltext_weijihuo.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_WeiJiHuo");
    }

    if (mltext_yijihuo)
    {
      this.mltext_yijihuo.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_YiJiHuo");
    }

    if (mltext_zhandoujilu)
    {
      this.mltext_zhandoujilu.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_ZhanDouJiLu");
    }

    if (mltext_zhandoujilu1)
    {
      this.mltext_zhandoujilu1.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_ZhanDouJiLu1");
    }

    if (mltext_zhaohuanboss)
    {
      // This is the last caption. Adding another one takes a new mltext_ field, a guarded block
      // like this one and a matching string entry.
      this.mltext_zhaohuanboss.text = edStr.Inst.GetStr("ui_newunionwar_BattleTower_mltext_ZhaoHuanboss");
    }
  }
}
