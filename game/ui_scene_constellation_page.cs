/*
 * Sets twelve multi-line labels from edStr.Inst when Unity calls Awake and leaves the star
 * sprites, rank objects, effects and hero texture as plain Inspector references. Nothing is
 * written when edStr.Inst is null.
 */
using UnityEngine;

public class ui_scene_constellation_page : MonoBehaviour
{
	public GameObject fx_kuang;
	public GameObject fx_kuang_round1;
	public GameObject fx_kuang01;
	public GameObject fx_shan;
	public GameObject fx_skill_kuang1;
	public GameObject fx_star_1;
	public GameObject pgo_pivot;
	public GameObject pgo_prefix;
	/// <summary>
	/// The six rank objects are listed in name order: a, b, c, s, splus, ss; this class neither
	/// shows nor hides any of them.
	/// </summary>
	public GameObject pgo_rank_a;
	public GameObject pgo_rank_b;
	public GameObject pgo_rank_c;
	public GameObject pgo_rank_s;
	public GameObject pgo_rank_splus;
	public GameObject pgo_rank_ss;
	public UILabel label_casting_voice;
	public UILabel label_growth;
	public UILabel mltext_busi;
	public UILabel mltext_busi1;
	public UILabel mltext_jingling;
	public UILabel mltext_jingling1;
	public UILabel mltext_renlei;
	public UILabel mltext_renlei1;
	public UILabel mltext_shouzu;
	public UILabel mltext_shouzu1;
	public UILabel mltext_yingxiongjieshao;
	public UILabel mltext_zhudongjineng;
	public UILabel mltext_zonglan;
	public UILabel mltext_zonglan1;
	/// <summary>
	/// Filled and empty star sprites are numbered 0 to 4, five of each, so sprite_star_n and
	/// sprite_star_empty_n share an index n.
	/// </summary>
	public UISprite sprite_star_0;
	public UISprite sprite_star_1;
	public UISprite sprite_star_2;
	public UISprite sprite_star_3;
	public UISprite sprite_star_4;
	public UISprite sprite_star_empty_0;
	public UISprite sprite_star_empty_1;
	public UISprite sprite_star_empty_2;
	public UISprite sprite_star_empty_3;
	public UISprite sprite_star_empty_4;
	public UITexture texture_hero;

	void Awake()
	{
		// Returning here keeps every GetStr call below from running against a null Inst; the
		// labels then keep their prefab text.
		if (edStr.Inst == null)
			return;
		if (mltext_busi)
		{
			mltext_busi.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_BuSi");
		}
		if (mltext_busi1)
		{
			mltext_busi1.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_BuSi1");
		}
		if (mltext_jingling)
		{
			mltext_jingling.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_JingLing");
		}
		if (mltext_jingling1)
		{
			mltext_jingling1.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_JingLing1");
		}
		// Field mltext_renlei maps to suffix "Renlei", with only its first letter raised, unlike
		// "JingLing" or "ShouZu", so the key cannot be derived from the field name.
		if (mltext_renlei)
		{
			mltext_renlei.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_Renlei");
		}
		if (mltext_renlei1)
		{
			mltext_renlei1.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_Renlei1");
		}
		if (mltext_shouzu)
		{
			mltext_shouzu.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_ShouZu");
		}
		if (mltext_shouzu1)
		{
			mltext_shouzu1.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_ShouZu1");
		}
		if (mltext_yingxiongjieshao)
		{
			mltext_yingxiongjieshao.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_YingXiongJieShao");
		}
		if (mltext_zhudongjineng)
		{
			mltext_zhudongjineng.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_ZhuDongJiNeng");
		}
		if (mltext_zonglan)
		{
			mltext_zonglan.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_ZongLan");
		}
		if (mltext_zonglan1)
		{
			// This is the last of twelve independent assignments; the labels are not refreshed by
			// this class afterwards.
			mltext_zonglan1.text = edStr.Inst.GetStr("ui_scene_constellation_page_mltext_ZongLan1");
		}
	}

	public void LinkUI()
	{
	}
}
