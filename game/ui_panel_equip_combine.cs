/*
 * Keeps inspector-assigned references for an equipment combine screen: labels, a scroll view and
 * table, effect objects, fifteen card-scrap widgets, slot widgets and many buttons. When the
 * component wakes, Awake fills its nineteen mltext_* labels with text looked up by key from
 * edStr.Inst. It stops at once if edStr.Inst is null, and it sets only the labels that are
 * assigned. No other field is read or written here, and LinkUI is empty.
 */
using UnityEngine;

public class ui_panel_equip_combine : MonoBehaviour 
{
    /// <summary>
    /// The label_* fields, such as the money and remaining-time labels, are not written by this
    /// class.
    /// </summary>
    public UILabel label_cardscrapcount ;
    public UILabel label_money ;
    public UILabel label_noselect ;
    public UILabel label_title ;
    public UILabel label_title_onekey ;
    public UILabel label_todaylefttime ;
    /// <summary>
    /// Only these mltext_* labels receive text in Awake, each from one fixed key.
    /// </summary>
    public UILabel mltext_cardscrapcombine ;
    public UILabel mltext_fragmentcombine ;
    public UILabel mltext_hecheng ;
    public UILabel mltext_lansezhuangbei ;
    public UILabel mltext_lvsezhuangbei ;
    public UILabel mltext_onekeycombine ;
    public UILabel mltext_queding1 ;
    public UILabel mltext_quxiao ;
    public UILabel mltext_rate ;
    public UILabel mltext_rate2 ;
    public UILabel mltext_selectecardscrap ;
    public UILabel mltext_selectequip ;
    public UILabel mltext_selectfragment ;
    public UILabel mltext_violet ;
    public UILabel mltext_yijianhecheng ;
    public UILabel mltext_yijiantianjia ;
    public UILabel mltext_zdhcgxpzzb ;
    public UILabel mltext_zhuangbeihecheng ;
    public UILabel mltext_zhuangbeiliebiao ;
    /// <summary>
    /// The scroll view and table are only held; this class adds no children and triggers no layout.
    /// </summary>
    public UIScrollView scrollview_equip ;
    public UISprite sprite_hint ;
    public UISprite sprite_kuang ;
    public UISprite sprite_lock ;
    public UITable table_equip ;
    /// <summary>
    /// The fx_* and pgo_* objects are not activated or hidden here.
    /// </summary>
    public GameObject fx_kuang ;
    public GameObject fx_kuang_round1 ;
    public GameObject fx_kuang01 ;
    public GameObject fx_pgo_combine_fragment ;
    public GameObject pgo_combine ;
    public GameObject pgo_combine_cardscrap ;
    public GameObject pgo_combine_fragment ;
    public GameObject pgo_combineslots ;
    public GameObject pgo_fx_ui_equip_combine ;
    public GameObject pgo_onekeybutcombine ;
    public GameObject pgo_onekeycombine ;
    public GameObject pgo_panel ;
    public GameObject pgo_panel_collider ;
    /// <summary>
    /// The card-scrap widgets are fifteen separate fields declared in text order (1, 10 to 15, then
    /// 2 to 9), so each has to be wired on its own in the inspector.
    /// </summary>
    public GameObject widget_cardscrap_1 ;
    public GameObject widget_cardscrap_10 ;
    public GameObject widget_cardscrap_11 ;
    public GameObject widget_cardscrap_12 ;
    public GameObject widget_cardscrap_13 ;
    public GameObject widget_cardscrap_14 ;
    public GameObject widget_cardscrap_15 ;
    public GameObject widget_cardscrap_2 ;
    public GameObject widget_cardscrap_3 ;
    public GameObject widget_cardscrap_4 ;
    public GameObject widget_cardscrap_5 ;
    public GameObject widget_cardscrap_6 ;
    public GameObject widget_cardscrap_7 ;
    public GameObject widget_cardscrap_8 ;
    public GameObject widget_cardscrap_9 ;
    public GameObject widget_combine_info ;
    public GameObject widget_equipitem_1 ;
    public GameObject widget_equipitem_2 ;
    public GameObject widget_equipitem_3 ;
    public GameObject widget_equipitem_get ;
    public GameObject widget_equipscrollitem_1 ;
    public GameObject widget_fragment_combine ;
    /// <summary>
    /// The btn_* and but_* colliders are only exposed as click targets; no handler is attached in
    /// this class.
    /// </summary>
    public BoxCollider btn_back ;
    public BoxCollider btn_fragmentcombine ;
    public BoxCollider btn_help ;
    public BoxCollider btn_left ;
    public BoxCollider btn_onekeycombine ;
    public BoxCollider btn_rate ;
    public BoxCollider btn_rate2 ;
    public BoxCollider btn_right ;
    public BoxCollider btn_select_cardscrap ;
    public BoxCollider btn_select_equip ;
    public BoxCollider btn_select_fragment ;
    public BoxCollider but_addall ;
    public BoxCollider but_cardscrap_combine ;
    public BoxCollider but_onekeyupgradestar ;
    public BoxCollider but_upgradestar ;


	
	/// <summary>
	/// Unity runs Awake once per instance, so the texts are set one time at load and not refreshed
	/// afterwards.
	/// </summary>
	void Awake()
    {
		// If edStr.Inst is null at this point, none of the nineteen labels is filled, and they
		// keep their prefab text.
		if (edStr.Inst == null)
		{
			return;
		}
		
		// Unity's bool conversion treats an unassigned or destroyed label as false, so a missing
		// reference is skipped instead of throwing.
		if (mltext_cardscrapcombine)
		{
			mltext_cardscrapcombine.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_cardscrapcombine");
		}	
		if (mltext_fragmentcombine)
		{
			mltext_fragmentcombine.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_fragmentcombine");
		}	
		if (mltext_hecheng)
		{
			// The key suffix uses mixed case ("HeCheng") while the field is lower case, so the key
			// string must match the string table exactly as written.
			mltext_hecheng.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_HeCheng");
		}	
		if (mltext_lansezhuangbei)
		{
			mltext_lansezhuangbei.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_LanSeZhuangBei");
		}	
		if (mltext_lvsezhuangbei)
		{
			mltext_lvsezhuangbei.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_LvSeZhuangBei");
		}	
		if (mltext_onekeycombine)
		{
			mltext_onekeycombine.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_onekeycombine");
		}	
		if (mltext_queding1)
		{
			mltext_queding1.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_QueDing1");
		}	
		if (mltext_quxiao)
		{
			mltext_quxiao.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_QuXiao");
		}	
		if (mltext_rate)
		{
			mltext_rate.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_rate");
		}	
		if (mltext_rate2)
		{
			mltext_rate2.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_rate2");
		}	
		if (mltext_selectecardscrap)
		{
			mltext_selectecardscrap.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_selectecardscrap");
		}	
		if (mltext_selectequip)
		{
			mltext_selectequip.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_selectequip");
		}	
		if (mltext_selectfragment)
		{
			mltext_selectfragment.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_selectfragment");
		}	
		if (mltext_violet)
		{
			mltext_violet.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_violet");
		}	
		if (mltext_yijianhecheng)
		{
			mltext_yijianhecheng.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_YiJianHeCheng");
		}	
		if (mltext_yijiantianjia)
		{
			mltext_yijiantianjia.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_YiJianTianJia");
		}	
		if (mltext_zdhcgxpzzb)
		{
			// The key suffix here is "ZDHCGXPZZB", while the field name is the lower-case
			// "zdhcgxpzzb".
			mltext_zdhcgxpzzb.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_ZDHCGXPZZB");
		}	
		if (mltext_zhuangbeihecheng)
		{
			mltext_zhuangbeihecheng.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_ZhuangBeiHeCheng");
		}	
		if (mltext_zhuangbeiliebiao)
		{
			mltext_zhuangbeiliebiao.text = edStr.Inst.GetStr("ui_panel_equip_combine_mltext_ZhuangBeiLieBiao");
		}	
	}
	
	/// <summary>
	/// LinkUI has an empty body, so calling it has no effect.
	/// </summary>
	public void LinkUI()
	{
		
	}	
}
