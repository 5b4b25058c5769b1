/*
 * Holds inspector-assigned references for a purchase dialog and fills its three mltext_* labels
 * (cancel, confirm, title) from edStr.Inst by key when the component wakes. Awake returns without
 * effect if edStr.Inst is null, and each label is set only if it is assigned. The price, count,
 * item and soul labels, icons and buttons are only held here, and LinkUI does nothing.
 */
using UnityEngine;

public class ui_panel_buy_box : MonoBehaviour 
{
    public UILabel label_buy_number ;
    public UILabel label_desc ;
    public UILabel label_item_name ;
    public UILabel label_item_number ;
    public UILabel label_prefix ;
    public UILabel label_price ;
    public UILabel label_soul_growth ;
    public UILabel label_soul_name ;
    public UILabel label_soul_number ;
    public UILabel mltext_buy_cancel ;
    public UILabel mltext_buy_confirm ;
    public UILabel mltext_title ;
    public UISprite sprite_money_icon ;
    public UITexture texture_soul ;
    public UIScrollView scrollview_iteminfo ;
    public GameObject pgo_icon ;
    public GameObject pgo_item_icon ;
    public GameObject pgo_item_info ;
    public GameObject pgo_soul_icon ;
    public GameObject widget_equipinfo_1 ;
    public BoxCollider btn_cancel ;
    public BoxCollider btn_confirm ;


	
	/// <summary>
	/// Runs once per instance at load, so the three button and title texts are fixed from that
	/// single lookup.
	/// </summary>
	void Awake()
    {
		if (edStr.Inst == null)
		{
			return;
		}
		
		if (mltext_buy_cancel)
		{
			mltext_buy_cancel.text = edStr.Inst.GetStr("ui_panel_buy_box_mltext_buy_cancel");
		}	
		if (mltext_buy_confirm)
		{
			mltext_buy_confirm.text = edStr.Inst.GetStr("ui_panel_buy_box_mltext_buy_confirm");
		}	
		if (mltext_title)
		{
			mltext_title.text = edStr.Inst.GetStr("ui_panel_buy_box_mltext_title");
		}	
	}
	
	public void LinkUI()
	{
		
	}	
}
