/*
 * Holds references for a combine-success dialog and, in Awake, sets its three mltext_* labels from
 * edStr.Inst by key. Nothing is set if edStr.Inst is null, an unassigned label is skipped, and
 * LinkUI is empty.
 */
using UnityEngine;

public class ui_panel_equip_combine_ok : MonoBehaviour 
{
    public UILabel label_info ;
    public UILabel mltext_hechengchenggong ;
    public UILabel mltext_huode ;
    public UILabel mltext_queding ;
    public UITexture texture_bg ;
    public GameObject pgo_equipitem ;
    public BoxCollider but_ok ;


	
	void Awake()
    {
		if (edStr.Inst == null)
		{
			return;
		}
		
		if (mltext_hechengchenggong)
		{
			mltext_hechengchenggong.text = edStr.Inst.GetStr("ui_panel_equip_combine_ok_mltext_HeChengChengGong");
		}	
		if (mltext_huode)
		{
			mltext_huode.text = edStr.Inst.GetStr("ui_panel_equip_combine_ok_mltext_HuoDe");
		}	
		if (mltext_queding)
		{
			mltext_queding.text = edStr.Inst.GetStr("ui_panel_equip_combine_ok_mltext_QueDing");
		}	
	}
	
	public void LinkUI()
	{
		
	}	
}
