/*
 * Stores the battle-prepare screen's colliders, labels, sprites, one texture and five UIToggle
 * references assigned in the Inspector. Awake fills its eight mltext_ labels from edStr.Inst using
 * fixed keys, and nothing else here changes state.
 */
using UnityEngine;
public class ui_scene_battleprepare : MonoBehaviour
{
	public BoxCollider btn_formation;

	public BoxCollider but_back;

	public BoxCollider button_change;

	public BoxCollider button_fight;

	public BoxCollider button_next;

	public BoxCollider button_pre;

	public Gadget gadget_icon;

	public GameObject fx_label_power;

	public GameObject pgo_guide_formation;

	public UILabel label_damage;

	public UILabel label_fight;

	public UILabel label_number_level;

	public UILabel label_number_normal;

	public UILabel label_power;

	public UILabel label_prefix;

	public UILabel label_prepare_title;

	public UILabel label_teamlevel;

	public UILabel label_titlename;

	public UILabel label_zhujiang;

	public UILabel mltext_fashu;

	public UILabel mltext_fuzhu;

	public UILabel mltext_jingji;

	public UILabel mltext_quanbu;

	public UILabel mltext_roudun;

	public UILabel mltext_tuanduizhanli;

	public UILabel mltext_wuli;

	public UILabel mltext_zhenxingshezhi;

	public UISprite sprite_empty;

	public UISprite sprite_image_normal;

	public UISprite sprite_rim_normal;

	public UISprite sprite_star_normal;

	public UISprite sprite_vocation;

	public UISprite sprite_zhujiang;

	public UITexture texture_image_normal;

	/// <summary>
	/// The five toggles are stored but never read here; whether they act as one exclusive group is
	/// set on the UIToggle components, not in this class.
	/// </summary>
	public UIToggle toggle_hero;

	public UIToggle toggle_magic;

	public UIToggle toggle_phsic;

	public UIToggle toggle_roudun;

	public UIToggle toggle_supply;

	/// <summary>
	/// Returns at once when edStr.Inst is null, so all eight captions keep their prefab text;
	/// otherwise each non-null label gets its string.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_fashu != null)
		{
			// The keys use capitalized syllables that differ from the lowercase field names; for
			// example, mltext_fashu reads "ui_scene_battleprepare_mltext_FaShu". Keep that exact
			// casing when adding keys.
			mltext_fashu.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_FaShu");
		}
		if (mltext_fuzhu != null)
		{
			mltext_fuzhu.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_FuZhu");
		}
		if (mltext_jingji != null)
		{
			mltext_jingji.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_JingJi");
		}
		if (mltext_quanbu != null)
		{
			mltext_quanbu.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_QuanBu");
		}
		if (mltext_roudun != null)
		{
			mltext_roudun.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_RouDun");
		}
		if (mltext_tuanduizhanli != null)
		{
			mltext_tuanduizhanli.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_TuanDuiZhanLi");
		}
		if (mltext_wuli != null)
		{
			mltext_wuli.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_WuLi");
		}
		if (mltext_zhenxingshezhi != null)
		{
			// This is the final lookup in Awake; labels such as label_power or label_fight are
			// never set here.
			mltext_zhenxingshezhi.text = edStr.Inst.GetStr("ui_scene_battleprepare_mltext_ZhenXingSheZhi");
		}
	}

	public void LinkUI()
	{
	}
}
