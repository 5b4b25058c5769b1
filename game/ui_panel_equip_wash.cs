/*
 * Holds the widget references of an equipment wash panel and sets the localized text of its fixed
 * labels in Awake. The buttons, panels, result labels, sprites and the icon texture are only
 * stored as serialized references, with no behaviour attached here. Localization stops at once if
 * edStr.Inst is missing. Otherwise each assigned mltext_ label gets the string for a key built
 * from the class name, "_mltext_" and a per-label suffix.
 */
using UnityEngine;

public class ui_panel_equip_wash : MonoBehaviour
{
    #region event
    /// <summary>
    /// Eleven button colliders, including two help-related ones; none is wired to code in this
    /// class.
    /// </summary>
    public BoxCollider btn_autowash;
    public BoxCollider btn_buy_stone;
    public BoxCollider btn_equip_tip;
    public BoxCollider btn_gem_wash;
    public BoxCollider btn_gold_wash;
    public BoxCollider btn_help;
    public BoxCollider btn_help_close;
    public BoxCollider btn_save;
    public BoxCollider btn_setting;
    public BoxCollider btn_wash;
    public BoxCollider but_choose;
    #endregion

    #region panel_obj
    public GameObject pgo_equip_attribute;
    public GameObject pgo_equip_unselected;
    public GameObject pgo_help;
    public GameObject pgo_money;
    public GameObject pgo_upgrade_material;
    /// <summary>
    /// The four numbered attribute widgets are plain GameObjects grouped with the panels, not
    /// labels, so any text on them is set elsewhere.
    /// </summary>
    public GameObject widget_equipattribute_1;
    public GameObject widget_equipattribute_2;
    public GameObject widget_equipattribute_3;
    public GameObject widget_equipattribute_4;

    #endregion

    #region label
    /// <summary>
    /// The result labels (bad, good, no result and plain result) receive no text in this class.
    /// </summary>
    public UILabel label_bad_result;
    public UILabel label_choose;
    public UILabel label_equipname;
    public UILabel label_gem_wash;
    public UILabel label_gold_wash;
    public UILabel label_good_result;
    public UILabel label_mat;
    public UILabel label_money;
    public UILabel label_no_result;
    public UILabel label_result;
    public UILabel label_tip;
    public UILabel label_wash;
    public UILabel mltext_equip_unselected;
    public UILabel mltext_help;
    public UILabel mltext_help_title;
    public UILabel mltext_qianghuaxiaoguo;
    public UILabel mltext_save;
    public UILabel mltext_setting;
    public UILabel mltext_xiaohao;
    public UILabel mltext_zhuangbeixilian;

    #endregion

    #region sprite

    public UISprite sprite_add;
    public UISprite sprite_equip_kuang;
    public UISprite sprite_gem_wash;
    public UISprite sprite_gold_wash;
    public UISprite sprite_money;
    public UISprite sprite_save;
    public UISprite sprite_setting;
    public UISprite sprite_wash;


    #endregion

    #region texture
    public UITexture texture_equip_icon;

    #endregion
    /// <summary>
    /// Called by Unity once per instance. Only the eight mltext_ labels are touched.
    /// </summary>
    void Awake()
    {
        // A missing string table leaves all eight labels with their prefab text, because the
        // method returns before the first lookup.
        if ( null == edStr.Inst )
            return;
        // An unassigned label reference evaluates to false here, so a prefab that lacks a label
        // still loads without an exception.
        if ( mltext_equip_unselected )
            mltext_equip_unselected.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_equip_unselected");
        if ( mltext_help )
            mltext_help.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_help");
        if ( mltext_help_title )
            mltext_help_title.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_help_title");
        // The suffix matches the one used by the star-up panel, but the class-name prefix differs,
        // so these are two separate table entries.
        if ( mltext_qianghuaxiaoguo )
            mltext_qianghuaxiaoguo.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_QiangHuaXiaoGuo");
        if ( mltext_save )
            mltext_save.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_save");
        if ( mltext_setting )
            mltext_setting.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_setting");
        if ( mltext_xiaohao )
            mltext_xiaohao.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_XiaoHao");
        if ( mltext_zhuangbeixilian )
            mltext_zhuangbeixilian.text = edStr.Inst.GetStr("ui_panel_equip_wash_mltext_ZhuangBeiXiLian");
    }

    public void LinkUI()
    {

    }
}
