/*
 * Holds the widget references of a goods advance panel and localizes its six fixed labels once
 * when Unity wakes the component. The level, exp, name and fight-point labels and the exp slider
 * are only stored here. Their values are never computed or assigned in this class. Localization is
 * skipped entirely when edStr.Inst is null.
 */
using UnityEngine;

public class ui_panel_goods_advanced : MonoBehaviour
{
    #region event
    public BoxCollider btn_advanced;
    public BoxCollider btn_detail;
    public BoxCollider btn_rule;
    public BoxCollider button_close;
    #endregion

    #region vfx
    /// <summary>
    /// Named like a panel object but grouped with the effects; this class only stores it.
    /// </summary>
    public GameObject pgo_fx_label_power;
    #endregion

    #region panel_obj
    public GameObject pgo_advanced_part;
    public GameObject pgo_goods_icon;
    public GameObject pgo_info;
    public GameObject pgo_item_icon;
    public GameObject pgo_money_icon;
    public GameObject pgo_props_root;
    #endregion

    #region label
    public UILabel label_all;
    public UILabel label_exp;
    public UILabel label_fightpoint;
    public UILabel label_level_info;
    public UILabel label_max_level;
    public UILabel label_name;
    public UILabel label_next;
    public UILabel mltext_advanced;
    public UILabel mltext_detail;
    public UILabel mltext_level;
    public UILabel mltext_material;
    public UILabel mltext_next_name;
    public UILabel mltext_warning;
    #endregion

    #region slider
    /// <summary>
    /// Stored only; this class never sets the slider's value.
    /// </summary>
    public UISlider slider_bar_exp;
    #endregion
    /// <summary>
    /// Called once per instance by Unity. Only the mltext_ labels are touched, one guarded lookup
    /// each.
    /// </summary>
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        if ( mltext_advanced )
            mltext_advanced.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_advanced");
        if ( mltext_detail )
            mltext_detail.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_detail");
        if ( mltext_level )
            mltext_level.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_level");
        if ( mltext_material )
            mltext_material.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_material");
        if ( mltext_next_name )
            mltext_next_name.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_next_name");
        // Last lookup in the chain; an unassigned label here is skipped like the others, not
        // treated as an error.
        if ( mltext_warning )
            mltext_warning.text = edStr.Inst.GetStr("ui_panel_goods_advanced_mltext_warning");
    }

    public void LinkUI()
    {

    }
}
