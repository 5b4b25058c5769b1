/*
 * Sets the static caption text of one screen from looked-up strings when the component wakes.
 * Awake asks edStr.Inst.GetStr for 21 keys, one per mltext_ label. Each key is the prefix
 * ui_newunionwar_entry_ followed by a suffix, and Awake writes the results into the labels. Every
 * other field (colliders, GameObjects, label_ fields and sprites) is held only as a public
 * reference that this class neither reads nor writes. Labels left unassigned keep their saved
 * text, and so does every label when there is no string source.
 */
using UnityEngine;

public class ui_newunionwar_entry : MonoBehaviour
{
  /// <summary>
  /// The button colliders are references only; no click handling is wired up in this class.
  /// </summary>
  public BoxCollider btn_chat;
  public BoxCollider btn_close_panel;
  public BoxCollider btn_closecallbosspanel;
  public BoxCollider btn_confirm_panel;
  public BoxCollider btn_enterbattle;
  public BoxCollider btn_realcallboss;
  public BoxCollider btn_rule;
  public BoxCollider btn_shownote;
  public BoxCollider btn_shownotes;
  public BoxCollider btn_treasurebox;
  public BoxCollider btn_unionwarrank;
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
  /// These label_ fields get no text from Awake; whatever they show is set outside this class.
  /// </summary>
  public UILabel label_callboss_lasttime;
  public UILabel label_cost_1000;
  public UILabel label_countdown;
  public UILabel label_effect_2;
  public UILabel label_effect1;
  public UILabel label_encourage_cost;
  public UILabel label_match_times;
  public UILabel label_oblivion;
  public UILabel label_ok;
  public UILabel label_recd_times;
  /// <summary>
  /// The 21 mltext_ labels below are exactly the ones Awake fills; a label added here without a
  /// matching block in Awake keeps its saved text.
  /// </summary>
  public UILabel mltext_autologin;
  public UILabel mltext_bravely;
  public UILabel mltext_challenge_time;
  public UILabel mltext_ghbosslx;
  public UILabel mltext_gonghuiboss1;
  public UILabel mltext_gonghuizhan;
  public UILabel mltext_guwu;
  public UILabel mltext_guwuchixushijian;
  public UILabel mltext_jianli;
  public UILabel mltext_jinrigerenpaiming;
  public UILabel mltext_jinruzhanchang;
  public UILabel mltext_jishajiangli;
  public UILabel mltext_jrgwyjsq;
  public UILabel mltext_lijizhaohuan;
  public UILabel mltext_paixing;
  public UILabel mltext_queren;
  public UILabel mltext_weijihuo;
  public UILabel mltext_yijihuo;
  public UILabel mltext_zhandoujilu;
  public UILabel mltext_zhandoujilu1;
  public UILabel mltext_zhaohuanboss;
  public UISprite sprite_bg;
  public UISprite sprite_chance_0;
  public UISprite sprite_chance_1;
  public UISprite sprite_chance_2;
  public UISprite sprite_gongxiandu;
  public UISprite sprite_hint1;
  public UISprite sprite_inform;
  public UISprite sprite_notebg;

  public void LinkUI()
  {
  }

  /// <summary>
  /// Unity calls this once per instance when the GameObject first becomes active, so each caption
  /// is written once and is not refreshed by this class later.
  /// </summary>
  private void Awake()
  {
    // No string source means no lookups: the method returns before touching any label, leaving all
    // 21 with their saved text.
    if (edStr.Inst == null)
    {
      return;
    }

    // A Unity object tested as a bool is false when unassigned or destroyed, so a prefab without
    // this label skips the assignment and the rest still run.
    if (mltext_autologin)
    {
      this.mltext_autologin.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_autologin");
    }

    if (mltext_bravely)
    {
      this.mltext_bravely.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_bravely");
    }

    if (mltext_challenge_time)
    {
      this.mltext_challenge_time.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_challenge_time");
    }

    if (mltext_ghbosslx)
    {
      this.mltext_ghbosslx.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_GHBOSSLX");
    }

    if (mltext_gonghuiboss1)
    {
      // Key suffixes mix cases: the field mltext_gonghuiboss1 reads the suffix GongHuiBOSS1, so a
      // key must be copied exactly rather than built from the field's name.
      this.mltext_gonghuiboss1.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_GongHuiBOSS1");
    }

    if (mltext_gonghuizhan)
    {
      this.mltext_gonghuizhan.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_GongHuiZhan");
    }

    if (mltext_guwu)
    {
      // The prefix keeps screens apart. This field reads ui_newunionwar_entry_mltext_GuWu, while
      // the same-named field on the march screen reads ui_newunionwar_BattleMarch_mltext_GuWu, so
      // the two can hold different strings.
      this.mltext_guwu.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_GuWu");
    }

    if (mltext_guwuchixushijian)
    {
      this.mltext_guwuchixushijian.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_guwuchixushijian");
    }

    if (mltext_jianli)
    {
      this.mltext_jianli.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_JianLi");
    }

    if (mltext_jinrigerenpaiming)
    {
      this.mltext_jinrigerenpaiming.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_JinRiGeRenPaiMing");
    }

    if (mltext_jinruzhanchang)
    {
      this.mltext_jinruzhanchang.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_JinRuZhanChang");
    }

    if (mltext_jishajiangli)
    {
      this.mltext_jishajiangli.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_JiShaJiangLi");
    }

    if (mltext_jrgwyjsq)
    {
      this.mltext_jrgwyjsq.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_JRGWYJSQ");
    }

    if (mltext_lijizhaohuan)
    {
      this.mltext_lijizhaohuan.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_LiJiZhaoHuan");
    }

    if (mltext_paixing)
    {
      this.mltext_paixing.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_PaiXing");
    }

    if (mltext_queren)
    {
      this.mltext_queren.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_QueRen");
    }

    if (mltext_weijihuo)
    {
      this.mltext_weijihuo.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_WeiJiHuo");
    }

    if (mltext_yijihuo)
    {
      this.mltext_yijihuo.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_YiJiHuo");
    }

    if (mltext_zhandoujilu)
    {
      this.mltext_zhandoujilu.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_ZhanDouJiLu");
    }

    if (mltext_zhandoujilu1)
    {
      this.mltext_zhandoujilu1.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_ZhanDouJiLu1");
    }

    if (mltext_zhaohuanboss)
    {
      // This is the last caption and its block is independent of the others; their order has no
      // effect on the result.
      this.mltext_zhaohuanboss.text = edStr.Inst.GetStr("ui_newunionwar_entry_mltext_ZhaoHuanboss");
    }
  }
}
