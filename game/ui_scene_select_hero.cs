/*
 * Holds the buttons, effects, nickname input and captions of a hero selection screen, and
 * localizes seven captions once when Unity calls Awake. Each assigned mltext_ label gets GetStr of
 * a key made from ui_scene_select_hero_ and a caption name; for example, mltext_gongji reads
 * ui_scene_select_hero_mltext_GongJi. If edStr.Inst is null, Awake returns before touching any
 * label.
 */
using UnityEngine;
public class ui_scene_select_hero : MonoBehaviour
{
	public BoxCollider but_entergame;
	public BoxCollider but_exit;
	public BoxCollider but_rand;
	public GameObject fx_bg_light;
	public GameObject fx_bg_star;
	public GameObject fx_paritcle;
	public GameObject pgo_input_nickname;
	/// <summary>
	/// This class never writes the four label_ labels, so their text stays as saved in the scene
	/// unless it is changed at run time.
	/// </summary>
	public UILabel label_desc1;
	public UILabel label_desc2;
	public UILabel label_input_nickname;
	public UILabel label_name;
	public UILabel mltext_chuangjianjiaose;
	public UILabel mltext_fakang;
	public UILabel mltext_fangyu;
	public UILabel mltext_fashu;
	public UILabel mltext_game_start;
	public UILabel mltext_gongji;
	public UILabel mltext_shengming;
	public UISprite sprite_title;
	public UITexture texture_background;
	public UITexture texture_image_normal;

	public ui_scene_select_hero()
	{
	}

	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_chuangjianjiaose)
		{
			mltext_chuangjianjiaose.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_ChuangJianJiaoSe");
		}
		if (mltext_fakang)
		{
			mltext_fakang.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_FaKang");
		}
		if (mltext_fangyu)
		{
			mltext_fangyu.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_FangYu");
		}
		if (mltext_fashu)
		{
			mltext_fashu.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_FaShu");
		}
		if (mltext_game_start)
		{
			mltext_game_start.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_game_start");
		}
		if (mltext_gongji)
		{
			mltext_gongji.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_GongJi");
		}
		if (mltext_shengming)
		{
			mltext_shengming.text = edStr.Inst.GetStr("ui_scene_select_hero_mltext_ShengMing");
		}
	}

	public void LinkUI()
	{
	}
}
