/*
 * Holds the balloon screen's colliders, effect objects, labels, sprites and textures, and prepares
 * its text and images in Awake. Awake first localizes seven mltext_ labels through edStr.Inst. It
 * then locates five textures by child path under Anchor_Center and, unless Language is ja or sc,
 * swaps in an image loaded from Resources and chosen by Config.Get().Language. A null edStr.Inst
 * stops Awake before either step, so neither the text nor the images change.
 */
using UnityEngine;
public class ui_scene_blowballon : MonoBehaviour
{
	public BoxCollider btn_back;

	public BoxCollider btn_blowballon;

	public BoxCollider btn_center;

	public BoxCollider btn_collectballon;

	public BoxCollider btn_getballon;

	public BoxCollider btn_help;

	public BoxCollider btn_item1;

	public BoxCollider btn_item2;

	public BoxCollider btn_item3;

	public BoxCollider btn_item4;

	public BoxCollider btn_item5;

	public BoxCollider btn_rank;

	public BoxCollider btn_safeblow;

	public BoxCollider btn_shop;

	public BoxCollider button_close_record;

	public Gadget gadget_icon;

	public GameObject fx_fail;

	public GameObject fx_fireflower_final;

	public GameObject fx_get_shua;

	public GameObject fx_get_shua2;

	public GameObject fx_get_shua3;

	public GameObject fx_get_shua4;

	public GameObject fx_get_shua5;

	public GameObject fx_success;

	public GameObject pgo_allitem;

	public GameObject pgo_balloon;

	public GameObject pgo_chat;

	public GameObject pgo_getballon;

	public UILabel label_ballonlevel;

	public UILabel label_blowballon;

	public UILabel label_call1;

	public UILabel label_call10;

	public UILabel label_call3;

	public UILabel label_call5;

	public UILabel label_center;

	public UILabel label_collect;

	public UILabel label_desc;

	public UILabel label_finish1;

	public UILabel label_finish10;

	public UILabel label_finish3;

	public UILabel label_finish5;

	public UILabel label_gem;

	public UILabel label_gemnum;

	public UILabel label_item1;

	public UILabel label_item2;

	public UILabel label_item3;

	public UILabel label_item4;

	public UILabel label_item5;

	public UILabel label_leftballon;

	public UILabel label_multi1;

	public UILabel label_multi10;

	public UILabel label_multi3;

	public UILabel label_multi5;

	public UILabel label_ownballon;

	public UILabel label_percent;

	public UILabel label_percentnum;

	public UILabel label_rank;

	public UILabel label_refresh;

	public UILabel label_safe;

	public UILabel label_safetips;

	public UILabel label_shop;

	public UILabel label_times;

	public UILabel label_tip;

	public UILabel label_title;

	public UILabel mltext_gettip;

	public UILabel mltext_huoquqiqiu;

	public UILabel mltext_reward1;

	public UILabel mltext_reward10;

	public UILabel mltext_reward3;

	public UILabel mltext_reward5;

	public UILabel mltext_xiajiejiangli;

	public UISprite sprite_bak;

	public UISprite sprite_desc;

	public UISprite sprite_received1;

	public UISprite sprite_received10;

	public UISprite sprite_received3;

	public UISprite sprite_received5;

	public UITexture texture_fail;

	public UITexture texture_guide;

	public UITexture texture_multi;

	public UITexture texture_num;

	public UITexture texture_reward;

	public UITexture texture_success;

	public UITexture texture_top;

	public UITexture texture_top_end;

	/// <summary>
	/// These five fields are public, yet Awake overwrites each one with a transform.Find result, so
	/// any Inspector value is replaced whenever Awake gets past its edStr.Inst check.
	/// </summary>
	public UITexture chenggong0;

	public UITexture shibai1;

	public UITexture chenggong2;

	public UITexture jidaodingjie3;

	public UITexture jidaodingjie4;

	/// <summary>
	/// Order matters here: the null edStr.Inst return also guards the texture setup, even though
	/// that part uses no strings.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		if (mltext_gettip != null)
		{
			mltext_gettip.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_gettip");
		}
		if (mltext_huoquqiqiu != null)
		{
			mltext_huoquqiqiu.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_HuoQuQiQiu");
		}
		if (mltext_reward1 != null)
		{
			mltext_reward1.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_reward1");
		}
		if (mltext_reward10 != null)
		{
			mltext_reward10.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_reward10");
		}
		if (mltext_reward3 != null)
		{
			mltext_reward3.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_reward3");
		}
		if (mltext_reward5 != null)
		{
			mltext_reward5.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_reward5");
		}
		if (mltext_xiajiejiangli != null)
		{
			mltext_xiajiejiangli.text = edStr.Inst.GetStr("ui_scene_blowballon_mltext_XiaJieJiangLi");
		}
		// Texture_success must exist at this path with a UITexture on it; otherwise Find returns
		// null, the GetComponent call throws, and Awake ends before the remaining textures are
		// set.
		chenggong0 = base.transform.Find("Anchor_Center/Texture_success").GetComponent<UITexture>();
		// Language ja or sc skips the swap and keeps the prefab texture; every other value enters
		// the switch. Config.Get() is read again for each check, and nothing here caches the
		// language.
		if (Config.Get().Language != LanguageType.ja && Config.Get().Language != LanguageType.sc)
		{
			switch (Config.Get().Language)
			{
			// Any language other than en, ja and sc falls through to here and gets the base image
			// with no suffix, while en picks the _en file. For example, Language en gives
			// main_language/chenggong_en.
			default:
				// Resources.Load returns null when the asset is absent, which would leave this
				// UITexture with no image.
				chenggong0.mainTexture = Resources.Load<Texture>("main_language/chenggong");
				break;
			case LanguageType.en:
				chenggong0.mainTexture = Resources.Load<Texture>("main_language/chenggong_en");
				break;
			}
		}
		// Texture_fail follows the same rule, using the shibai images.
		shibai1 = base.transform.Find("Anchor_Center/Texture_fail").GetComponent<UITexture>();
		if (Config.Get().Language != LanguageType.ja && Config.Get().Language != LanguageType.sc)
		{
			switch (Config.Get().Language)
			{
			default:
				shibai1.mainTexture = Resources.Load<Texture>("main_language/shibai");
				break;
			case LanguageType.en:
				shibai1.mainTexture = Resources.Load<Texture>("main_language/shibai_en");
				break;
			}
		}
		// Texture_reward loads the very same chenggong pair as Texture_success, so both show one
		// image per language.
		chenggong2 = base.transform.Find("Anchor_Center/Texture_reward").GetComponent<UITexture>();
		if (Config.Get().Language != LanguageType.ja && Config.Get().Language != LanguageType.sc)
		{
			switch (Config.Get().Language)
			{
			default:
				chenggong2.mainTexture = Resources.Load<Texture>("main_language/chenggong");
				break;
			case LanguageType.en:
				chenggong2.mainTexture = Resources.Load<Texture>("main_language/chenggong_en");
				break;
			}
		}
		// Texture_top here, and Texture_top_end below, both load the jidaodingjie pair.
		jidaodingjie3 = base.transform.Find("Anchor_Center/Texture_top").GetComponent<UITexture>();
		if (Config.Get().Language != LanguageType.ja && Config.Get().Language != LanguageType.sc)
		{
			switch (Config.Get().Language)
			{
			default:
				jidaodingjie3.mainTexture = Resources.Load<Texture>("main_language/jidaodingjie");
				break;
			case LanguageType.en:
				jidaodingjie3.mainTexture = Resources.Load<Texture>("main_language/jidaodingjie_en");
				break;
			}
		}
		// This path goes one level deeper, under pgo_balloon, so moving or renaming that child
		// breaks the lookup.
		jidaodingjie4 = base.transform.Find("Anchor_Center/pgo_balloon/Texture_top_end").GetComponent<UITexture>();
		if (Config.Get().Language != LanguageType.ja && Config.Get().Language != LanguageType.sc)
		{
			switch (Config.Get().Language)
			{
			default:
				jidaodingjie4.mainTexture = Resources.Load<Texture>("main_language/jidaodingjie");
				break;
			case LanguageType.en:
				jidaodingjie4.mainTexture = Resources.Load<Texture>("main_language/jidaodingjie_en");
				break;
			}
		}
	}

	public void LinkUI()
	{
	}
}
