/*
 * Holds the widget references of an equipment wash panel variant with hero selection, locking and
 * skill info, and localizes its fixed labels once when the component wakes. Unity serializes all
 * public fields from the prefab. Only the seven mltext_ labels are written, through guarded
 * lookups keyed by the class name plus a suffix. Button, lock, effect and skill widgets are stored
 * with no behaviour in this class.
 */
using UnityEngine;

public class ui_panel_equip_wash_new : MonoBehaviour
{
    #region event
    /// <summary>
    /// Ten button colliders; no click handling is attached in this class.
    /// </summary>
    public BoxCollider btn_consume;
    public BoxCollider btn_effect_lock;
    public BoxCollider btn_one_key_dress;
    public BoxCollider btn_onecancel;
    public BoxCollider btn_oneselect;
    public BoxCollider btn_selectback;
    public BoxCollider btn_target_lock;
    public BoxCollider btn_wash;
    public BoxCollider btn_washsave;
    public BoxCollider btn_washsetting;
    /// <summary>
    /// A UIGrid placed among the event fields; it is stored only, and this class never asks it to
    /// lay out its children.
    /// </summary>
    public UIGrid grid_select;
    #endregion

    #region vfx
    /// <summary>
    /// Five effect objects kept as references; none is toggled here.
    /// </summary>
    public GameObject fx_lock;
    public GameObject fx_max01;
    public GameObject fx_max02;
    public GameObject fx_start_word01;
    public GameObject fx_start_word02;
    #endregion

    #region panel_obj
    /// <summary>
    /// Panel roots for the hero, material, skill and wash sections, plus the two wash attribute
    /// panels, all left in the state the prefab saved.
    /// </summary>
    public GameObject pgo_hero_item;
    public GameObject pgo_hero_part;
    public GameObject pgo_hero_select;
    public GameObject pgo_material;
    public GameObject pgo_skill_info;
    public GameObject pgo_wash;
    public GameObject pgo_washattribute_1;
    public GameObject pgo_washattribute_2;
    #endregion

    #region label
    public UILabel label_effect_attribute;
    public UILabel label_mat;
    public UILabel label_noequip;
    public UILabel label_on;
    public UILabel label_one_key;
    public UILabel label_onekeycancel;
    public UILabel label_prefix;
    public UILabel label_purple;
    public UILabel label_settingtip;
    public UILabel label_shangzhen;
    public UILabel label_shangzhen2;
    public UILabel label_skill_desc;
    public UILabel label_skill_level;
    public UILabel label_skill_name;
    public UILabel label_skill_type;
    public UILabel label_target_attribute;
    public UILabel label_tibu;
    public UILabel label_washsetting;
    public UILabel label_yellow_bold;
    public UILabel mltext_effect;
    public UILabel mltext_mzryxltj;
    public UILabel mltext_onekeyselect;
    public UILabel mltext_target;
    public UILabel mltext_wash;
    public UILabel mltext_washsave;
    public UILabel mltext_xilianxiaohao;
    #endregion

    #region sprite

    public UISprite sprite_addmat;
    public UISprite sprite_effect_lock;
    public UISprite sprite_herorank;
    public UISprite sprite_kuang;
    public UISprite sprite_lock;
    public UISprite sprite_rim;
    public UISprite sprite_skill;
    public UISprite sprite_target_lock;
    public UISprite sprite_unlock;
    #endregion

    #region texture
    public UITexture texture_icon;
    public UITexture texture_skill_icon;
    #endregion
    /// <summary>
    /// Runs once when Unity loads the instance, before Start.
    /// </summary>
    void Awake()
    {
        // Exits without changes when the string table singleton is null; the labels then show
        // their prefab text for the lifetime of this instance.
        if ( null == edStr.Inst )
            return;
        if ( mltext_effect )
            mltext_effect.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_effect");
        // The key suffix MZRYXLTJ is upper case while the field is lower case; the key must stay
        // exactly as written.
        if ( mltext_mzryxltj )
            mltext_mzryxltj.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_MZRYXLTJ");
        if ( mltext_onekeyselect )
            mltext_onekeyselect.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_onekeyselect");
        if ( mltext_target )
            mltext_target.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_target");
        if ( mltext_wash )
            mltext_wash.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_wash");
        if ( mltext_washsave )
            mltext_washsave.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_washsave");
        // Mixed-case suffix XiLianXiaoHao; keys in this class do not follow the field names'
        // casing.
        if ( mltext_xilianxiaohao )
            mltext_xilianxiaohao.text = edStr.Inst.GetStr("ui_panel_equip_wash_new_mltext_XiLianXiaoHao");
    }

    public void LinkUI()
    {

    }
}
