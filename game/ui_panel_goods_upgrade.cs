/*
 * Holds the widget references of a goods upgrade panel and localizes its four fixed labels when
 * the component wakes. The before/after stat labels, fight point, exp slider and six item slots
 * are stored only, with no values computed here. Each lookup is guarded both by the presence of
 * edStr.Inst and by the label reference being assigned.
 */
using UnityEngine;

public class ui_panel_goods_upgrade : MonoBehaviour
{
    #region event
    public BoxCollider btn_add;
    public BoxCollider btn_onekey_add;
    public BoxCollider btn_rule;
    #endregion

    #region vfx
    public GameObject pgo_fx_label_power;
    #endregion

    #region panel_obj
    public GameObject pgo_allitems;
    public GameObject pgo_allprops;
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
    /// Stat labels come as before/after pairs with a name label each; none of them is written in
    /// this class.
    /// </summary>
    public UILabel label_atkafter;
    public UILabel label_atkbefore;
    public UILabel label_atkname;
    public UILabel label_exp;
    public UILabel label_fightpoint;
    public UILabel label_getexp;
    public UILabel label_level_info;
    public UILabel label_lifeafter;
    public UILabel label_lifebefore;
    public UILabel label_lifename;
    public UILabel label_magdefafter;
    public UILabel label_magdefbefore;
    public UILabel label_magicdefname;
    public UILabel label_name;
    public UILabel label_phydefafter;
    public UILabel label_phydefbefore;
    public UILabel label_phydefname;
    public UILabel mltext_currentprop;
    public UILabel mltext_equip;
    public UILabel mltext_label_level_intro;
    public UILabel mltext_onekey_add;

    #endregion

    #region slider
    /// <summary>
    /// Stored only; no progress value is assigned here.
    /// </summary>
    public UISlider slider_bar_exp;
    #endregion
    /// <summary>
    /// Runs once per instance at load; it touches the four mltext_ labels and nothing else.
    /// </summary>
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        // The key suffix is camel case (currentProp) while the field is lower case, so the key
        // must be kept as written when the field is renamed.
        if ( mltext_currentprop )
            mltext_currentprop.text = edStr.Inst.GetStr("ui_panel_goods_upgrade_mltext_currentProp");
        if ( mltext_equip )
            mltext_equip.text = edStr.Inst.GetStr("ui_panel_goods_upgrade_mltext_equip");
        if ( mltext_label_level_intro )
            mltext_label_level_intro.text = edStr.Inst.GetStr("ui_panel_goods_upgrade_mltext_label_level_intro");
        if ( mltext_onekey_add )
            mltext_onekey_add.text = edStr.Inst.GetStr("ui_panel_goods_upgrade_mltext_onekey_add");
    }

    public void LinkUI()
    {

    }
}
