using System.IO;
using Card2pb;
using UnityEngine;

/// <summary>
/// The game's entry, the script the engine starts. Start loads the string table, takes the login
/// answer and enters the enter-game screen; Update runs the current state each frame.
/// </summary>
public class GameMain : MonoBehaviour
{
	/// <summary>
	/// The state the game is in.
	/// </summary>
	public SceneState state;

	void Start()
	{
		// edStr loads its table from its setting when it is first used, here.
		Debug.Log("GameMain::Start() string table " + (edStr.Inst != null ? "loaded" : "none"));

		MemoryStream stream = new MemoryStream(StateStartup.share.LoginAnswer());
		LoginResponse answer = (LoginResponse)new Card2Serializer_1().Deserialize(stream, null, typeof(LoginResponse));
		GameRuntimeData.serverList = answer.area_info;
		GameRuntimeData.servernotice = answer.notice;

		EnterState(new StateEnterGame());
	}

	void Update()
	{
		state.OnUpdate();
	}

	/// <summary>
	/// Leaves the current state, if any, and enters next.
	/// </summary>
	public void EnterState(SceneState next)
	{
		if (state != null)
		{
			state.OnLeave();
		}
		state = next;
		state.OnEnter();
	}
}
