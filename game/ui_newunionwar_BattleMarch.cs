/*
 * Fills the fixed captions of one screen with looked-up strings when the component wakes. Unity
 * assigns the public fields from the saved scene or prefab and then calls Awake once. Awake asks
 * edStr.Inst.GetStr for one key per mltext_ label, 19 in all, and writes each result into that
 * label's text. The colliders, GameObjects, label_ fields, sprites and the texture are only held
 * as public references, and nothing in this class reads or changes them. A label the lookup skips
 * keeps whatever text it was saved with.
 */
using UnityEngine;

public class ui_newunionwar_battlemarch : MonoBehaviour
{
  /// <summary>
  /// The button colliders are exposed as references only; this class attaches no handler to any of
  /// them.
  /// </summary>
  public BoxCollider btn_atk;
  public BoxCollider btn_back;
  public BoxCollider btn_chat;
  public BoxCollider btn_close_panel;
  public BoxCollider btn_closecallbosspanel;
  public BoxCollider btn_confirm_panel;
  public BoxCollider btn_nianya;
  public BoxCollider btn_profile;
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
  public GameObject pgo_pvplist;
  public GameObject pgo_reward_panel;
  public GameObject pgo_rewardbox_grid;
  public GameObject pgo_scroll_view_rewardbox;
  public GameObject pgo_unencouraged;
  /// <summary>
  /// label_ fields are left untouched here, unlike the mltext_ labels below, so any text they show
  /// is set outside Awake.
  /// </summary>
  public UILabel label_bossname;
  public UILabel label_bravely;
  public UILabel label_callboss_lasttime;
  public UILabel label_challengecost;
  public UILabel label_cost_1000;
  public UILabel label_countdown;
  public UILabel label_effect_2;
  public UILabel label_effect1;
  public UILabel label_encourage_cost;
  public UILabel label_oblivion;
  public UILabel label_ok;
  public UILabel label_refresh_time;
  /// <summary>
  /// Only the mltext_ fields are written by Awake, each from a key built as
  /// ui_newunionwar_BattleMarch_mltext_ plus a suffix whose casing need not match the field, so
  /// renaming a field does not change the key it reads.
  /// </summary>
  public UILabel mltext_atk;
  public UILabel mltext_bossname;
  public UILabel mltext_exit;
  public UILabel mltext_ghbosslx;
  public UILabel mltext_guwu;
  public UILabel mltext_guwuchixushijian;
  public UILabel mltext_jishajiangli;
  public UILabel mltext_jrgwyjsq;
  public UILabel mltext_lijizhaohuan;
  public UILabel mltext_nianya;
  public UILabel mltext_profile;
  public UILabel mltext_queren;
  public UILabel mltext_strick;
  public UILabel mltext_strick_information;
  public UILabel mltext_weijihuo;
  public UILabel mltext_yijihuo;
  public UILabel mltext_zhandoujilu;
  public UILabel mltext_zhandoujilu1;
  public UILabel mltext_zhaohuanboss;
  public UISprite sprite_bg;
  public UISprite sprite_chance_0;
  public UISprite sprite_chance_1;
  public UISprite sprite_chance_2;
  public UISprite sprite_notebg;
  public UITexture texture_background;

  public void LinkUI()
  {
  }

  /// <summary>
  /// Unity calls Awake once per instance when its GameObject first becomes active, before any
  /// Start, so the captions are in place before the panel is first drawn.
  /// </summary>
  private void Awake()
  {
    // Without a string source there is nothing to look up, so the method returns and every caption
    // keeps its saved text; Awake does not run again, so an edStr.Inst that appears later will not
    // fill them.
    if (edStr.Inst == null)
    {
      return;
    }

    // A Unity object tested as a bool is false when unassigned or destroyed, so a prefab that
    // leaves out a label skips just this assignment instead of throwing, and the blocks after it
    // still run.
    if (mltext_atk)
    {
      this.mltext_atk.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_atk");
    }

    if (mltext_bossname)
    {
      this.mltext_bossname.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_bossname");
    }

    if (mltext_exit)
    {
      this.mltext_exit.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_exit");
    }

    if (mltext_ghbosslx)
    {
      // The key's casing differs from the field: mltext_ghbosslx reads
      // ui_newunionwar_BattleMarch_mltext_GHBOSSLX, so the key cannot be rebuilt from the field
      // name.
      this.mltext_ghbosslx.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_GHBOSSLX");
    }

    if (mltext_guwu)
    {
      this.mltext_guwu.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_GuWu");
    }

    if (mltext_guwuchixushijian)
    {
      this.mltext_guwuchixushijian.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_guwuchixushijian");
    }

    if (mltext_jishajiangli)
    {
      this.mltext_jishajiangli.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_JiShaJiangLi");
    }

    if (mltext_jrgwyjsq)
    {
      this.mltext_jrgwyjsq.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_JRGWYJSQ");
    }

    if (mltext_lijizhaohuan)
    {
      this.mltext_lijizhaohuan.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_LiJiZhaoHuan");
    }

    if (mltext_nianya)
    {
      this.mltext_nianya.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_nianya");
    }

    if (mltext_profile)
    {
      this.mltext_profile.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_profile");
    }

    if (mltext_queren)
    {
      this.mltext_queren.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_QueRen");
    }

    if (mltext_strick)
    {
      this.mltext_strick.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_strick");
    }

    if (mltext_strick_information)
    {
      // Each block is independent and their order carries no meaning; a new mltext_ label needs
      // its own guarded block here and a matching key in the string data, or it keeps its saved
      // text.
      this.mltext_strick_information.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_strick_information");
    }

    if (mltext_weijihuo)
    {
      this.mltext_weijihuo.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_WeiJiHuo");
    }

    if (mltext_yijihuo)
    {
      this.mltext_yijihuo.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_YiJiHuo");
    }

    if (mltext_zhandoujilu)
    {
      this.mltext_zhandoujilu.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_ZhanDouJiLu");
    }

    if (mltext_zhandoujilu1)
    {
      this.mltext_zhandoujilu1.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_ZhanDouJiLu1");
    }

    if (mltext_zhaohuanboss)
    {
      this.mltext_zhaohuanboss.text = edStr.Inst.GetStr("ui_newunionwar_BattleMarch_mltext_ZhaoHuanboss");
    }
  }
}
