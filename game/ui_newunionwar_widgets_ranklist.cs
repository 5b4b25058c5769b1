/*
 * Fills the captions of one widget from looked-up strings when it wakes. Awake passes 13 keys to
 * edStr.Inst.GetStr and writes each result into the matching mltext_ label. Each key is
 * ui_newunionwar_widgets_ranklist_mltext_ followed by a suffix. The wrap content, item
 * GameObjects, colliders, sprites and label_ fields are only public references. This class does
 * not fill list items or change their state.
 */
using UnityEngine;

public class ui_newunionwar_widgets_ranklist : MonoBehaviour
{
  public BoxCollider btn_1;
  public BoxCollider btn_2;
  public BoxCollider btn_3;
  public BoxCollider btn_4;
  public BoxCollider btn_add;
  public BoxCollider btn_add_to_union;
  public BoxCollider btn_chat;
  public BoxCollider btn_close;
  public BoxCollider btn_close_rankinfo;
  public BoxCollider btn_mask;
  public BoxCollider btn_reward;
  public GameObject pgo_rank_info;
  public GameObject pgo_union_emblem_cover;
  /// <summary>
  /// The five numbered item objects and the self item are plain references; nothing here fills or
  /// positions them, and wrap_list_item is not configured here either.
  /// </summary>
  public GameObject widget_ranklistitem_1;
  public GameObject widget_ranklistitem_2;
  public GameObject widget_ranklistitem_3;
  public GameObject widget_ranklistitem_4;
  public GameObject widget_ranklistitem_5;
  public GameObject widget_ranklistitem_self;
  public UILabel label_annoucement;
  public UILabel label_id;
  public UILabel label_member;
  public UILabel label_name;
  public UILabel label_rank;
  public UILabel label_time;
  public UILabel label_title;
  public UILabel label_union;
  /// <summary>
  /// The 13 mltext_ labels that follow are each matched by exactly one block in Awake.
  /// </summary>
  public UILabel mltext_chengyuanrenshu;
  public UILabel mltext_genrenjifen;
  public UILabel mltext_genrenjisha;
  public UILabel mltext_gonghuijifen;
  public UILabel mltext_gonghuiliansheng;
  public UILabel mltext_gonghuixinxi;
  public UILabel mltext_gonghuixuanyan;
  public UILabel mltext_huichang;
  public UILabel mltext_jiarugonghui;
  public UILabel mltext_paiming;
  public UILabel mltext_paixing;
  public UILabel mltext_siliao;
  public UILabel mltext_union;
  public UISprite sprite_1;
  public UISprite sprite_2;
  public UISprite sprite_3;
  public UISprite sprite_4;
  public UIWrapContent wrap_list_item;

  public void LinkUI()
  {
  }

  /// <summary>
  /// Awake runs once per instance when the GameObject first becomes active, so these captions are
  /// set once and not refreshed by this class.
  /// </summary>
  private void Awake()
  {
    // With no string source the method returns before any lookup, and all 13 captions keep their
    // saved text.
    if (edStr.Inst == null)
    {
      return;
    }

    // An unassigned or destroyed label tests false, so only its own block is skipped.
    if (mltext_chengyuanrenshu)
    {
      // The suffix casing differs from the field name (ChengYuanRenShu for
      // mltext_chengyuanrenshu), so a key cannot be derived from the field.
      this.mltext_chengyuanrenshu.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_ChengYuanRenShu");
    }

    if (mltext_genrenjifen)
    {
      this.mltext_genrenjifen.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_genrenjifen");
    }

    if (mltext_genrenjisha)
    {
      this.mltext_genrenjisha.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_genrenjisha");
    }

    if (mltext_gonghuijifen)
    {
      this.mltext_gonghuijifen.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_gonghuijifen");
    }

    if (mltext_gonghuiliansheng)
    {
      this.mltext_gonghuiliansheng.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_gonghuiliansheng");
    }

    if (mltext_gonghuixinxi)
    {
      this.mltext_gonghuixinxi.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_GongHuiXinXi");
    }

    if (mltext_gonghuixuanyan)
    {
      this.mltext_gonghuixuanyan.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_GongHuiXuanYan");
    }

    if (mltext_huichang)
    {
      this.mltext_huichang.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_HuiChang");
    }

    if (mltext_jiarugonghui)
    {
      this.mltext_jiarugonghui.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_JiaRuGongHui");
    }

    if (mltext_paiming)
    {
      this.mltext_paiming.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_PaiMing");
    }

    if (mltext_paixing)
    {
      this.mltext_paixing.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_PaiXing");
    }

    if (mltext_siliao)
    {
      this.mltext_siliao.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_SiLiao");
    }

    if (mltext_union)
    {
      // This is the final lookup. A new caption needs its own guarded block and a string entry
      // under this prefix.
      this.mltext_union.text = edStr.Inst.GetStr("ui_newunionwar_widgets_ranklist_mltext_union");
    }
  }
}
