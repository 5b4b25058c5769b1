/*
 * Holds the buttons, effects, pivots, rank markers and labels of a selection screen. On Awake, it
 * sets only mltext_lawchaos_title, using the key ui_scene_select_law_chaos_mltext_lawchaos_title,
 * and only when edStr.Inst exists and the label is assigned.
 */
using UnityEngine;
public class ui_scene_select_law_chaos : MonoBehaviour
{
	public BoxCollider btn_chaos;
	public BoxCollider btn_decide;
	public BoxCollider btn_exit;
	public BoxCollider btn_law;
	public GameObject fx_1;
	public GameObject fx_2;
	public GameObject fx_3;
	public GameObject fx_bg_glow;
	public GameObject fx_bg_light;
	public GameObject fx_bg_star;
	public GameObject fx_particle;
	public GameObject fx_self3;
	public GameObject pgo_pivot3d_1;
	public GameObject pgo_pivot3d_2;
	/// <summary>
	/// The rank markers come in pairs, each plain name with a _1 twin, for six ranks (a, b, c, s,
	/// splus, ss); this class reads none of them.
	/// </summary>
	public GameObject pgo_rank_a;
	public GameObject pgo_rank_a_1;
	public GameObject pgo_rank_b;
	public GameObject pgo_rank_b_1;
	public GameObject pgo_rank_c;
	public GameObject pgo_rank_c_1;
	public GameObject pgo_rank_s;
	public GameObject pgo_rank_s_1;
	public GameObject pgo_rank_splus;
	public GameObject pgo_rank_splus_1;
	public GameObject pgo_rank_ss;
	public GameObject pgo_rank_ss_1;
	/// <summary>
	/// Awake does not localize the angel and evil labels or label_lawchaos_des, so they keep their
	/// saved text unless changed at run time.
	/// </summary>
	public UILabel label_angel_name;
	public UILabel label_angel_select;
	public UILabel label_angel_type;
	public UILabel label_evil_name;
	public UILabel label_evil_select;
	public UILabel label_evil_type;
	public UILabel label_lawchaos_des;
	public UILabel mltext_lawchaos_title;
	public UISprite sprite_icon;
	public UISprite sprite_icon1;
	public UITexture texture_hero;

	public ui_scene_select_law_chaos()
	{
	}

	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_lawchaos_title)
		{
			mltext_lawchaos_title.text = edStr.Inst.GetStr("ui_scene_select_law_chaos_mltext_lawchaos_title");
		}
	}

	public void LinkUI()
	{
	}
}
