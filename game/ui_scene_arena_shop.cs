/*
 * Keeps the arena shop screen's colliders, containers, grids, labels, scroll view and sprites in
 * public fields that Unity serializes, so they are wired up in the Inspector rather than found at
 * runtime. The only behavior is Awake, which fills the six mltext_ caption labels with strings
 * fetched from edStr.Inst by fixed keys; every label_ field is left untouched here.
 */
using UnityEngine;
public class ui_scene_arena_shop : MonoBehaviour
{
	public BoxCollider btn_auto_sell_cancel;

	public BoxCollider btn_close;

	public BoxCollider btn_help;

	public BoxCollider btn_ok;

	public BoxCollider btn_update;

	public GameObject pgo_auto_sell_box;

	public GameObject pgo_auto_sell_item;

	public GameObject pgo_mask;

	public GameObject pgo_shop_scroll_view;

	public GameObject widget_shopitem_prefab;

	public UIGrid grid_auto_sell;

	public UIGrid grid_menu;

	public UIGrid grid_shop;

	public UILabel label_auto_sell_price;

	public UILabel label_dc;

	public UILabel label_itemname;

	public UILabel label_money;

	public UILabel label_name;

	public UILabel label_time;

	public UILabel mltext_autosell_cancel;

	public UILabel mltext_autosell_confirm;

	public UILabel mltext_autosell_is_sell;

	public UILabel mltext_get_total;

	public UILabel mltext_shuaxin;

	public UILabel mltext_unionshop;

	public UIScrollView scrollview_menu;

	public UISprite sprite_coin_type;

	public UISprite sprite_dc;

	/// <summary>
	/// If edStr.Inst is null, Awake returns before touching any label, so each caption keeps the
	/// text saved in the prefab.
	/// </summary>
	private void Awake()
	{
		if (edStr.Inst == null)
		{
			return;
		}
		// Every label is null-checked on its own, so an unassigned reference skips only its own
		// string and the rest are still set.
		if (mltext_autosell_cancel != null)
		{
			mltext_autosell_cancel.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_autosell_cancel");
		}
		if (mltext_autosell_confirm != null)
		{
			mltext_autosell_confirm.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_autosell_confirm");
		}
		if (mltext_autosell_is_sell != null)
		{
			mltext_autosell_is_sell.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_autosell_is_sell");
		}
		if (mltext_get_total != null)
		{
			mltext_get_total.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_get_total");
		}
		if (mltext_shuaxin != null)
		{
			mltext_shuaxin.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_ShuaXin");
		}
		if (mltext_unionshop != null)
		{
			mltext_unionshop.text = edStr.Inst.GetStr("ui_scene_arena_shop_mltext_unionshop");
		}
	}

	public void LinkUI()
	{
	}
}
