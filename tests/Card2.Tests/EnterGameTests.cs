using System.IO;
using Card2pb;
using UnityEngine;
using Xunit;

namespace Card2.Tests
{
	/// <summary>
	/// The game started as the engine starts it, over a login answer written here, on the
	/// enter-game screen. The game's state is static, so it is reset before each test.
	/// </summary>
	[Collection("game")]
	public class EnterGameTests
	{
		private GameMain game;

		public EnterGameTests()
		{
			edStr.Inst = null;
			Config.Get().Language = LanguageType.sc;
			GameRuntimeData.SetArea(0, 0);
			StateEnterGame.servernoticeshowed = false;
			PlatformFactory.helper = new PlatformHelper();
			StateStartup.share = new StateStartup();
		}

		[Fact]
		public void ScreenShowsTheSelectedServerAndTheNoticeAndEnterGoesToTheLoginFlow()
		{
			GameRuntimeData.AreaInfoId = 2;

			panel_entergame ui = Start();
			UIEventListener.Get(ui.button_enter.gameObject).OnClick();

			Assert.Equal("Two", ui.label_servername.text);
			Assert.Equal(20, GameRuntimeData.AreaId);
			Assert.True(ui.pgo_servernotice.activeSelf);
			Assert.Equal("Maintenance", ui.label_title.text);
			Assert.Equal("Back at 10:00", ui.label_desc.text);
			Assert.Equal(new[] { "SelectArea" }, StateStartup.share.calls);
		}

		[Fact]
		public void WithNoMatchingServerTheNameIsBlankAndTheAreaZero()
		{
			GameRuntimeData.AreaInfoId = 9;

			panel_entergame ui = Start();

			Assert.Equal(string.Empty, ui.label_servername.text);
			Assert.Equal(0, GameRuntimeData.AreaInfoId);
			Assert.Equal(0, GameRuntimeData.AreaId);
		}

		[Fact]
		public void ASecondEntryDoesNotShowTheNoticeAgain()
		{
			Start();

			game.EnterState(new StateEnterGame());
			panel_entergame ui = game.state.uiroot.GetComponent<panel_entergame>();

			Assert.False(ui.pgo_servernotice.activeSelf);
			Assert.Null(ui.label_desc.text);
		}

		/// <summary>
		/// Starts the game on a login answer with two servers, ids 1 and 2, and a notice, and gives
		/// the screen's view.
		/// </summary>
		private panel_entergame Start()
		{
			LoginResponse answer = new LoginResponse { status = true, notice = new Notice { title = "Maintenance", content = "Back at 10:00" } };
			answer.area_info.Add(new AreaInfo { id = 1, area_id = 10, name = "One" });
			answer.area_info.Add(new AreaInfo { id = 2, area_id = 20, name = "Two" });
			string path = Path.GetTempFileName();
			using (FileStream file = File.Create(path))
			{
				new Card2Serializer_1().Serialize(file, answer);
			}
			StateStartup.share.loginAnswer = path;

			GameObject main = new GameObject("GameMain");
			game = main.AddComponent<GameMain>();
			main.SendMessage("Start");
			main.SendMessage("Update");
			File.Delete(path);
			return game.state.uiroot.GetComponent<panel_entergame>();
		}
	}
}
