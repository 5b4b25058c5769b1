/*
 * Binds the Inspector-assigned colliders, objects, grid, labels, sprites and textures of one UI
 * screen. On Awake it writes text into its sixteen mltext_ labels. Each label is filled from
 * edStr.Inst.GetStr with its own fixed key and is skipped if the field is unassigned. The whole
 * step depends on edStr.Inst already existing when Awake runs. Labels and sprites without the
 * mltext_ prefix are not touched here.
 */
using UnityEngine;

public class ui_scene_goods
	: MonoBehaviour
{
	public UnityEngine.BoxCollider btn_advanced;
	public UnityEngine.BoxCollider btn_back;
	public UnityEngine.BoxCollider btn_close_help;
	public UnityEngine.BoxCollider btn_hero;
	public UnityEngine.BoxCollider btn_info;
	public UnityEngine.BoxCollider btn_reborn;
	public UnityEngine.BoxCollider btn_upgrade;
	public UnityEngine.BoxCollider button_selectcard;
	public UnityEngine.GameObject fx_bg_light;
	public UnityEngine.GameObject fx_bg_star;
	public UnityEngine.GameObject pgo_helpwindow;
	public UnityEngine.GameObject pgo_hero_item;
	public UnityEngine.GameObject pgo_panel_mask;
	public UnityEngine.GameObject pgo_pivot;
	public UnityEngine.GameObject pgo_rank_a;
	public UnityEngine.GameObject pgo_rank_b;
	public UnityEngine.GameObject pgo_rank_c;
	public UnityEngine.GameObject pgo_rank_s;
	public UnityEngine.GameObject pgo_rank_splus;
	public UnityEngine.GameObject pgo_rank_ss;
	public UnityEngine.GameObject pgo_right_pos;
	/// <summary>
	/// UIGrid, UILabel, UISprite and UITexture are NGUI widget types. A UIGrid lays out its child
	/// transforms in rows or columns.
	/// </summary>
	public UIGrid grid_hero;
	public UILabel label_heroname;
	public UILabel label_prefix;
	public UILabel label_shangzhen;
	public UILabel mltext_advanced;
	public UILabel mltext_advanced1;
	public UILabel mltext_goods_title;
	public UILabel mltext_goodshelp;
	public UILabel mltext_goodshelptitle;
	public UILabel mltext_goodsinfo;
	public UILabel mltext_goodsinfo1;
	public UILabel mltext_hero;
	public UILabel mltext_on;
	public UILabel mltext_reborn;
	public UILabel mltext_reborn1;
	public UILabel mltext_shangzhen;
	public UILabel mltext_tibu;
	public UILabel mltext_upgrade;
	public UILabel mltext_upgrade1;
	public UILabel mltext_zhenrong;
	public UISprite sprite_bak;
	/// <summary>
	/// Four checkmark sprites whose suffixes match the buttons btn_advanced, btn_info, btn_reborn
	/// and btn_upgrade.
	/// </summary>
	public UISprite sprite_checkmarkadvanced;
	public UISprite sprite_checkmarkinfo;
	public UISprite sprite_checkmarkreborn;
	public UISprite sprite_checkmarkupgrade;
	public UISprite sprite_hint1;
	public UISprite sprite_hint2;
	public UISprite sprite_hint3;
	public UISprite sprite_hint4;
	public UISprite sprite_mask;
	public UITexture texture_cardstar;
	public UITexture texture_hero;
	/// <summary>
	/// Runs once per component load. A null edStr.Inst ends it before any label changes, leaving
	/// all sixteen labels with their scene text.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_advanced)
		{
			mltext_advanced.text = edStr.Inst.GetStr("ui_scene_goods_mltext_advanced");
		}
		if (mltext_advanced1)
		{
			mltext_advanced1.text = edStr.Inst.GetStr("ui_scene_goods_mltext_advanced1");
		}
		if (mltext_goods_title)
		{
			mltext_goods_title.text = edStr.Inst.GetStr("ui_scene_goods_mltext_goods_title");
		}
		if (mltext_goodshelp)
		{
			// Keys are passed exactly as written, and several here mix case (GoodsHelp, On,
			// ShangZhen) unlike the lowercase field names. Renaming a field therefore does not
			// change its key, and any key edit must match exactly what GetStr expects.
			mltext_goodshelp.text = edStr.Inst.GetStr("ui_scene_goods_mltext_GoodsHelp");
		}
		if (mltext_goodshelptitle)
		{
			mltext_goodshelptitle.text = edStr.Inst.GetStr("ui_scene_goods_mltext_GoodsHelpTitle");
		}
		if (mltext_goodsinfo)
		{
			mltext_goodsinfo.text = edStr.Inst.GetStr("ui_scene_goods_mltext_GoodsInfo");
		}
		if (mltext_goodsinfo1)
		{
			mltext_goodsinfo1.text = edStr.Inst.GetStr("ui_scene_goods_mltext_GoodsInfo1");
		}
		if (mltext_hero)
		{
			mltext_hero.text = edStr.Inst.GetStr("ui_scene_goods_mltext_hero");
		}
		if (mltext_on)
		{
			mltext_on.text = edStr.Inst.GetStr("ui_scene_goods_mltext_On");
		}
		if (mltext_reborn)
		{
			mltext_reborn.text = edStr.Inst.GetStr("ui_scene_goods_mltext_reborn");
		}
		if (mltext_reborn1)
		{
			mltext_reborn1.text = edStr.Inst.GetStr("ui_scene_goods_mltext_reborn1");
		}
		if (mltext_shangzhen)
		{
			mltext_shangzhen.text = edStr.Inst.GetStr("ui_scene_goods_mltext_ShangZhen");
		}
		if (mltext_tibu)
		{
			mltext_tibu.text = edStr.Inst.GetStr("ui_scene_goods_mltext_TiBu");
		}
		if (mltext_upgrade)
		{
			mltext_upgrade.text = edStr.Inst.GetStr("ui_scene_goods_mltext_Upgrade");
		}
		if (mltext_upgrade1)
		{
			mltext_upgrade1.text = edStr.Inst.GetStr("ui_scene_goods_mltext_Upgrade1");
		}
		if (mltext_zhenrong)
		{
			mltext_zhenrong.text = edStr.Inst.GetStr("ui_scene_goods_mltext_ZhenRong");
		}
	}
	public void LinkUI()
	{
	}
}
