/*
 * Keeps inspector-assigned references for a gem screen with drill, enchase and upgrade panels:
 * many labels, three sliders, sprites, textures, effect objects, four gem-slot widgets and the
 * panel buttons. Awake fills the twelve mltext_* labels with text looked up by key from
 * edStr.Inst. It returns at once when edStr.Inst is null, and it skips labels that are unassigned.
 * No other field is touched here, and LinkUI does nothing.
 */
using UnityEngine;

public class ui_panel_equip_enchase_new : MonoBehaviour 
{
    /// <summary>
    /// The label_* fields, such as the coin counts, level and effect texts, are not written by this
    /// class.
    /// </summary>
    public UILabel label_autochoose ;
    public UILabel label_coin_num ;
    public UILabel label_combine ;
    public UILabel label_current_effect ;
    public UILabel label_current_gem_effect ;
    public UILabel label_current_upgradegem_effect ;
    public UILabel label_drill ;
    public UILabel label_drill_money ;
    public UILabel label_drill_num ;
    public UILabel label_effect ;
    public UILabel label_enchacejew_updata ;
    public UILabel label_enchance_enchance ;
    public UILabel label_enchase ;
    public UILabel label_enchase_gem_name ;
    public UILabel label_exp ;
    public UILabel label_exp_enchase ;
    public UILabel label_exp_upgrade ;
    public UILabel label_gem_intro_enchace ;
    public UILabel label_gem_intro_upgrade ;
    public UILabel label_gem_name ;
    public UILabel label_green_equipment ;
    public UILabel label_level_after ;
    public UILabel label_level_before ;
    public UILabel label_next_effect ;
    public UILabel label_next_gem_effect ;
    public UILabel label_next_upgradegem_effect ;
    public UILabel label_nonemodeldesc ;
    public UILabel label_upgrade ;
    public UILabel label_upgrade_gem_name ;
    public UILabel label_upgradecoin_num ;
    /// <summary>
    /// These twelve mltext_* labels are the only fields Awake writes.
    /// </summary>
    public UILabel mltext_baoshironghe ;
    public UILabel mltext_baoshixiangqian ;
    public UILabel mltext_dangqiandengji ;
    public UILabel mltext_dangqiandengji1 ;
    public UILabel mltext_dangqiandengji2 ;
    public UILabel mltext_dengji ;
    public UILabel mltext_dengji1 ;
    public UILabel mltext_dkhcnxqb ;
    public UILabel mltext_xiayidengji ;
    public UILabel mltext_xiayidengji1 ;
    public UILabel mltext_xiayidengji2 ;
    public UILabel mltext_zhuangbeidakong ;
    /// <summary>
    /// The three UISlider fields are only held; no slider value is set in this class.
    /// </summary>
    public UISlider slider_enchacepanel_exp ;
    public UISlider slider_mianpanel_exp ;
    public UISlider slider_upgradebar_exp ;
    public UISprite sprite_enchacejew_normal ;
    public UISprite sprite_foregroundgreen ;
    public UISprite sprite_gem_1 ;
    public UISprite sprite_gem_2 ;
    public UISprite sprite_upgradegem ;
    public UITexture texture_drill ;
    public UITexture texture_enchacejew ;
    public UITexture texture_gemupgrade ;
    /// <summary>
    /// The fx_* objects are plain references that this class neither shows nor hides.
    /// </summary>
    public GameObject fx_bao ;
    public GameObject fx_bao2 ;
    public GameObject fx_glow ;
    public GameObject fx_huan ;
    public GameObject fx_level_up ;
    public GameObject fx_open ;
    public GameObject fx_point ;
    public GameObject fx_ready ;
    public GameObject fx_star ;
    public GameObject fx_start ;
    public GameObject fx_sui ;
    public GameObject fx_sui_stone ;
    public GameObject fx_wave ;
    public GameObject pgo_bag_table ;
    public GameObject pgo_drill_panel ;
    public GameObject pgo_drill_plus ;
    public GameObject pgo_drillmodel ;
    public GameObject pgo_effect ;
    public GameObject pgo_enchaceitem ;
    public GameObject pgo_enchaceitem_object ;
    public GameObject pgo_enchase ;
    public GameObject pgo_enchasemodel ;
    public GameObject pgo_gem_panel ;
    public GameObject pgo_item_scroll_view ;
    public GameObject pgo_nonemodel ;
    public GameObject pgo_upgrade_gem ;
    public GameObject pgo_upgrade_panel ;
    public GameObject pgo_upgradebag_table ;
    public GameObject pgo_upgradeitem_scroll_view ;
    /// <summary>
    /// The four gem-slot widgets are separate fields rather than an array, so each one must be
    /// assigned individually.
    /// </summary>
    public GameObject widget_gemslot_1 ;
    public GameObject widget_gemslot_2 ;
    public GameObject widget_gemslot_3 ;
    public GameObject widget_gemslot_4 ;
    public GameObject widget_jewlistitem ;
    public GameObject widget_jewlistitem_1 ;
    /// <summary>
    /// No click handler is attached to these colliders in this class.
    /// </summary>
    public BoxCollider btn_drill ;
    public BoxCollider btn_enchase ;
    public BoxCollider btn_upgrade ;
    public BoxCollider btn_autochoose ;
    public BoxCollider btn_close_drill ;
    public BoxCollider btn_close_enchase ;
    public BoxCollider btn_close_upgrade_panel ;
    public BoxCollider btn_drill_icon ;
    public BoxCollider btn_enchaceconfirm ;
    public BoxCollider btn_upgrade_confirm ;


	
	/// <summary>
	/// Unity calls Awake once per instance, so the label texts come from this single lookup at
	/// load.
	/// </summary>
	void Awake()
    {
		// When edStr.Inst is null, all twelve labels keep their prefab text, because Awake is not
		// run again.
		if (edStr.Inst == null)
		{
			return;
		}
		
		// An unassigned or destroyed label converts to false, so it is skipped without error.
		if (mltext_baoshironghe)
		{
			mltext_baoshironghe.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_BaoShiRongHe");
		}	
		if (mltext_baoshixiangqian)
		{
			mltext_baoshixiangqian.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_BaoShiXiangQian");
		}	
		if (mltext_dangqiandengji)
		{
			// The plain, "1" and "2" variants are three separate keys, so each label can hold its
			// own string even where the wording is the same.
			mltext_dangqiandengji.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DangQianDengJi");
		}	
		if (mltext_dangqiandengji1)
		{
			mltext_dangqiandengji1.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DangQianDengJi1");
		}	
		if (mltext_dangqiandengji2)
		{
			mltext_dangqiandengji2.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DangQianDengJi2");
		}	
		if (mltext_dengji)
		{
			mltext_dengji.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DengJi");
		}	
		if (mltext_dengji1)
		{
			mltext_dengji1.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DengJi1");
		}	
		if (mltext_dkhcnxqb)
		{
			// The key suffix "DKHCNXQB" is upper case, while the field name is lower case; the key
			// must match the string table exactly.
			mltext_dkhcnxqb.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_DKHCNXQB");
		}	
		if (mltext_xiayidengji)
		{
			mltext_xiayidengji.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_XiaYiDengJi");
		}	
		if (mltext_xiayidengji1)
		{
			mltext_xiayidengji1.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_XiaYiDengJi1");
		}	
		if (mltext_xiayidengji2)
		{
			mltext_xiayidengji2.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_XiaYiDengJi2");
		}	
		if (mltext_zhuangbeidakong)
		{
			mltext_zhuangbeidakong.text = edStr.Inst.GetStr("ui_panel_equip_enchase_new_mltext_ZhuangBeiDaKong");
		}	
	}
	
	/// <summary>
	/// LinkUI has an empty body, so calling it has no effect.
	/// </summary>
	public void LinkUI()
	{
		
	}	
}
