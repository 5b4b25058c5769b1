/*
 * Holds the calling screen's colliders, windows, labels and sprites as Inspector-assigned fields,
 * and in Awake localizes its ten mltext_ labels through edStr.Inst. No other field is written
 * here.
 */
using UnityEngine;
public class ui_scene_calling : MonoBehaviour
{
	/// <summary>
	/// Thirteen BoxColliders are stored, and this class attaches no handling to any of them.
	/// </summary>
	public BoxCollider btn_add_diamond;

	public BoxCollider btn_add_money;

	public BoxCollider btn_arms;

	public BoxCollider btn_back;

	public BoxCollider btn_cheer;

	public BoxCollider btn_close_help;

	public BoxCollider btn_collabo;

	public BoxCollider btn_free;

	public BoxCollider btn_open_help;

	public BoxCollider btn_special;

	public BoxCollider btn_stone_exchange;

	public BoxCollider btn_tab_base;

	public BoxCollider button_close_lineup;

	public Gadget gadget_icon;

	public GameObject pgo_helpwindow;

	public GameObject pgo_lineupwindow;

	public GameObject pgo_linupinfo;

	/// <summary>
	/// The label_ fields, such as label_rate and label_parcent, are never written by Awake and keep
	/// their prefab text unless other code sets them.
	/// </summary>
	public UILabel label_crystal;

	public UILabel label_gold;

	public UILabel label_name_lineup;

	public UILabel label_parcent;

	public UILabel label_rate;

	public UILabel label_soul;

	public UILabel label_stone_num;

	public UILabel mltext_exchange;

	public UILabel mltext_gachahelp;

	public UILabel mltext_gachatitle;

	public UILabel mltext_guidelinehelp;

	public UILabel mltext_guidelinetitle;

	public UILabel mltext_herotitle;

	public UILabel mltext_lineuptitle;

	public UILabel mltext_nametitle;

	public UILabel mltext_ratetitle;

	public UILabel mltext_summon;

	public UISprite sprite_bak;

	public UISprite sprite_frame;

	public UISprite sprite_frame_r;

	/// <summary>
	/// A null edStr.Inst ends Awake at once, leaving all ten captions as they were authored; after
	/// that, each label that is unassigned is skipped on its own.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_exchange != null)
		{
			mltext_exchange.text = edStr.Inst.GetStr("ui_scene_calling_mltext_exchange");
		}
		if (mltext_gachahelp != null)
		{
			// The keys use camel-case suffixes, unlike the all-lowercase field names; for example,
			// mltext_gachahelp reads "ui_scene_calling_mltext_gachaHelp", so match that casing
			// exactly.
			mltext_gachahelp.text = edStr.Inst.GetStr("ui_scene_calling_mltext_gachaHelp");
		}
		if (mltext_gachatitle != null)
		{
			mltext_gachatitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_gachaTitle");
		}
		if (mltext_guidelinehelp != null)
		{
			mltext_guidelinehelp.text = edStr.Inst.GetStr("ui_scene_calling_mltext_guidelineHelp");
		}
		if (mltext_guidelinetitle != null)
		{
			mltext_guidelinetitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_guidelineTitle");
		}
		if (mltext_herotitle != null)
		{
			mltext_herotitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_heroTitle");
		}
		if (mltext_lineuptitle != null)
		{
			mltext_lineuptitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_lineupTitle");
		}
		if (mltext_nametitle != null)
		{
			mltext_nametitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_nameTitle");
		}
		if (mltext_ratetitle != null)
		{
			mltext_ratetitle.text = edStr.Inst.GetStr("ui_scene_calling_mltext_rateTitle");
		}
		if (mltext_summon != null)
		{
			// mltext_summon is the last lookup, and nothing here refreshes these texts after the
			// component wakes.
			mltext_summon.text = edStr.Inst.GetStr("ui_scene_calling_mltext_summon");
		}
	}

	public void LinkUI()
	{
	}
}
