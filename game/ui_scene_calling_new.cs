/*
 * Writes localized text into six multi-line labels when Unity calls Awake, with each string
 * fetched by key from edStr.Inst; every other field is only a reference assigned in the Inspector.
 * The lookup is skipped as a whole when edStr.Inst is null, so the labels then keep the text saved
 * with them. Awake is the only member that reads or writes any field.
 */
using UnityEngine;

public class ui_scene_calling_new : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public fields and lists them in declaration order, which here is by type
	/// and then by name as plain text, so btn_card_10 to btn_card_12 sit between btn_card_1 and
	/// btn_card_2.
	/// </summary>
	public BoxCollider btn_back;
	public BoxCollider btn_buy_one;
	public BoxCollider btn_buy_refresh;
	public BoxCollider btn_buy_ten;
	public BoxCollider btn_call_help;
	public BoxCollider btn_card_1;
	public BoxCollider btn_card_10;
	public BoxCollider btn_card_11;
	public BoxCollider btn_card_12;
	public BoxCollider btn_card_2;
	public BoxCollider btn_card_3;
	public BoxCollider btn_card_4;
	public BoxCollider btn_card_5;
	public BoxCollider btn_card_6;
	public BoxCollider btn_card_7;
	public BoxCollider btn_card_8;
	public BoxCollider btn_card_9;
	public BoxCollider btn_close;
	public BoxCollider btn_gold_activecall;
	public BoxCollider btn_gold_contractcall;
	public BoxCollider btn_gold_diamondcall;
	public BoxCollider btn_help;
	public BoxCollider btn_useluckyonce;
	public BoxCollider btn_useluckyonce_gray;
	public Gadget gadget_icon;
	public GameObject fx_card_orange;
	public GameObject fx_card_purple;
	public GameObject fx_ui_shua;
	public GameObject fx_ui_shua_alpha;
	public GameObject fx_ui_zhaohuan_shua;
	public GameObject pgo_bg;
	public GameObject pgo_gold_panel_pos;
	public GameObject pgo_help;
	public GameObject pgo_lucky;
	public GameObject pgo_lucky_labels;
	public GameObject pgo_lucky_labels_pos;
	public GameObject pgo_lucky_progress_bar;
	public GameObject pgo_luckycall_tip;
	public GameObject pgo_scret_panel_pos;
	public GameObject pgo_scret_panel_spare_pos;
	public GameObject pgo_stone_panel_pos;
	public GameObject pgo_stone_panel_spare_pos;
	public UILabel label_active_time;
	public UILabel label_banner_word;
	public UILabel label_buy_price;
	public UILabel label_freetime;
	public UILabel label_luckpoint;
	public UILabel label_lucky_price;
	public UILabel label_lucky_price_gray;
	public UILabel label_prefix;
	public UILabel label_refreshtime;
	public UILabel label_summon_desc;
	/// <summary>
	/// label_titile and label_title are two separate references; neither is written in this class,
	/// so code that sets a title changes whichever label it names.
	/// </summary>
	public UILabel label_titile;
	public UILabel label_title;
	public UILabel label_word_double_times;
	public UILabel label_xinyun;
	public UILabel mltext_bangzhushuoming;
	public UILabel mltext_drawcallnew;
	public UILabel mltext_drawcallnew1;
	public UILabel mltext_lucky_summon;
	public UILabel mltext_summon;
	public UILabel mltext_zzcclgz1;
	public UISprite sprite_activecall_checkmark;
	public UISprite sprite_activecall_checkmask;
	public UISprite sprite_contractcall_checkmark;
	public UISprite sprite_contractcall_checkmask;
	public UISprite sprite_diamondcall_checkmark;
	public UISprite sprite_diamondcall_checkmask;
	public UISprite sprite_light;
	public UISprite sprite_mask;
	public UISprite sprite_zs;
	public UISprite sprite_zs_buy;
	public UISprite sprite_zs_refresh;
	public UITexture texture_qy;

	/// <summary>
	/// Unity runs this once per component instance, before Start; the text is set only here, so
	/// strings changed in edStr.Inst afterwards do not reach these labels through this class.
	/// </summary>
	void Awake()
	{
		// The check has to come before the first GetStr call, because every call dereferences Inst
		// and would throw without it.
		if (edStr.Inst == null)
			return;
		// Unity's object test is false for an unassigned or destroyed label, so a prefab without
		// this label skips the assignment instead of throwing.
		if (mltext_bangzhushuoming)
		{
			// The key's casing ("BangZhuShuoMing") differs from the field name, so keys cannot be
			// rebuilt from field names and have to match the string table exactly as written.
			mltext_bangzhushuoming.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_BangZhuShuoMing");
		}
		if (mltext_drawcallnew)
		{
			mltext_drawcallnew.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_drawcallnew");
		}
		if (mltext_drawcallnew1)
		{
			mltext_drawcallnew1.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_drawcallnew1");
		}
		if (mltext_lucky_summon)
		{
			mltext_lucky_summon.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_lucky_summon");
		}
		if (mltext_summon)
		{
			mltext_summon.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_summon");
		}
		if (mltext_zzcclgz1)
		{
			mltext_zzcclgz1.text = edStr.Inst.GetStr("ui_scene_calling_new_mltext_ZZCCLGZ1");
		}
	}

	public void LinkUI()
	{
	}
}
