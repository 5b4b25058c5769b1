/*
 * Loads a small tab-separated text table through edStr.Load, then brings in a view through
 * Prefab.Instantiate, whose Awake sends the view's mltext labels their table texts. The tests
 * check filled labels, a label left unlinked, a texture held at a hierarchy path, and a run with
 * no table at all.
 */
using System.IO;
using UnityEngine;
using Xunit;

namespace Card2.Tests
{
	/// <summary>
	/// The views brought in as the program brings them in, through the placeholder prefab, whose
	/// instantiation sends Awake.
	/// </summary>
	[Collection("game")]
	public class ViewTests
	{
		[Fact]
		public void WokenViewShowsTheTableTexts()
		{
			// Each line is a key, a tab and a text. The key's case differs from the field
			// mltext_haoyou, yet that label is expected to be filled.
			LoadTable("ui_friend_mltext_add\t添加\nui_friend_mltext_HaoYou\tFriends");

			ui_friend view = Prefab.Instantiate("ui_friend").GetComponent<ui_friend>();

			Assert.Equal("添加", view.mltext_add.text);
			Assert.Equal("Friends", view.mltext_haoyou.text);
		}

		[Fact]
		public void UnsetLabelIsSkippedAndTheOthersFilled()
		{
			LoadTable("ui_scene_arena_shop_mltext_ShuaXin\tRefresh\nui_scene_arena_shop_mltext_unionshop\tUnion shop");

			// Listing mltext_shuaxin as unassigned leaves that field null; Awake must get past it
			// and still fill mltext_unionshop.
			ui_scene_arena_shop view = Prefab.Instantiate("ui_scene_arena_shop", "mltext_shuaxin").GetComponent<ui_scene_arena_shop>();

			Assert.Equal("Union shop", view.mltext_unionshop.text);
		}

		[Fact]
		public void BalloonScreenWakesOnItsPrefabAndTakesItsTexturesByPath()
		{
			LoadTable("ui_scene_blowballon_mltext_gettip\tTap to get\nui_scene_blowballon_mltext_reward10\tx10");

			GameObject go = Prefab.Instantiate("ui_scene_blowballonPrefab");
			ui_scene_blowballon view = go.GetComponent<ui_scene_blowballon>();

			Assert.Equal("Tap to get", view.mltext_gettip.text);
			Assert.Equal("x10", view.mltext_reward10.text);
			// The texture the view holds must be the very UITexture at that path below the
			// prefab's root.
			Assert.Same(go.transform.Find("Anchor_Center/Texture_success").GetComponent<UITexture>(), view.chenggong0);
		}

		[Fact]
		public void WithNoTableNoLabelChanges()
		{
			edStr.Inst = null;

			ui_widget_award view = Prefab.Instantiate("ui_widget_award").GetComponent<ui_widget_award>();

			// Without a table, the labels keep their initial null text.
			Assert.Null(view.mltext_buqian.text);
			Assert.Null(view.mltext_libaoma.text);
		}

		private static void LoadTable(string content)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, content);
			edStr.Load(path);
			// The file is deleted before any view wakes, so the texts must come from what Load has
			// kept.
			File.Delete(path);
		}
	}
}
