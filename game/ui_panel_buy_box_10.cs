/*
 * Holds inspector-assigned references for a bulk-buy dialog with two buy buttons and their price
 * labels, and in Awake sets the two mltext_* labels from edStr.Inst by key. Nothing is set when
 * edStr.Inst is null or a label is unassigned, and LinkUI is empty.
 */
using UnityEngine;

public class ui_panel_buy_box_10 : MonoBehaviour 
{
    public UILabel label_buylittle ;
    public UILabel label_buymore ;
    public UILabel label_item_name ;
    public UILabel label_item_num ;
    public UILabel label_itemdesc ;
    public UILabel label_price_10 ;
    public UILabel label_price_100 ;
    public UILabel mltext_goumai ;
    public UILabel mltext_yongyoushuliang ;
    public UISprite sprite_item_kuang ;
    public UITexture texture_item_icon ;
    public BoxCollider btn_10 ;
    public BoxCollider btn_100 ;
    public BoxCollider btn_buy_close ;


	
	void Awake()
    {
		if (edStr.Inst == null)
		{
			return;
		}
		
		if (mltext_goumai)
		{
			mltext_goumai.text = edStr.Inst.GetStr("ui_panel_buy_box_10_mltext_GouMai");
		}	
		if (mltext_yongyoushuliang)
		{
			mltext_yongyoushuliang.text = edStr.Inst.GetStr("ui_panel_buy_box_10_mltext_YongYouShuLiang");
		}	
	}
	
	public void LinkUI()
	{
		
	}	
}
