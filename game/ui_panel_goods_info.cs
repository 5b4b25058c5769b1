/*
 * Holds the widget references of a goods info panel and, in Awake, sets its three fixed labels
 * from the edStr.Inst string table. The exp slider, level and fight-point labels and the root
 * objects are stored as serialized references with no logic here.
 */
using UnityEngine;

public class ui_panel_goods_info : MonoBehaviour
{
    #region event
    public BoxCollider btn_equip;
    public BoxCollider btn_rule;
    #endregion

    #region vfx
    /// <summary>
    /// Effect object referenced only; this class neither plays nor hides it.
    /// </summary>
    public GameObject pgo_fx_label_power;
    #endregion

    #region panel_obj
    public GameObject pgo_goods_root;
    public GameObject pgo_item_icon;
    public GameObject pgo_props_root;
    public GameObject pgo_scrollview;
    #endregion

    #region label
    public UILabel label_exp;
    public UILabel label_fightpoint;
    public UILabel label_getexp;
    public UILabel label_level_info;
    public UILabel label_name;
    public UILabel mltext_equip;
    public UILabel mltext_label_level_intro;
    public UILabel mltext_none;

    #endregion

    #region slider
    public UISlider slider_bar_exp;
    #endregion
    /// <summary>
    /// Runs once at load and returns early without a string table, leaving the three labels with
    /// their prefab text.
    /// </summary>
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        if ( mltext_equip )
            mltext_equip.text = edStr.Inst.GetStr("ui_panel_goods_info_mltext_equip");
        // Key suffix label_level_intro matches the field name after the mltext_ prefix.
        if ( mltext_label_level_intro )
            mltext_label_level_intro.text = edStr.Inst.GetStr("ui_panel_goods_info_mltext_label_level_intro");
        if ( mltext_none )
            mltext_none.text = edStr.Inst.GetStr("ui_panel_goods_info_mltext_none");
    }

    public void LinkUI()
    {

    }
}
