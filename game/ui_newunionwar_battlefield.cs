/*
 * Declares public slots for the ui_newunionwar_battlefield view, and in Awake fills its
 * twenty-seven mltext_ captions from edStr.Inst. Each caption gets the text GetStr returns for
 * ui_newunionwar_battlefield_mltext_ plus that caption's suffix. The colliders, panels, sprites,
 * textures and label_ fields are only held here, and this class never reads or writes them. LinkUI
 * has an empty body, so Awake is the only code that acts, and it runs once when Unity first
 * activates the object.
 */
using UnityEngine;

public class ui_newunionwar_battlefield : MonoBehaviour{
	/// <summary>
	/// Some colliders use the prefix but_ (back, canel, ok) rather than btn_. Each field name has
	/// to stay spelled as it is to keep the reference stored in the prefab under that name.
	/// </summary>
	public BoxCollider btn_chat;
	public BoxCollider btn_close_panel;
	public BoxCollider btn_closecallbosspanel;
	public BoxCollider btn_confirm_panel;
	public BoxCollider btn_dianwo;
	public BoxCollider btn_exit;
	public BoxCollider btn_march;
	public BoxCollider btn_mask;
	public BoxCollider btn_realcallboss;
	public BoxCollider btn_recover;
	public BoxCollider btn_rule;
	public BoxCollider btn_shownote;
	public BoxCollider btn_shownotes;
	public BoxCollider btn_strick;
	public BoxCollider btn_treasurebox;
	public BoxCollider btn_unionwarrank;
	public BoxCollider but_back;
	public BoxCollider but_canel;
	public BoxCollider but_ok;
	public GameObject fx_effect;
	/// <summary>
	/// pgo_attacknotes_panel and pgo_attacknotes_panel_hide are two separate objects. This class
	/// does not switch between them.
	/// </summary>
	public GameObject pgo_attacknotes_panel;
	public GameObject pgo_attacknotes_panel_hide;
	public GameObject pgo_background;
	public GameObject pgo_battle;
	public GameObject pgo_callboss_panel;
	public GameObject pgo_encourage_panel;
	public GameObject pgo_encouraged;
	public GameObject pgo_encouragefinished;
	public GameObject pgo_gameover;
	public GameObject pgo_iland;
	public GameObject pgo_notesgrid;
	public GameObject pgo_notesscrollview;
	/// <summary>
	/// The pgo_p slots are declared in text order, so pgo_p10 to pgo_p19 come between pgo_p1 and
	/// pgo_p20, and pgo_p3 follows pgo_p25. There is no pgo_p2 field, which leaves twenty-five
	/// fields for the indices 0 to 25. Code that builds a name or a list from an index has to allow
	/// for that gap.
	/// </summary>
	public GameObject pgo_p0;
	public GameObject pgo_p1;
	public GameObject pgo_p10;
	public GameObject pgo_p11;
	public GameObject pgo_p12;
	public GameObject pgo_p13;
	public GameObject pgo_p14;
	public GameObject pgo_p15;
	public GameObject pgo_p16;
	public GameObject pgo_p17;
	public GameObject pgo_p18;
	public GameObject pgo_p19;
	public GameObject pgo_p20;
	public GameObject pgo_p21;
	public GameObject pgo_p22;
	public GameObject pgo_p23;
	public GameObject pgo_p24;
	public GameObject pgo_p25;
	public GameObject pgo_p3;
	public GameObject pgo_p4;
	public GameObject pgo_p5;
	public GameObject pgo_p6;
	public GameObject pgo_p7;
	public GameObject pgo_p8;
	public GameObject pgo_p9;
	public GameObject pgo_pivot;
	public GameObject pgo_reward_panel;
	public GameObject pgo_rewardbox_grid;
	public GameObject pgo_scroll_view_rewardbox;
	public GameObject pgo_sword1;
	public GameObject pgo_sword2;
	public GameObject pgo_sworde1;
	public GameObject pgo_sworde2;
	public GameObject pgo_unencouraged;
	/// <summary>
	/// Several label_ fields, such as label_chanzhanrenshu and label_zhongjifen, share a suffix
	/// with an mltext_ field. Only the mltext_ one is written in Awake, and the label_ one is never
	/// written by this class.
	/// </summary>
	public UILabel label_callboss_lasttime;
	public UILabel label_challengecost;
	public UILabel label_chanzhanrenshu;
	public UILabel label_chanzhanrenshu2;
	public UILabel label_congratulations;
	public UILabel label_cost_1000;
	public UILabel label_countdown;
	public UILabel label_effect_2;
	public UILabel label_effect1;
	public UILabel label_encourage_cost;
	public UILabel label_gamefinish;
	public UILabel label_hint;
	public UILabel label_match_times;
	public UILabel label_my_battle;
	public UILabel label_ok;
	public UILabel label_recd_times;
	public UILabel label_recovercost;
	public UILabel label_zhongjifen;
	public UILabel label_zhongjifen2;
	public UILabel label_zhoumading;
	public UILabel mltext_chanzhanrenshu;
	public UILabel mltext_chanzhanrenshu2;
	public UILabel mltext_chuji;
	public UILabel mltext_dianwo;
	public UILabel mltext_exit;
	public UILabel mltext_ghbosslx;
	public UILabel mltext_gonghuiboss1;
	public UILabel mltext_gonghuimingcheng;
	public UILabel mltext_gonghuimingcheng2;
	public UILabel mltext_gonghuizhan;
	public UILabel mltext_guwu;
	public UILabel mltext_guwuchixushijian;
	public UILabel mltext_huifu;
	public UILabel mltext_jiangli;
	public UILabel mltext_jinruzhanchang;
	public UILabel mltext_jishajiangli;
	public UILabel mltext_jrgwyjsq;
	public UILabel mltext_lijizhaohuan;
	public UILabel mltext_paixing;
	public UILabel mltext_queren;
	public UILabel mltext_weijihuo;
	public UILabel mltext_yijihuo;
	public UILabel mltext_zhandoujilu;
	public UILabel mltext_zhandoujilu1;
	public UILabel mltext_zhaohuanboss;
	public UILabel mltext_zhongjifen;
	public UILabel mltext_zhongjifen2;
	public UISprite sprite_bg;
	/// <summary>
	/// The sprites come in numbered sets. The three sprite_chance fields count from 0. The three
	/// sprite_ememy_frame, three sprite_enemy_lifebar, three sprite_my_frame and three
	/// sprite_my_lifebar fields count from 1.
	/// </summary>
	public UISprite sprite_chance_0;
	public UISprite sprite_chance_1;
	public UISprite sprite_chance_2;
	public UISprite sprite_congratulations;
	public UISprite sprite_ememy_frame1;
	public UISprite sprite_ememy_frame2;
	public UISprite sprite_ememy_frame3;
	public UISprite sprite_enemy_lifebar1;
	public UISprite sprite_enemy_lifebar2;
	public UISprite sprite_enemy_lifebar3;
	public UISprite sprite_gamefinish;
	public UISprite sprite_gem_recover;
	public UISprite sprite_gem_strick;
	public UISprite sprite_hint;
	public UISprite sprite_hint1;
	public UISprite sprite_information;
	public UISprite sprite_my_frame1;
	public UISprite sprite_my_frame2;
	public UISprite sprite_my_frame3;
	public UISprite sprite_my_lifebar1;
	public UISprite sprite_my_lifebar2;
	public UISprite sprite_my_lifebar3;
	public UISprite sprite_notebg;
	public UISprite sprite_vs;
	public UISprite sprite_vs_background;
	public UISprite sprite_zhoumading;
	public UITexture texture_background;
	public UITexture texture_iland;
	/// <summary>
	/// A null edStr.Inst leaves every caption at its prefab text for this instance. Each label left
	/// unassigned is skipped on its own test, so the rest are still filled.
	/// </summary>
	void Awake(){
		if(edStr.Inst==null){
			return;
		}
		if(mltext_chanzhanrenshu){
			// Each key's suffix carries its own capitals: ChanZhanRenshu here, and GHBOSSLX and
			// JRGWYJSQ further down in full capitals. No fixed case rule turns a field name into
			// its key.
			mltext_chanzhanrenshu.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_ChanZhanRenshu");
		}
		if(mltext_chanzhanrenshu2){
			mltext_chanzhanrenshu2.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_ChanZhanRenshu2");
		}
		if(mltext_chuji){
			mltext_chuji.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_chuji");
		}
		if(mltext_dianwo){
			mltext_dianwo.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_dianwo");
		}
		if(mltext_exit){
			mltext_exit.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_exit");
		}
		if(mltext_ghbosslx){
			mltext_ghbosslx.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_GHBOSSLX");
		}
		if(mltext_gonghuiboss1){
			mltext_gonghuiboss1.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_GongHuiBOSS1");
		}
		if(mltext_gonghuimingcheng){
			mltext_gonghuimingcheng.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_Gonghuimingcheng");
		}
		if(mltext_gonghuimingcheng2){
			mltext_gonghuimingcheng2.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_Gonghuimingcheng2");
		}
		if(mltext_gonghuizhan){
			mltext_gonghuizhan.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_GongHuiZhan");
		}
		if(mltext_guwu){
			mltext_guwu.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_GuWu");
		}
		if(mltext_guwuchixushijian){
			mltext_guwuchixushijian.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_guwuchixushijian");
		}
		if(mltext_huifu){
			mltext_huifu.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_huifu");
		}
		if(mltext_jiangli){
			mltext_jiangli.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_JiangLi");
		}
		if(mltext_jinruzhanchang){
			mltext_jinruzhanchang.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_JinRuZhanChang");
		}
		if(mltext_jishajiangli){
			mltext_jishajiangli.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_JiShaJiangLi");
		}
		if(mltext_jrgwyjsq){
			mltext_jrgwyjsq.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_JRGWYJSQ");
		}
		if(mltext_lijizhaohuan){
			mltext_lijizhaohuan.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_LiJiZhaoHuan");
		}
		if(mltext_paixing){
			mltext_paixing.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_PaiXing");
		}
		if(mltext_queren){
			mltext_queren.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_QueRen");
		}
		if(mltext_weijihuo){
			mltext_weijihuo.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_WeiJiHuo");
		}
		if(mltext_yijihuo){
			mltext_yijihuo.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_YiJiHuo");
		}
		if(mltext_zhandoujilu){
			mltext_zhandoujilu.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_ZhanDouJiLu");
		}
		if(mltext_zhandoujilu1){
			mltext_zhandoujilu1.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_ZhanDouJiLu1");
		}
		if(mltext_zhaohuanboss){
			mltext_zhaohuanboss.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_ZhaoHuanboss");
		}
		if(mltext_zhongjifen){
			mltext_zhongjifen.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_Zhongjifen");
		}
		if(mltext_zhongjifen2){
			// The assignments do not depend on each other, so their order does not matter. Adding
			// a caption takes a new mltext_ field, a key that edStr.Inst can return text for, and
			// a new guarded block anywhere in this list.
			mltext_zhongjifen2.text = edStr.Inst.GetStr("ui_newunionwar_battlefield_mltext_Zhongjifen2");
		}
	}
	/// <summary>
	/// LinkUI has an empty body, so calling it changes nothing.
	/// </summary>
	public void LinkUI(){
	}
}
