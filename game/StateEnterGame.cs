/*
 * Runs the enter-game screen state. On entry it builds the panel_entergame UI, shows the currently
 * selected server, wires the button handlers and reflects which SNS account is bound. The button
 * handlers mostly pass control to StateStartup's shared instance or to the platform helper rather
 * than changing state here. The constructor stores the instance in a static field that share
 * exposes. A static flag keeps the server notice popup from showing again once it has been
 * displayed.
 */
using UnityEngine;
using Card2pb;

public class StateEnterGame:SceneState
{	
    /// <summary>
    /// Static, so it keeps its value across leaving and re-entering this state; once true, later
    /// entries skip the notice.
    /// </summary>
    public static bool servernoticeshowed = false;
	protected static StateEnterGame mShare;
	protected panel_entergame ui;
	public StateEnterGame()
	{
		// Each construction overwrites the static reference, so share returns the most recently
		// created instance.
		mShare = this;

	}
	
	private void UpdateUI()
	{
		Debug.Log("StateEnterGame::UpdateUI()");
        PlatformFactory.getPlatformHelper().FirebaseEvent(FirebaseEventType.selectserver, string.Empty);

        // If AreaInfoId matches no server in the list, the name label is blanked and the area is
        // reset to 0, 0.
        var found = GameRuntimeData.serverList.Find(x => x.id == GameRuntimeData.AreaInfoId);

        if (found != null)
        {
            ui.label_servername.text = found.name();
            GameRuntimeData.SetArea(found.id, found.area_id);
        }
        else
        {
            ui.label_servername.text = string.Empty;
            GameRuntimeData.SetArea(0, 0);
        }

        GenericHelper.NGUIOnClickSound(ui.button_enter.gameObject, new UIEventListener.VoidDelegate(OnButtonEnter), string.Empty);
        GenericHelper.NGUIOnClickSound(ui.button_server.gameObject, new UIEventListener.VoidDelegate(OnButtonSelectServer), string.Empty);
        GenericHelper.NGUIOnClickSound(ui.button_logout.gameObject, new UIEventListener.VoidDelegate(OnButtonLogout), string.Empty);
        GenericHelper.NGUIOnClickSound(ui.button_bind.gameObject, new UIEventListener.VoidDelegate(OnButtonBind), string.Empty);

        // The checks run GOOGLE, NAVER, GUEST in order, so when several return true the later
        // check's labels overwrite the earlier ones; only the GUEST case wires the Google and
        // Naver bind buttons.
        if(PlatformFactory.getPlatformHelper().BindSns("GOOGLE"))
        {
            ui.label_googlebind.text = MLString.binded;
            ui.label_naverbind.text = MLString.unbind;
        }

        if (PlatformFactory.getPlatformHelper().BindSns("NAVER"))
        {
            ui.label_googlebind.text = MLString.unbind;
            ui.label_naverbind.text = MLString.binded;
        }

        if (PlatformFactory.getPlatformHelper().BindSns("GUEST"))
        {
            ui.label_googlebind.text = MLString.binding;
            ui.label_naverbind.text = MLString.binding;

            GenericHelper.NGUIOnClickSound(ui.btn_googlebind, new UIEventListener.VoidDelegate(OnButtonGoogleBind), string.Empty);
            GenericHelper.NGUIOnClickSound(ui.btn_naverbind, new UIEventListener.VoidDelegate(OnButtonNaverBind), string.Empty);
        }

        GenericHelper.NGUIOnClickSound(ui.btn_back.gameObject, new UIEventListener.VoidDelegate(OnButtonBindClose), string.Empty);


        // service notice
        ui.pgo_servernotice.SetActive(false);

        if (!servernoticeshowed && GameRuntimeData.servernotice != null && GameRuntimeData.servernotice.content != null)
        {
            servernoticeshowed = true;
            ui.pgo_servernotice.SetActive(true);
            ui.label_title.text = GameRuntimeData.servernotice.title;
            ui.label_desc.text = GameRuntimeData.servernotice.content;
            GenericHelper.NGUIOnClickSound(ui.btn_close.gameObject, new UIEventListener.VoidDelegate(OnServerNoticeClose), string.Empty);

            // Example: a label 300 high gives halfHeight 150, so the scroll view moves down 150
            // while the clip offset rises 150; the two shifts cancel for the clip window, so only
            // the text appears lowered by half its height.
            int halfHeight = ui.label_desc.height / 2;

            Vector3 position = ui.scrollview_desc.gameObject.transform.localPosition;
            ui.scrollview_desc.gameObject.transform.localPosition = new Vector3(position.x, -1 * halfHeight, position.z);

            UIPanel panel = ui.scrollview_desc.GetComponent<UIPanel>();
            Vector2 clipOffset = panel.clipOffset;
            panel.clipOffset = new Vector2(clipOffset.x, halfHeight);
        }

    }

	
	public override void OnUpdate()
	{				
	}
    
    private void OnButtonEnter(GameObject go)
	{
        // Area selection and the actual game entry are handled by StateStartup's shared instance.
        StateStartup.share.SelectArea();
	}

    private void OnButtonSelectServer(GameObject go)
    {
        StateStartup.share.ToServerAll();
    }

    private void OnButtonLogout(GameObject go)
    {
        PlatformFactory.getPlatformHelper().Logout();
    }

    private void OnButtonBind(GameObject go)
    {
        ui.pgo_bind.SetActive(true);
    }

    private void OnButtonNaverBind(GameObject go)
    {
        // Binding from a guest account finishes a logout through the platform helper and records
        // the chosen provider under the LastLogin preference.
        PlatformFactory.getPlatformHelper().LogoutFinish(string.Empty);
        PlayerPrefs.SetString("LastLogin", "NAVER");
    }

    private void OnButtonGoogleBind(GameObject go)
    {
        PlatformFactory.getPlatformHelper().LogoutFinish(string.Empty);
        PlayerPrefs.SetString("LastLogin", "GOOGLE");
    }

    private void OnButtonBindClose(GameObject go)
    {
        ui.pgo_bind.SetActive(false);
    }

    private void OnServerNoticeClose(GameObject go)
    {
        ui.pgo_servernotice.SetActive(false);
    }
	/// <summary>
	/// CreateUI must come first because UpdateUI dereferences ui throughout.
	/// </summary>
	public override void OnEnter()
	{
		CreateUI();
		UpdateUI();

	}

	public override void OnLeave()
	{
		base.OnLeave();
		// After this, any UI callback that touches ui would dereference null.
		ui = null;
	}
	
	public static StateEnterGame share
	{
		get{ return mShare;}
	}
	
	protected void CreateUI()
	{
		CreateUIRoot("panel_entergame");
		// If the created root lacks a panel_entergame component, ui is null and UpdateUI fails on
		// its first access.
		ui = uiroot.GetComponent<panel_entergame>();
	}
}
