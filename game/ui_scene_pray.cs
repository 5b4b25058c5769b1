/*
 * Holds references for a screen built from twelve star buttons, twelve icon effects, twelve heart
 * effects and a dozen captions. When Unity calls Awake, it localizes those captions once. If
 * edStr.Inst exists, Awake gives each assigned mltext_ label the string stored under
 * ui_scene_pray_ plus that label's own caption key. If edStr.Inst is null, nothing changes. The
 * buttons, effects, sprites and label_ labels are not read here.
 */
using UnityEngine;
public class ui_scene_pray : MonoBehaviour
{
	public BoxCollider btn_friend;
	public BoxCollider btn_get;
	public BoxCollider btn_pray;
	public BoxCollider btn_reward;
	public BoxCollider btn_shutdown;
	public BoxCollider btn_startpray;
	public BoxCollider but_close_star;
	/// <summary>
	/// The star buttons and the fx_icon effects are numbered 01 to 12 with two digits, unlike the
	/// fx_heart set, which has no leading zero.
	/// </summary>
	public BoxCollider but_star_01;
	public BoxCollider but_star_02;
	public BoxCollider but_star_03;
	public BoxCollider but_star_04;
	public BoxCollider but_star_05;
	public BoxCollider but_star_06;
	public BoxCollider but_star_07;
	public BoxCollider but_star_08;
	public BoxCollider but_star_09;
	public BoxCollider but_star_10;
	public BoxCollider but_star_11;
	public BoxCollider but_star_12;
	public GameObject fx_gift1;
	public GameObject fx_gift2;
	public GameObject fx_gift3;
	public GameObject fx_glow;
	public GameObject fx_heart_double;
	public GameObject fx_heart_light1;
	public GameObject fx_heart_light101;
	public GameObject fx_heart_light102;
	public GameObject fx_heart_light2;
	public GameObject fx_heart_light201;
	public GameObject fx_heart_light202;
	public GameObject fx_heart_out;
	public GameObject fx_heart_shan0;
	public GameObject fx_heart_shan1;
	public GameObject fx_heart_small;
	public GameObject fx_heart_small1;
	/// <summary>
	/// The twelve fx_heart effects are declared in text order, so fx_heart10 to fx_heart12 sit
	/// between fx_heart1 and fx_heart2. Their numbers tell them apart, not their position in this
	/// list.
	/// </summary>
	public GameObject fx_heart1;
	public GameObject fx_heart10;
	public GameObject fx_heart11;
	public GameObject fx_heart12;
	public GameObject fx_heart2;
	public GameObject fx_heart3;
	public GameObject fx_heart4;
	public GameObject fx_heart5;
	public GameObject fx_heart6;
	public GameObject fx_heart7;
	public GameObject fx_heart8;
	public GameObject fx_heart9;
	public GameObject fx_icon_01;
	public GameObject fx_icon_02;
	public GameObject fx_icon_03;
	public GameObject fx_icon_04;
	public GameObject fx_icon_05;
	public GameObject fx_icon_06;
	public GameObject fx_icon_07;
	public GameObject fx_icon_08;
	public GameObject fx_icon_09;
	public GameObject fx_icon_10;
	public GameObject fx_icon_11;
	public GameObject fx_icon_12;
	public GameObject fx_pray12_move;
	public GameObject fx_star;
	public GameObject fx_ui;
	/// <summary>
	/// Awake does not localize label_count_down or label_name. Their text stays as saved in the
	/// scene unless it is changed at run time.
	/// </summary>
	public UILabel label_count_down;
	public UILabel label_name;
	public UILabel mltext_kaishiqiyuan;
	public UILabel mltext_lingqu;
	public UILabel mltext_pipeidu;
	public UILabel mltext_pipeilipin;
	public UILabel mltext_queding;
	public UILabel mltext_star_title;
	public UILabel mltext_tianjiahaoyou;
	public UILabel mltext_txt_seek;
	public UILabel mltext_wodexingzuo;
	public UILabel mltext_xingzuoqiyuan;
	public UILabel mltext_youyuanren;
	public UILabel mltext_zhongzhi;
	public UISprite sprite_bg;
	public UISprite sprite_kuang;

	public ui_scene_pray()
	{
	}

	/// <summary>
	/// Runs once per instance. Each branch writes one caption; for example, mltext_lingqu gets
	/// GetStr("ui_scene_pray_mltext_LingQu"). Keys differ in case from the field names, so they
	/// must be copied exactly rather than built from the field name.
	/// </summary>
	private void Awake()
	{
		// Every lookup goes through edStr.Inst, so returning here avoids a NullReferenceException
		// and leaves all twelve captions unchanged.
		if (edStr.Inst == null)
		{
			return;
		}
		// A missing or destroyed label tests false and is skipped, and the same test guards each
		// label below.
		if (mltext_kaishiqiyuan)
		{
			mltext_kaishiqiyuan.text = edStr.Inst.GetStr("ui_scene_pray_mltext_KaiShiQiYuan");
		}
		if (mltext_lingqu)
		{
			mltext_lingqu.text = edStr.Inst.GetStr("ui_scene_pray_mltext_LingQu");
		}
		if (mltext_pipeidu)
		{
			mltext_pipeidu.text = edStr.Inst.GetStr("ui_scene_pray_mltext_PiPeiDu");
		}
		if (mltext_pipeilipin)
		{
			mltext_pipeilipin.text = edStr.Inst.GetStr("ui_scene_pray_mltext_PiPeiLiPin");
		}
		if (mltext_queding)
		{
			mltext_queding.text = edStr.Inst.GetStr("ui_scene_pray_mltext_QueDing");
		}
		if (mltext_star_title)
		{
			mltext_star_title.text = edStr.Inst.GetStr("ui_scene_pray_mltext_star_title");
		}
		if (mltext_tianjiahaoyou)
		{
			mltext_tianjiahaoyou.text = edStr.Inst.GetStr("ui_scene_pray_mltext_TianJiaHaoYou");
		}
		if (mltext_txt_seek)
		{
			mltext_txt_seek.text = edStr.Inst.GetStr("ui_scene_pray_mltext_txt_seek");
		}
		if (mltext_wodexingzuo)
		{
			mltext_wodexingzuo.text = edStr.Inst.GetStr("ui_scene_pray_mltext_WoDeXingZuo");
		}
		if (mltext_xingzuoqiyuan)
		{
			mltext_xingzuoqiyuan.text = edStr.Inst.GetStr("ui_scene_pray_mltext_XingZuoQiYuan");
		}
		if (mltext_youyuanren)
		{
			mltext_youyuanren.text = edStr.Inst.GetStr("ui_scene_pray_mltext_YouYuanRen");
		}
		if (mltext_zhongzhi)
		{
			mltext_zhongzhi.text = edStr.Inst.GetStr("ui_scene_pray_mltext_ZhongZhi");
		}
	}

	public void LinkUI()
	{
	}
}
