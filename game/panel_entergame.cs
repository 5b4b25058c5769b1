using UnityEngine;

/// <summary>
/// Enter-game screen references: the enter, server, logout and bind buttons, the server name, the
/// bind panel with its two provider buttons, and the server notice panel with its scrolled text.
/// </summary>
public class panel_entergame : MonoBehaviour {
	public BoxCollider btn_back;
	public BoxCollider btn_close;
	public BoxCollider button_bind;
	public BoxCollider button_enter;
	public BoxCollider button_logout;
	public BoxCollider button_server;
	public GameObject btn_googlebind;
	public GameObject btn_naverbind;
	public GameObject pgo_bind;
	public GameObject pgo_servernotice;
	public UILabel label_desc;
	public UILabel label_googlebind;
	public UILabel label_naverbind;
	public UILabel label_servername;
	public UILabel label_title;
	public UIScrollView scrollview_desc;
}
