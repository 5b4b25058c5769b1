/*
 * Holds the widget references of a hero training panel and fills its four fixed labels with
 * localized text in Awake. The exp, level, number and fight-point labels, the exp slider and the
 * vocation sprite are stored only and are not set in this class.
 */
using UnityEngine;

public class ui_panel_hero_train : MonoBehaviour
{
    #region event
    public BoxCollider btn_one_key_upgrade;
    #endregion

    #region vfx
    public GameObject pgo_fx_label_power;
    #endregion

    #region panel_obj
    public GameObject pgo_item_icon;
    public GameObject pgo_item_root;
    public GameObject pgo_panel_exp;
    #endregion

    #region label
    public UILabel label_exp;
    public UILabel label_exp_value;
    public UILabel label_fightpoint;
    public UILabel label_level_info;
    public UILabel label_number;
    public UILabel mltext_have_none;
    public UILabel mltext_label_level_intro;
    /// <summary>
    /// Although it carries a style-like name, this label is localized through its own key in Awake.
    /// </summary>
    public UILabel mltext_label_yellow_bold;
    public UILabel mltext_yijianshengji;
    #endregion

    #region slider
    /// <summary>
    /// Slider reference only; this class never moves it.
    /// </summary>
    public UISlider slider_bar_exp;
    #endregion

    #region sprite
    /// <summary>
    /// Sprite stored only; its sprite name is not chosen here.
    /// </summary>
    public UISprite sprite_vocation;
    #endregion
    /// <summary>
    /// Called once per instance. A null string table leaves the four labels with their prefab text.
    /// </summary>
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        if ( mltext_have_none )
            mltext_have_none.text = edStr.Inst.GetStr("ui_panel_hero_train_mltext_have_none");
        if ( mltext_label_level_intro )
            mltext_label_level_intro.text = edStr.Inst.GetStr("ui_panel_hero_train_mltext_label_level_intro");
        if ( mltext_label_yellow_bold )
            mltext_label_yellow_bold.text = edStr.Inst.GetStr("ui_panel_hero_train_mltext_label_yellow_bold");
        // Mixed-case suffix YiJianShengJi, unlike the lower-case field name; keep it exactly.
        if ( mltext_yijianshengji )
            mltext_yijianshengji.text = edStr.Inst.GetStr("ui_panel_hero_train_mltext_YiJianShengJi");
    }

    public void LinkUI()
    {

    }
}
