/*
 * Keeps inspector-assigned references to the labels, sprites, textures, child objects, wrap lists
 * and colliders of one reward view, and fills its eighteen mltext_* labels with text looked up by
 * key when the component wakes. Awake is the only method with a body. It stops at once if
 * edStr.Inst is null. Otherwise it checks each mltext_* reference and sets the text of those that
 * are assigned. Every other field keeps whatever the scene or prefab gave it, and LinkUI does
 * nothing.
 */
using UnityEngine;

public class ui_newunionwar_widgets_reward : MonoBehaviour 
{
    /// <summary>
    /// The label_* fields are not written by this class, so any text they show comes from the
    /// prefab or from other code.
    /// </summary>
    public UILabel label_annoucement ;
    public UILabel label_day1 ;
    public UILabel label_day2 ;
    public UILabel label_day3 ;
    public UILabel label_day4 ;
    public UILabel label_day5 ;
    public UILabel label_day6 ;
    public UILabel label_day7 ;
    public UILabel label_id ;
    public UILabel label_lingqu ;
    public UILabel label_member ;
    public UILabel label_name ;
    public UILabel label_rank ;
    public UILabel label_time ;
    public UILabel label_title ;
    public UILabel label_union ;
    /// <summary>
    /// Only these mltext_* labels get text in Awake; each one maps to a single fixed key built from
    /// the class name, "_mltext_" and a suffix.
    /// </summary>
    public UILabel mltext_chengyuanrenshu ;
    public UILabel mltext_daykill_hint ;
    public UILabel mltext_daykillcombo_hint ;
    public UILabel mltext_gonghuijiangli ;
    public UILabel mltext_gonghuijifen ;
    public UILabel mltext_gonghuiliansheng ;
    public UILabel mltext_gonghuixinxi ;
    public UILabel mltext_gonghuixuanyan ;
    public UILabel mltext_guilwin_hint ;
    public UILabel mltext_guilwin_hint2 ;
    public UILabel mltext_hint ;
    public UILabel mltext_huichang ;
    public UILabel mltext_jiarugonghui ;
    public UILabel mltext_meireliangsha ;
    public UILabel mltext_meirijisha ;
    public UILabel mltext_paiming ;
    public UILabel mltext_siliao ;
    public UILabel mltext_union ;
    /// <summary>
    /// The sprites, textures and GameObjects are plain references; this class neither reads nor
    /// changes them.
    /// </summary>
    public UISprite sprite_1 ;
    public UISprite sprite_2 ;
    public UISprite sprite_3 ;
    public UISprite sprite_4 ;
    public UISprite sprite_background ;
    public UISprite sprite_day1 ;
    public UISprite sprite_day2 ;
    public UISprite sprite_day3 ;
    public UISprite sprite_day4 ;
    public UISprite sprite_day5 ;
    public UISprite sprite_day6 ;
    public UISprite sprite_day7 ;
    public UISprite sprite_hint1 ;
    public UISprite sprite_hint2 ;
    public UISprite sprite_hint3 ;
    public UISprite sprite_hint4 ;
    public UISprite sprite_lingqu ;
    public UITexture texture_avatar ;
    public UITexture texture_dayvictory_background ;
    public UITexture texture_title ;
    public GameObject pgo_daykill ;
    public GameObject pgo_daykill_scroll ;
    public GameObject pgo_daykillcombo ;
    public GameObject pgo_daykillcombo_scroll ;
    public GameObject pgo_dayvictory ;
    public GameObject pgo_frame_bonus ;
    public GameObject pgo_guildwin ;
    public GameObject pgo_guildwin_scrollview ;
    public GameObject pgo_rank_info ;
    public GameObject pgo_union_emblem_cover ;
    /// <summary>
    /// The six numbered rank items and the self item are separate fields rather than an array, so
    /// each must be assigned on its own in the inspector.
    /// </summary>
    public GameObject widget_ranklistitem_1 ;
    public GameObject widget_ranklistitem_2 ;
    public GameObject widget_ranklistitem_3 ;
    public GameObject widget_ranklistitem_4 ;
    public GameObject widget_ranklistitem_5 ;
    public GameObject widget_ranklistitem_6 ;
    public GameObject widget_ranklistitem_self ;
    /// <summary>
    /// The three UIWrapContent fields are only held here; nothing in this class fills or refreshes
    /// the lists.
    /// </summary>
    public UIWrapContent wrap_list_item ;
    public UIWrapContent wrap_list_item2 ;
    public UIWrapContent wrap_list_item4 ;
    /// <summary>
    /// The colliders are exposed as click targets only; no handler is attached in this class.
    /// </summary>
    public BoxCollider btn_1 ;
    public BoxCollider btn_2 ;
    public BoxCollider btn_3 ;
    public BoxCollider btn_4 ;
    public BoxCollider btn_add ;
    public BoxCollider btn_add_to_union ;
    public BoxCollider btn_chat ;
    public BoxCollider btn_close ;
    public BoxCollider btn_close_rankinfo ;
    public BoxCollider btn_lingqu ;
    public BoxCollider btn_mask ;
    public BoxCollider btn_reward ;


	
	/// <summary>
	/// Unity calls Awake once per component instance when it loads, so the label texts are set a
	/// single time and are not refreshed later.
	/// </summary>
	void Awake()
    {
		// If edStr.Inst is still null when Awake runs, no label is filled; because Awake does not
		// run again, those labels keep their prefab text for the life of this instance.
		if (edStr.Inst == null)
		{
			return;
		}
		
		// Unity's bool conversion on a UnityEngine.Object is false for an unassigned or destroyed
		// reference. For example, if mltext_hint is assigned but mltext_siliao is left empty, the
		// first gets its string and the second is skipped without error.
		if (mltext_chengyuanrenshu)
		{
			// The key suffix is not the lower-case field name (here "ChengYuanRenShu"), so
			// renaming a field leaves its key unchanged; the key string itself must match the
			// string table exactly.
			mltext_chengyuanrenshu.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_ChengYuanRenShu");
		}	
		if (mltext_daykill_hint)
		{
			mltext_daykill_hint.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_daykill_hint");
		}	
		if (mltext_daykillcombo_hint)
		{
			mltext_daykillcombo_hint.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_daykillcombo_hint");
		}	
		if (mltext_gonghuijiangli)
		{
			mltext_gonghuijiangli.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_gonghuijiangli");
		}	
		if (mltext_gonghuijifen)
		{
			mltext_gonghuijifen.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_gonghuijifen");
		}	
		if (mltext_gonghuiliansheng)
		{
			mltext_gonghuiliansheng.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_gonghuiliansheng");
		}	
		if (mltext_gonghuixinxi)
		{
			mltext_gonghuixinxi.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_GongHuiXinXi");
		}	
		if (mltext_gonghuixuanyan)
		{
			mltext_gonghuixuanyan.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_GongHuiXuanYan");
		}	
		if (mltext_guilwin_hint)
		{
			// The key keeps the same "guilwin" spelling as the field, and changing either one does
			// not change the other.
			mltext_guilwin_hint.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_guilwin_hint");
		}	
		if (mltext_guilwin_hint2)
		{
			mltext_guilwin_hint2.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_guilwin_hint2");
		}	
		if (mltext_hint)
		{
			mltext_hint.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_hint");
		}	
		if (mltext_huichang)
		{
			mltext_huichang.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_HuiChang");
		}	
		if (mltext_jiarugonghui)
		{
			mltext_jiarugonghui.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_JiaRuGongHui");
		}	
		if (mltext_meireliangsha)
		{
			mltext_meireliangsha.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_meireliangsha");
		}	
		if (mltext_meirijisha)
		{
			mltext_meirijisha.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_meirijisha");
		}	
		if (mltext_paiming)
		{
			mltext_paiming.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_PaiMing");
		}	
		if (mltext_siliao)
		{
			mltext_siliao.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_SiLiao");
		}	
		if (mltext_union)
		{
			mltext_union.text = edStr.Inst.GetStr("ui_newunionwar_widgets_reward_mltext_union");
		}	
	}
	
	/// <summary>
	/// LinkUI has an empty body, so calling it has no effect.
	/// </summary>
	public void LinkUI()
	{
		
	}	
}
