/*
 * Holds the widget references of a goods reborn panel and localizes its five fixed labels once in
 * Awake. The six numbered item slots, the diamond and exp labels and the exp slider are stored as
 * serialized references and are not filled here. Each lookup runs only when edStr.Inst exists and
 * the label reference is assigned.
 */
using UnityEngine;

public class ui_panel_goods_reborn : MonoBehaviour
{
    #region event
    public BoxCollider btn_reborn;
    public BoxCollider btn_rule;
    #endregion

    #region panel_obj
    /// <summary>
    /// Container plus six numbered item slot objects, all left as the prefab saved them.
    /// </summary>
    public GameObject pgo_allitems;
    public GameObject pgo_item_1;
    public GameObject pgo_item_2;
    public GameObject pgo_item_3;
    public GameObject pgo_item_4;
    public GameObject pgo_item_5;
    public GameObject pgo_item_6;
    public GameObject pgo_item_icon;
    public GameObject pgo_props_root;
    #endregion

    #region label
    /// <summary>
    /// Value labels that get no text in this class.
    /// </summary>
    public UILabel label_diamondnum;
    public UILabel label_exp;
    public UILabel label_level_info;
    public UILabel mltext_click;
    public UILabel mltext_level;
    public UILabel mltext_reborn;
    public UILabel mltext_res;
    public UILabel mltext_reslabel;
    #endregion

    #region slider
    /// <summary>
    /// Slider reference only; its value is not set here.
    /// </summary>
    public UISlider slider_bar_exp;
    #endregion
    /// <summary>
    /// Unity calls this once per instance. A null string table ends it before any label changes.
    /// </summary>
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        if ( mltext_click )
            mltext_click.text = edStr.Inst.GetStr("ui_panel_goods_reborn_mltext_click");
        if ( mltext_level )
            mltext_level.text = edStr.Inst.GetStr("ui_panel_goods_reborn_mltext_level");
        if ( mltext_reborn )
            mltext_reborn.text = edStr.Inst.GetStr("ui_panel_goods_reborn_mltext_reborn");
        if ( mltext_res )
            mltext_res.text = edStr.Inst.GetStr("ui_panel_goods_reborn_mltext_res");
        if ( mltext_reslabel )
            mltext_reslabel.text = edStr.Inst.GetStr("ui_panel_goods_reborn_mltext_reslabel");
    }

    public void LinkUI()
    {

    }
}
