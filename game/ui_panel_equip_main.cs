/*
 * Holds inspector-assigned references for an equipment main view, with swap, unequip and solution
 * save and load buttons, a property table and four gem widgets. In Awake it sets the five mltext_*
 * labels from edStr.Inst by key. Nothing is set if edStr.Inst is null, and each label is written
 * only if it is assigned. The other fields are only held, and LinkUI is empty.
 */
using UnityEngine;

public class ui_panel_equip_main : MonoBehaviour 
{
    public UILabel label_equip_desc ;
    public UILabel label_gem_title ;
    public UILabel label_no_equip ;
    public UILabel label_one_key ;
    public UILabel label_solution ;
    public UILabel mltext_genghuan ;
    public UILabel mltext_load_solution ;
    public UILabel mltext_save_solution ;
    public UILabel mltext_solution_title ;
    public UILabel mltext_xiexia ;
    public UIScrollView scrollview_prop ;
    public UISprite sprite_load_solution ;
    public UISprite sprite_one_key ;
    public UISprite sprite_save_solution ;
    public UISprite sprite_solution ;
    public UISprite sprite_swap ;
    public UISprite sprite_xiexia ;
    public UITable table_prop ;
    public GameObject pgo_part3 ;
    public GameObject pgo_solution ;
    public GameObject widget_equipgem_1 ;
    public GameObject widget_equipgem_2 ;
    public GameObject widget_equipgem_3 ;
    public GameObject widget_equipgem_4 ;
    public BoxCollider btn_swap ;
    public BoxCollider btn_unequip ;
    public BoxCollider button_close_solution ;
    public BoxCollider button_load_solution ;
    public BoxCollider button_one_key_dress ;
    public BoxCollider button_save_solution ;
    public BoxCollider button_solution ;


	
	/// <summary>
	/// Runs once per instance at load, so these five texts are set a single time.
	/// </summary>
	void Awake()
    {
		if (edStr.Inst == null)
		{
			return;
		}
		
		if (mltext_genghuan)
		{
			// This key uses mixed case ("GengHuan"), while the next three keys use the field's
			// lower-case form; each key must match the string table as written.
			mltext_genghuan.text = edStr.Inst.GetStr("ui_panel_equip_main_mltext_GengHuan");
		}	
		if (mltext_load_solution)
		{
			mltext_load_solution.text = edStr.Inst.GetStr("ui_panel_equip_main_mltext_load_solution");
		}	
		if (mltext_save_solution)
		{
			mltext_save_solution.text = edStr.Inst.GetStr("ui_panel_equip_main_mltext_save_solution");
		}	
		if (mltext_solution_title)
		{
			mltext_solution_title.text = edStr.Inst.GetStr("ui_panel_equip_main_mltext_solution_title");
		}	
		if (mltext_xiexia)
		{
			mltext_xiexia.text = edStr.Inst.GetStr("ui_panel_equip_main_mltext_XieXia");
		}	
	}
	
	public void LinkUI()
	{
		
	}	
}
