/*
 * Holds the scene references for a main menu screen and, when the screen loads, fills its fixed
 * captions with localized text. The public fields are assigned on the scene object. Unity runs
 * Awake once per instance before Start, and Awake is the only method here that does anything.
 * Awake reads only the mltext_ and mltxt_ labels. Each assigned label gets the string
 * edStr.Inst.GetStr returns for a fixed key. If edStr.Inst is null at that moment, the whole pass
 * is skipped and every label keeps the text saved with the scene. The other fields are not read by
 * this class.
 */
using UnityEngine;
public class ui_scene_main_menu : MonoBehaviour
{
	/// <summary>
	/// These collider fields, and the GameObject, grid, slider, sprite and texture fields below,
	/// are public so Unity serializes them and the scene can assign them. This class never
	/// dereferences any of them, so leaving one unassigned causes no error in this file.
	/// </summary>
	public BoxCollider btn_7days;
	public BoxCollider btn_7days_reward;
	public BoxCollider btn_announce;
	public BoxCollider btn_arrow_left;
	public BoxCollider btn_arrow_right;
	public BoxCollider btn_backpack;
	public BoxCollider btn_battle;
	public BoxCollider btn_chara;
	public BoxCollider btn_chat;
	public BoxCollider btn_chat_view;
	public BoxCollider btn_daily_quest;
	public BoxCollider btn_daymission;
	public BoxCollider btn_drawcard;
	public BoxCollider btn_expand;
	public BoxCollider btn_fight;
	public BoxCollider btn_fightpoint;
	public BoxCollider btn_first;
	public BoxCollider btn_firstrecharge;
	public BoxCollider btn_friend;
	public BoxCollider btn_fund;
	public BoxCollider btn_gacha_pickup;
	public BoxCollider btn_gift;
	public BoxCollider btn_gift2;
	public BoxCollider btn_gonggao;
	public BoxCollider btn_googleachievements;
	public BoxCollider btn_googleleadboard;
	public BoxCollider btn_lvgift;
	public BoxCollider btn_mailbox;
	public BoxCollider btn_mine;
	public BoxCollider btn_month;
	public BoxCollider btn_onlinereward;
	public BoxCollider btn_other;
	public BoxCollider btn_pointsrace;
	public BoxCollider btn_pve;
	public BoxCollider btn_pvp;
	public BoxCollider btn_ranklist;
	public BoxCollider btn_score;
	public BoxCollider btn_second;
	public BoxCollider btn_setting;
	public BoxCollider btn_step_tip;
	public BoxCollider btn_store;
	public BoxCollider btn_timelimitedgift;
	public BoxCollider btn_tower;
	public BoxCollider btn_union;
	public BoxCollider btn_wealthman;
	public BoxCollider but_system;
	public GameObject fx_bg;
	public GameObject fx_bg_light;
	public GameObject fx_bg_star;
	public GameObject fx_black;
	public GameObject fx_fire;
	public GameObject fx_fire2;
	public GameObject fx_firstrecharge;
	public GameObject fx_firstrecharge_simple;
	public GameObject fx_fushi;
	public GameObject fx_glow;
	public GameObject fx_kuang;
	public GameObject fx_kuang01;
	public GameObject fx_light;
	public GameObject fx_line;
	public GameObject fx_sevenreward;
	public GameObject fx_star1;
	public GameObject fx_star2;
	public GameObject fx_timelimitedrecharge;
	public GameObject fx_trail;
	public GameObject fx_zhanli;
	public GameObject pgo_banner;
	public GameObject pgo_fight_fx;
	public GameObject pgo_fightpoint;
	public GameObject pgo_guide_chara;
	public GameObject pgo_guide_fight;
	public GameObject pgo_indicator;
	public GameObject pgo_keypanel;
	public GameObject pgo_label_off;
	public GameObject pgo_label_on;
	public GameObject pgo_mask;
	public GameObject pgo_other;
	public GameObject pgo_otherbuttons;
	public GameObject pgo_pivot;
	public GameObject pgo_player;
	public GameObject pgo_pve_btn;
	public GameObject pgo_pvp_btn;
	public GameObject pgo_score_btn;
	public GameObject pgo_select;
	public GameObject pgo_transfer;
	public GameObject pgo_unionwar_warning_panel;
	public GameObject pgo_unlock_fx;
	public UIGrid grid_btns;
	/// <summary>
	/// Awake does not touch the label_ labels. Their text stays as saved in the scene unless it is
	/// changed at run time.
	/// </summary>
	public UILabel label_1;
	public UILabel label_2;
	public UILabel label_3;
	public UILabel label_equipfp;
	public UILabel label_exp_n;
	public UILabel label_fight_point;
	public UILabel label_gonghuifp;
	public UILabel label_herofp;
	public UILabel label_level;
	public UILabel label_lv;
	public UILabel label_mailcount;
	public UILabel label_onlinereward;
	public UILabel label_recharge;
	public UILabel label_scorering_desc;
	public UILabel label_servant;
	public UILabel label_seventargeticonname;
	public UILabel label_skillfp;
	public UILabel label_step_tip;
	public UILabel label_timelimitedlefttime;
	public UILabel label_timelimitedrecharge;
	public UILabel label_union_declare;
	public UILabel label_unlock_info_pve;
	public UILabel label_unlock_info_pvp;
	public UILabel label_unlock_info_score;
	public UILabel label_username;
	public UILabel label_wealthman;
	public UILabel label_yuanfenfp;
	/// <summary>
	/// Each mltext_ label below has its own branch in Awake with a hand-written key. A new label
	/// needs a new branch and its own key, because nothing pairs fields with keys automatically.
	/// </summary>
	public UILabel mltext_announce;
	public UILabel mltext_backpack;
	public UILabel mltext_collect;
	public UILabel mltext_danrenchuangguan;
	public UILabel mltext_daymission;
	public UILabel mltext_equipfp;
	public UILabel mltext_first;
	public UILabel mltext_gift;
	public UILabel mltext_gift2;
	public UILabel mltext_gonggao;
	public UILabel mltext_gonghuifp;
	public UILabel mltext_googleachievements;
	public UILabel mltext_googleleadboard;
	public UILabel mltext_herofp;
	public UILabel mltext_huodong;
	public UILabel mltext_jifensai;
	public UILabel mltext_jifensai1;
	public UILabel mltext_jingji;
	public UILabel mltext_jingji1;
	public UILabel mltext_kuafuduizhan;
	public UILabel mltext_label_lvgift;
	public UILabel mltext_label_newcall;
	public UILabel mltext_label_ranking_board;
	public UILabel mltext_lingzuan;
	public UILabel mltext_mail;
	public UILabel mltext_maoxian;
	public UILabel mltext_maoxian1;
	public UILabel mltext_meiriwanfa;
	public UILabel mltext_mine;
	public UILabel mltext_month;
	public UILabel mltext_onlinereward;
	public UILabel mltext_other;
	public UILabel mltext_pointsrace;
	public UILabel mltext_quest;
	public UILabel mltext_second;
	public UILabel mltext_servant;
	public UILabel mltext_setting;
	public UILabel mltext_skillfp;
	public UILabel mltext_tower;
	public UILabel mltext_union;
	public UILabel mltext_worldboss;
	public UILabel mltext_xitongshezhi;
	public UILabel mltext_xiuxian;
	public UILabel mltext_xiuxian1;
	public UILabel mltext_yuanfenfp;
	/// <summary>
	/// The three mltxt_ labels use a shorter prefix but are localized the same way, and their keys
	/// keep that prefix: mltxt_store reads ui_scene_main_menu_mltxt_store.
	/// </summary>
	public UILabel mltxt_friend;
	public UILabel mltxt_store;
	public UILabel mltxt_summon;
	public UISlider slider_exp_bar;
	public UISprite sprite_pve_bg01;
	public UISprite sprite_pvp_bg01;
	public UISprite sprite_score_bg01;
	public UISprite sprite_worldboss;
	public UITexture texture_player;

	/// <summary>
	/// Unity creates components itself, so setup belongs in Awake and this constructor does
	/// nothing.
	/// </summary>
	public ui_scene_main_menu()
	{
	}

	/// <summary>
	/// Each branch is independent: it checks one label, then writes the string stored under a key
	/// built from the class name, the field prefix and a caption name. For example, mltext_mail
	/// gets GetStr("ui_scene_main_menu_mltext_mail"). This method does not run again for the same
	/// instance, so later changes to the string table do not reach these labels through it.
	/// </summary>
	private void Awake()
	{
		// Every branch calls through edStr.Inst, so without this check the first assigned label
		// would throw a NullReferenceException. Returning early instead leaves every caption at
		// its saved text.
		if (edStr.Inst == null)
		{
			return;
		}
		// The bool conversion of UnityEngine.Object is false for an unassigned or destroyed
		// reference, so a scene without this label skips it instead of throwing. The same test
		// guards every label below.
		if (mltext_announce)
		{
			mltext_announce.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_announce");
		}
		if (mltext_backpack)
		{
			mltext_backpack.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_backpack");
		}
		if (mltext_collect)
		{
			// Keys do not always match field names in case: mltext_collect reads
			// ui_scene_main_menu_mltext_Collect, with a capital C. A key must be copied exactly
			// and cannot be built from the lowercased field name.
			mltext_collect.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_Collect");
		}
		if (mltext_danrenchuangguan)
		{
			mltext_danrenchuangguan.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_DanRenChuangGuan");
		}
		if (mltext_daymission)
		{
			mltext_daymission.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_dayMission");
		}
		if (mltext_equipfp)
		{
			mltext_equipfp.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_equipFP");
		}
		if (mltext_first)
		{
			mltext_first.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_first");
		}
		if (mltext_gift)
		{
			mltext_gift.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_gift");
		}
		if (mltext_gift2)
		{
			mltext_gift2.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_gift2");
		}
		if (mltext_gonggao)
		{
			mltext_gonggao.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_GongGao");
		}
		if (mltext_gonghuifp)
		{
			mltext_gonghuifp.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_GonghuiFP");
		}
		if (mltext_googleachievements)
		{
			mltext_googleachievements.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_googleAchievements");
		}
		if (mltext_googleleadboard)
		{
			mltext_googleleadboard.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_googleLeadboard");
		}
		if (mltext_herofp)
		{
			mltext_herofp.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_heroFP");
		}
		if (mltext_huodong)
		{
			mltext_huodong.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_huodong");
		}
		if (mltext_jifensai)
		{
			// JiFenSai and JiFenSai1 are two separate keys for two separate labels. JingJi1,
			// MaoXian1 and XiuXian1 likewise each read their own string rather than sharing the
			// unsuffixed one.
			mltext_jifensai.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_JiFenSai");
		}
		if (mltext_jifensai1)
		{
			mltext_jifensai1.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_JiFenSai1");
		}
		if (mltext_jingji)
		{
			mltext_jingji.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_JingJi");
		}
		if (mltext_jingji1)
		{
			mltext_jingji1.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_JingJi1");
		}
		if (mltext_kuafuduizhan)
		{
			mltext_kuafuduizhan.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_KuaFuDuiZhan");
		}
		if (mltext_label_lvgift)
		{
			// Here the key keeps the label_ segment of the field name: mltext_label_lvgift reads
			// ui_scene_main_menu_mltext_label_lvgift, and the newcall and ranking_board labels
			// below follow the same pattern.
			mltext_label_lvgift.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_label_lvgift");
		}
		if (mltext_label_newcall)
		{
			mltext_label_newcall.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_label_newcall");
		}
		if (mltext_label_ranking_board)
		{
			mltext_label_ranking_board.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_label_ranking_board");
		}
		if (mltext_lingzuan)
		{
			mltext_lingzuan.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_LingZuan");
		}
		if (mltext_mail)
		{
			mltext_mail.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_mail");
		}
		if (mltext_maoxian)
		{
			mltext_maoxian.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_MaoXian");
		}
		if (mltext_maoxian1)
		{
			mltext_maoxian1.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_MaoXian1");
		}
		if (mltext_meiriwanfa)
		{
			mltext_meiriwanfa.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_MeiRiWanFa");
		}
		if (mltext_mine)
		{
			mltext_mine.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_mine");
		}
		if (mltext_month)
		{
			mltext_month.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_month");
		}
		if (mltext_onlinereward)
		{
			mltext_onlinereward.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_onlineReward");
		}
		if (mltext_other)
		{
			mltext_other.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_other");
		}
		if (mltext_pointsrace)
		{
			mltext_pointsrace.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_pointsrace");
		}
		if (mltext_quest)
		{
			mltext_quest.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_quest");
		}
		if (mltext_second)
		{
			mltext_second.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_second");
		}
		if (mltext_servant)
		{
			mltext_servant.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_servant");
		}
		if (mltext_setting)
		{
			mltext_setting.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_setting");
		}
		if (mltext_skillfp)
		{
			mltext_skillfp.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_skillFP");
		}
		if (mltext_tower)
		{
			mltext_tower.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_tower");
		}
		if (mltext_union)
		{
			mltext_union.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_union");
		}
		if (mltext_worldboss)
		{
			mltext_worldboss.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_worldboss");
		}
		if (mltext_xitongshezhi)
		{
			mltext_xitongshezhi.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_XiTongSheZhi");
		}
		if (mltext_xiuxian)
		{
			mltext_xiuxian.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_XiuXian");
		}
		if (mltext_xiuxian1)
		{
			mltext_xiuxian1.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_XiuXian1");
		}
		if (mltext_yuanfenfp)
		{
			mltext_yuanfenfp.text = edStr.Inst.GetStr("ui_scene_main_menu_mltext_YuanfenFP");
		}
		if (mltxt_friend)
		{
			mltxt_friend.text = edStr.Inst.GetStr("ui_scene_main_menu_mltxt_friend");
		}
		if (mltxt_store)
		{
			mltxt_store.text = edStr.Inst.GetStr("ui_scene_main_menu_mltxt_store");
		}
		if (mltxt_summon)
		{
			// The three mltxt_ branches come after all the mltext_ ones, but the branches do not
			// depend on each other, so their order does not change the result.
			mltxt_summon.text = edStr.Inst.GetStr("ui_scene_main_menu_mltxt_summon");
		}
	}

	public void LinkUI()
	{
	}
}
