/*
 * Holds the widget, effect and Gadget references of an equipment upgrade panel and localizes its
 * fixed-text labels once in Awake. The references are serialized fields set on the prefab. The
 * only logic is the guarded chain of edStr.Inst.GetStr lookups, one per mltext_ label. The numeric
 * and before/after labels are not written here.
 */
using UnityEngine;

public class ui_panel_equip_upgrade : MonoBehaviour
{
    #region event
    /// <summary>
    /// Six button colliders; none of them gets a handler in this class.
    /// </summary>
    public BoxCollider btn_cancel;
    public BoxCollider btn_confirm;
    public BoxCollider btn_one_key_up;
    public BoxCollider btn_up_one;
    public BoxCollider btn_up2top;
    public BoxCollider btn_upgrade;

    #endregion

    #region vfx

    /// <summary>
    /// Seven effect objects, none of which this class activates or positions.
    /// </summary>
    public GameObject fx_effect;
    public GameObject fx_level_shan0;
    public GameObject fx_level_star1;
    public GameObject fx_level_star2;
    public GameObject fx_level_star3;
    public GameObject fx_shan;
    public GameObject fx_upgradehammer;
    #endregion

    #region panel_obj
    public GameObject pgo_equip_attribute;

    #endregion

    #region label
    public UILabel label_after;
    public UILabel label_before;
    public UILabel label_material_title;
    public UILabel label_num;
    public UILabel label_parameter_1;
    public UILabel label_parameter_2;
    public UILabel label_parameter_3;
    public UILabel label_parameter_4;
    public UILabel label_parameter_5;
    public UILabel label_strength_crit_up;
    public UILabel label_strength_up;
    public UILabel label_top_level;
    public UILabel label_up0;
    public UILabel label_up1;
    public UILabel label_up2;
    public UILabel label_up3;
    public UILabel label_up4;
    public UILabel mltext_one_key;
    public UILabel mltext_qianghua1ci;
    public UILabel mltext_qianghuaxiaoguo;
    public UILabel mltext_qianghuazhiding;
    public UILabel mltext_queding;
    public UILabel mltext_queding1;
    public UILabel mltext_quxiao;
    public UILabel mltext_yjqhxh;

    #endregion

    #region sprite

    public UISprite sprite_addmat;
    #endregion

    #region gadget
    /// <summary>
    /// Gadget references are stored only; their type's behaviour is not used in this class.
    /// </summary>
    public Gadget gadget_material;
    public Gadget gadget_money;
    #endregion
    /// <summary>
    /// Runs once at load. It reads edStr.Inst for each label instead of caching it, which has the
    /// same result because nothing here changes it in between.
    /// </summary>
    void Awake()
    {
        // Without the string table the method exits before touching any label, leaving the prefab
        // text in place.
        if ( null == edStr.Inst )
            return;
        if ( mltext_one_key )
            mltext_one_key.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_one_key");
        if ( mltext_qianghua1ci )
            mltext_qianghua1ci.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_qianghua1ci");
        if ( mltext_qianghuaxiaoguo )
            mltext_qianghuaxiaoguo.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_QiangHuaXiaoGuo");
        if ( mltext_qianghuazhiding )
            mltext_qianghuazhiding.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_qianghuazhiding");
        if ( mltext_queding )
            mltext_queding.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_QueDing");
        // QueDing1 is a separate key from QueDing, so the two confirm-style labels can be
        // translated independently.
        if ( mltext_queding1 )
            mltext_queding1.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_QueDing1");
        if ( mltext_quxiao )
            mltext_quxiao.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_QuXiao");
        // The suffix is all upper case (YJQHXH), unlike the field; keep the key string exactly as
        // written when editing.
        if ( mltext_yjqhxh )
            mltext_yjqhxh.text = edStr.Inst.GetStr("ui_panel_equip_upgrade_mltext_YJQHXH");
    }

    public void LinkUI()
    {

    }
}
