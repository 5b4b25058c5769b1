/*
 * Declares public slots for the colliders, objects, labels, sprites and list components of the
 * ui_mine_battle view, and in Awake fills its fixed captions from edStr.Inst. Awake writes each
 * mltext_ label that the prefab supplies, using the text edStr.Inst.GetStr returns for a key built
 * from the class name and that caption's suffix. Every other field is only declared: nothing in
 * this class reads it, and LinkUI has an empty body. The only order that matters is Unity's own,
 * where Awake runs once when the object first becomes active.
 */
using UnityEngine;

public class ui_mine_battle : MonoBehaviour{
	/// <summary>
	/// Unity serializes public fields of a MonoBehaviour, so each slot is stored with the prefab or
	/// scene under its field name. Renaming a field drops the reference saved under the old name.
	/// </summary>
	public BoxCollider btn_back;
	public BoxCollider btn_close_history;
	public BoxCollider btn_close_info;
	public BoxCollider btn_close_revenge;
	public BoxCollider btn_extend;
	public BoxCollider btn_extend_cancel;
	public BoxCollider btn_extend_ok;
	public BoxCollider btn_help;
	public BoxCollider btn_history;
	public BoxCollider btn_info_left;
	public BoxCollider btn_info_right;
	/// <summary>
	/// The three mine level buttons, the three widget_enemymine fields and the three widget_mymine
	/// fields are separate numbered fields, not arrays. Code that goes through them has to name
	/// each one.
	/// </summary>
	public BoxCollider btn_mine_level_1;
	public BoxCollider btn_mine_level_2;
	public BoxCollider btn_mine_level_3;
	public BoxCollider btn_protect;
	public BoxCollider btn_speedup;
	public BoxCollider btn_summon;
	public BoxCollider btn_turn_left;
	public BoxCollider btn_turn_right;
	public Gadget gadget_income;
	public Gadget gadget_income_now;
	public GameObject fx_ui_shua;
	public GameObject pgo_activity;
	public GameObject pgo_centeranchor;
	public GameObject pgo_extend;
	public GameObject pgo_heroes;
	public GameObject pgo_history;
	public GameObject pgo_income;
	public GameObject pgo_income_now;
	public GameObject pgo_leftanchor;
	public GameObject pgo_map;
	public GameObject pgo_mine_activity;
	public GameObject pgo_mine_info;
	public GameObject pgo_my_mine;
	public GameObject pgo_page_change;
	public GameObject pgo_revenge;
	public GameObject pgo_union_buff;
	public GameObject widget_enemymine_1;
	public GameObject widget_enemymine_2;
	public GameObject widget_enemymine_3;
	public GameObject widget_heroicon_0;
	public GameObject widget_heroicon_1;
	public GameObject widget_heroicon_2;
	public GameObject widget_heroicon_3;
	public GameObject widget_heroicon_4;
	public GameObject widget_mine_extend_time_prefab;
	/// <summary>
	/// The history rows are five fixed fields, widget_minehistory_1 to widget_minehistory_5, kept
	/// beside wrap_history_item. This class does not connect the rows to that list.
	/// </summary>
	public GameObject widget_minehistory_1;
	public GameObject widget_minehistory_2;
	public GameObject widget_minehistory_3;
	public GameObject widget_minehistory_4;
	public GameObject widget_minehistory_5;
	/// <summary>
	/// The mine icon slots follow a q1a, q2a–q2b, q3a–q3g pattern, which gives one, two and seven
	/// fields, ten in all.
	/// </summary>
	public GameObject widget_mineicon_q1a;
	public GameObject widget_mineicon_q2a;
	public GameObject widget_mineicon_q2b;
	public GameObject widget_mineicon_q3a;
	public GameObject widget_mineicon_q3b;
	public GameObject widget_mineicon_q3c;
	public GameObject widget_mineicon_q3d;
	public GameObject widget_mineicon_q3e;
	public GameObject widget_mineicon_q3f;
	public GameObject widget_mineicon_q3g;
	public GameObject widget_mymine_1;
	public GameObject widget_mymine_2;
	public GameObject widget_mymine_3;
	public UIGrid grid_time_item;
	public UILabel label_activity_desc;
	public UILabel label_bp;
	public UILabel label_countdown;
	public UILabel label_extend;
	public UILabel label_income_now;
	public UILabel label_info_center;
	public UILabel label_info_left;
	public UILabel label_info_right;
	public UILabel label_info_title;
	public UILabel label_level;
	public UILabel label_mine_activity_desc;
	public UILabel label_occupy_cost;
	public UILabel label_owner_level;
	public UILabel label_owner_name;
	public UILabel label_owner_union;
	public UILabel label_page;
	public UILabel label_period;
	public UILabel label_player_name;
	public UILabel label_player_union;
	public UILabel label_protect;
	public UILabel label_protect_center;
	public UILabel label_protect_cost;
	public UILabel label_speedup;
	public UILabel label_speedup_center;
	public UILabel label_speedup_cost;
	public UILabel label_union_buff_value;
	/// <summary>
	/// Awake writes only the twenty mltext_ labels from here down. This class never writes the
	/// label_ fields above, so they keep their prefab text unless something else sets them.
	/// </summary>
	public UILabel mltext_dangqianshouyi;
	public UILabel mltext_duiwuzhanli;
	public UILabel mltext_extend_cancel;
	public UILabel mltext_extend_ok;
	public UILabel mltext_fuchou;
	public UILabel mltext_gaojikuang;
	public UILabel mltext_kaicaizhouqi;
	public UILabel mltext_kuangjingchanchu;
	public UILabel mltext_kuangjingchoujiang;
	public UILabel mltext_not_occupied;
	public UILabel mltext_putongkuang;
	public UILabel mltext_union_buff;
	public UILabel mltext_word_kuangzhan;
	public UILabel mltext_xiyoukuang;
	public UILabel mltext_yanchang_title;
	public UILabel mltext_zhanbao;
	public UILabel mltext_zhanbao_title;
	public UILabel mltext_zhanlingdaoqi;
	public UILabel mltext_zhanlingzhe;
	public UILabel mltext_zhushouzhenrong;
	public UISprite sprite_history_hint;
	public UISprite sprite_speedup;
	public UIWrapContent wrap_history_item;
	/// <summary>
	/// Unity calls Awake once per component instance, when its object first becomes active and
	/// before any Start. If edStr.Inst is still null at that moment, the method returns at once,
	/// and this instance keeps its prefab captions because nothing here runs Awake again.
	/// </summary>
	void Awake(){
		if(edStr.Inst==null){
			return;
		}
		// Testing a label uses Unity's object test, which is false for an unassigned slot or a
		// destroyed label. A prefab may leave out any caption without this throwing, and the
		// others are still filled.
		if(mltext_dangqianshouyi){
			// Each key is ui_mine_battle_mltext_ plus a suffix whose capitals differ from the
			// field name. For example, mltext_dangqianshouyi reads DangQianShouYi. The key is
			// passed exactly as written, so it cannot be rebuilt from the field name.
			mltext_dangqianshouyi.text = edStr.Inst.GetStr("ui_mine_battle_mltext_DangQianShouYi");
		}
		if(mltext_duiwuzhanli){
			mltext_duiwuzhanli.text = edStr.Inst.GetStr("ui_mine_battle_mltext_DuiWuZhanLi");
		}
		if(mltext_extend_cancel){
			mltext_extend_cancel.text = edStr.Inst.GetStr("ui_mine_battle_mltext_extend_cancel");
		}
		if(mltext_extend_ok){
			mltext_extend_ok.text = edStr.Inst.GetStr("ui_mine_battle_mltext_extend_ok");
		}
		if(mltext_fuchou){
			mltext_fuchou.text = edStr.Inst.GetStr("ui_mine_battle_mltext_Fuchou");
		}
		if(mltext_gaojikuang){
			mltext_gaojikuang.text = edStr.Inst.GetStr("ui_mine_battle_mltext_GaoJiKuang");
		}
		if(mltext_kaicaizhouqi){
			mltext_kaicaizhouqi.text = edStr.Inst.GetStr("ui_mine_battle_mltext_KaiCaiZhouQi");
		}
		if(mltext_kuangjingchanchu){
			mltext_kuangjingchanchu.text = edStr.Inst.GetStr("ui_mine_battle_mltext_KuangJingChanChu");
		}
		if(mltext_kuangjingchoujiang){
			mltext_kuangjingchoujiang.text = edStr.Inst.GetStr("ui_mine_battle_mltext_KuangJingChouJiang");
		}
		if(mltext_not_occupied){
			mltext_not_occupied.text = edStr.Inst.GetStr("ui_mine_battle_mltext_not_occupied");
		}
		if(mltext_putongkuang){
			mltext_putongkuang.text = edStr.Inst.GetStr("ui_mine_battle_mltext_PuTongKuang");
		}
		if(mltext_union_buff){
			mltext_union_buff.text = edStr.Inst.GetStr("ui_mine_battle_mltext_union_buff");
		}
		if(mltext_word_kuangzhan){
			mltext_word_kuangzhan.text = edStr.Inst.GetStr("ui_mine_battle_mltext_word_kuangzhan");
		}
		if(mltext_xiyoukuang){
			mltext_xiyoukuang.text = edStr.Inst.GetStr("ui_mine_battle_mltext_XiYouKuang");
		}
		if(mltext_yanchang_title){
			mltext_yanchang_title.text = edStr.Inst.GetStr("ui_mine_battle_mltext_YanChang_Title");
		}
		if(mltext_zhanbao){
			mltext_zhanbao.text = edStr.Inst.GetStr("ui_mine_battle_mltext_ZhanBao");
		}
		if(mltext_zhanbao_title){
			mltext_zhanbao_title.text = edStr.Inst.GetStr("ui_mine_battle_mltext_ZhanBao_Title");
		}
		if(mltext_zhanlingdaoqi){
			mltext_zhanlingdaoqi.text = edStr.Inst.GetStr("ui_mine_battle_mltext_ZhanLingDaoQi");
		}
		if(mltext_zhanlingzhe){
			mltext_zhanlingzhe.text = edStr.Inst.GetStr("ui_mine_battle_mltext_ZhanLingZhe");
		}
		if(mltext_zhushouzhenrong){
			mltext_zhushouzhenrong.text = edStr.Inst.GetStr("ui_mine_battle_mltext_ZhuShouZhenRong");
		}
	}
	/// <summary>
	/// LinkUI has an empty body, so calling it changes nothing.
	/// </summary>
	public void LinkUI(){
	}
}
