/*
 * Holds references to the widgets of one equipment star-up panel and, when Unity wakes the
 * component, fills its fixed-text labels with localized strings. Unity serializes every public
 * field, so each reference comes from the scene or prefab the component sits on; nothing in this
 * class assigns them. Awake is the only method with a body. For each label whose reference is set,
 * it asks edStr.Inst for one string and leaves all other labels alone. The label_, sprite and
 * texture fields get no text or image here.
 */
using UnityEngine;

public class ui_panel_equip_star_up : MonoBehaviour
{
    #region event
    /// <summary>
    /// Collider hit areas for the panel's buttons; this class attaches no handlers to them and
    /// never enables or disables them.
    /// </summary>
    public BoxCollider btn_buy_item;
    public BoxCollider btn_buy_item1;
    public BoxCollider btn_buy_item2;
    public BoxCollider btn_confirm;
    public BoxCollider btn_help_close;
    public BoxCollider btn_select;
    public BoxCollider btn_wish_stone;
    public BoxCollider but_choose;

    #endregion

    #region vfx
    /// <summary>
    /// Effect object kept only as a reference; this class never shows or hides it.
    /// </summary>
    public GameObject fx_star_up;
    #endregion

    #region panel_obj
    public GameObject pgo_equip_attribute;
    public GameObject pgo_equip_other;
    public GameObject pgo_equip_unselected;
    public GameObject pgo_help;
    public GameObject pgo_money;

    #endregion

    #region label
    public UILabel label_after;
    public UILabel label_before;
    public UILabel label_choose;
    public UILabel label_equip_name;
    public UILabel label_equipname;
    public UILabel label_mat1;
    public UILabel label_mat2;
    public UILabel label_mat3;
    public UILabel label_mat4;
    public UILabel label_max;
    public UILabel label_maxstar;
    public UILabel label_money;
    public UILabel label_parameter_1;
    public UILabel label_parameter_2;
    public UILabel label_parameter_3;
    public UILabel label_parameter_4;
    public UILabel label_parameter_5;
    public UILabel label_perment;
    public UILabel label_type;
    public UILabel mltext_equip_unselected;
    public UILabel mltext_gouxuanshiyong;
    public UILabel mltext_help;
    public UILabel mltext_help_title;
    public UILabel mltext_qianghuaxiaoguo;
    public UILabel mltext_select;
    public UILabel mltext_shengxing;
    public UILabel mltext_shengxingzhuangbei;
    public UILabel mltext_xiaohao;
    public UILabel mltext_zhufushi;

    #endregion

    #region sprite
    public UISprite sprite_add1;
    public UISprite sprite_add2;
    public UISprite sprite_add3;
    public UISprite sprite_add4;
    public UISprite sprite_equip_kuang;
    public UISprite sprite_equip_kuang0;
    public UISprite sprite_equip_kuang1;
    public UISprite sprite_equip_kuang2;
    public UISprite sprite_wash;

    #endregion

    #region texture

    public UITexture texture_equip_icon0;
    public UITexture texture_equip_icon1;
    public UITexture texture_equip_icon2;
    #endregion
    /// <summary>
    /// Unity calls Awake once per instance when it is loaded, before Start, so the localized text
    /// is set before the panel's own Start-time logic runs.
    /// </summary>
    void Awake()
    {
        // If the string table does not exist yet, every label keeps the text stored in the prefab.
        // Awake does not run again for this instance, so this class never fills the labels in
        // later.
        if ( null == edStr.Inst )
            return;
        // Unity's bool conversion on a UnityEngine.Object is false for an unassigned or destroyed
        // reference, so a missing label is skipped instead of throwing.
        if ( mltext_equip_unselected )
            mltext_equip_unselected.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_equip_unselected");
        // The key suffix is mixed case (GouXuanShiYong) while the field name is lower case, so
        // keys cannot be derived from field names. Renaming the field must leave this string
        // unchanged.
        if ( mltext_gouxuanshiyong )
            mltext_gouxuanshiyong.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_GouXuanShiYong");
        if ( mltext_help )
            mltext_help.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_help");
        if ( mltext_help_title )
            mltext_help_title.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_help_title");
        if ( mltext_qianghuaxiaoguo )
            mltext_qianghuaxiaoguo.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_QiangHuaXiaoGuo");
        if ( mltext_select )
            mltext_select.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_select");
        if ( mltext_shengxing )
            mltext_shengxing.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_ShengXing");
        if ( mltext_shengxingzhuangbei )
            mltext_shengxingzhuangbei.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_ShengXingZhuangBei");
        if ( mltext_xiaohao )
            mltext_xiaohao.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_XiaoHao");
        if ( mltext_zhufushi )
            mltext_zhufushi.text = edStr.Inst.GetStr("ui_panel_equip_star_up_mltext_ZhuFuShi");
    }

    public void LinkUI()
    {

    }
}
