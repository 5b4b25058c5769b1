/*
 * Holds the references for a transfer screen with a source side and a target side. Each side has
 * names, fight point, card star before and after, a vocation sprite and rank markers a, b, c and
 * s, and the screen adds selection, cost and effect objects. Awake is the only method with a body
 * and fills the ten mltext_ captions by key from edStr.Inst. All other fields are only stored
 * here.
 */
using UnityEngine;

public class ui_hero_transfer : MonoBehaviour {
	public BoxCollider btn_allhero;
	public BoxCollider btn_back;
	public BoxCollider btn_buy;
	public BoxCollider btn_magichero;
	public BoxCollider btn_meathero;
	public BoxCollider btn_physichero;
	public BoxCollider btn_quality;
	public BoxCollider btn_qualityconfirm;
	public BoxCollider btn_select;
	public BoxCollider btn_selectback;
	public BoxCollider btn_star;
	public BoxCollider btn_starconfirm;
	public BoxCollider btn_supplyhero;
	public BoxCollider btn_transfer;
	/// <summary>
	/// The fx_ fields and the pgo_ move objects are plain GameObjects, and nothing in this class
	/// plays or toggles them.
	/// </summary>
	public GameObject fx_quality_move;
	public GameObject fx_self3;
	public GameObject fx_star_move;
	public GameObject pgo_cost;
	public GameObject pgo_from;
	public GameObject pgo_from_change;
	public GameObject pgo_fx_label_power;
	public GameObject pgo_hero_item;
	public GameObject pgo_hero_select;
	public GameObject pgo_pivot3d;
	public GameObject pgo_quality_move;
	public GameObject pgo_quality_success;
	/// <summary>
	/// Rank objects are four separate fields per side rather than an array, so adding a rank means
	/// adding and assigning a field for each side.
	/// </summary>
	public GameObject pgo_rank_a;
	public GameObject pgo_rank_b;
	public GameObject pgo_rank_c;
	public GameObject pgo_rank_s;
	public GameObject pgo_star_move;
	public GameObject pgo_targethero;
	public GameObject pgo_targetrank_a;
	public GameObject pgo_targetrank_b;
	public GameObject pgo_targetrank_c;
	public GameObject pgo_targetrank_s;
	public GameObject pgo_to;
	public GameObject pgo_to_base;
	public GameObject pgo_to_change;
	public UIGrid grid_select;
	public UILabel label_costnum;
	public UILabel label_fightpoint;
	public UILabel label_fromname1;
	public UILabel label_fromname2;
	public UILabel label_heroname;
	public UILabel label_heroname_before;
	public UILabel label_on;
	public UILabel label_prefix;
	public UILabel label_shangzhen;
	public UILabel label_shangzhen2;
	public UILabel label_targetfightpoint;
	public UILabel label_targetheroname;
	public UILabel label_targetheroname_before;
	public UILabel label_targetname1;
	public UILabel label_targetname2;
	public UILabel label_targetvocation_desc;
	public UILabel label_tibu;
	public UILabel label_transfer;
	public UILabel label_transfertip;
	public UILabel label_transfertype;
	public UILabel label_vocation_desc;
	public UILabel mltext_allhero;
	public UILabel mltext_costtext;
	public UILabel mltext_djxzmbyx;
	public UILabel mltext_magichero;
	public UILabel mltext_meathero;
	public UILabel mltext_physichero;
	public UILabel mltext_pinzhi;
	public UILabel mltext_supplyhero;
	public UILabel mltext_xingji;
	public UILabel mltext_xuanzeyingxiong;
	public UISprite sprite_addmat;
	public UISprite sprite_costkuang;
	public UISprite sprite_mark;
	public UISprite sprite_targetvocation;
	public UISprite sprite_vocation;
	public UITexture texture_cardstar;
	public UITexture texture_cardstar_before;
	public UITexture texture_costicon;
	public UITexture texture_curleft;
	public UITexture texture_curright;
	public UITexture texture_targetcardstar;
	public UITexture texture_targetcardstar_before;
	public UITexture texture_targetleft;
	public UITexture texture_targetright;

	/// <summary>
	/// If edStr.Inst is null the method returns before setting any caption, so the labels keep
	/// their saved prefab text. Because Awake runs once per component instance, this class does not
	/// reapply the captions if edStr.Inst appears later.
	/// </summary>
	void Awake () {
		if (edStr.Inst == null) {
			return;
		}
		// Each null test uses Unity's object truth check, which is false for an unassigned or
		// destroyed label, so a prefab lacking one caption simply skips it.
		if (mltext_allhero) {
			mltext_allhero.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_allhero");
		}
		if (mltext_costtext) {
			mltext_costtext.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_costtext");
		}
		if (mltext_djxzmbyx) {
			// Keys such as DJXZMBYX, PinZhi, XingJi and XuanZeYingXiong use their own casing,
			// which differs from the lower-case field names. Only the literal string decides which
			// text is fetched.
			mltext_djxzmbyx.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_DJXZMBYX");
		}
		if (mltext_magichero) {
			mltext_magichero.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_magichero");
		}
		if (mltext_meathero) {
			mltext_meathero.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_meathero");
		}
		if (mltext_physichero) {
			mltext_physichero.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_physichero");
		}
		if (mltext_pinzhi) {
			mltext_pinzhi.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_PinZhi");
		}
		if (mltext_supplyhero) {
			mltext_supplyhero.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_supplyhero");
		}
		if (mltext_xingji) {
			mltext_xingji.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_XingJi");
		}
		if (mltext_xuanzeyingxiong) {
			mltext_xuanzeyingxiong.text = edStr.Inst.GetStr("ui_hero_transfer_mltext_XuanZeYingXiong");
		}
	}

	public void LinkUI () {
	}
}
