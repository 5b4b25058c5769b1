/*
 * Declares public slots for the ui_month_card view, and in Awake fills its four mltext_ captions
 * from edStr.Inst with keys prefixed ui_month_card_mltext_.
 */
using UnityEngine;

public class ui_month_card : MonoBehaviour{
	public BoxCollider btn_back;
	public BoxCollider btn_call;
	public BoxCollider btn_diamond;
	public BoxCollider btn_help;
	public BoxCollider btn_link;
	public BoxCollider button_close;
	public GameObject hint_call;
	public GameObject pgo_helpwindow;
	public UILabel label_call;
	public UILabel label_diamond;
	public UILabel label_rule_desc;
	public UILabel mltext_callbuyed;
	public UILabel mltext_diabuyed;
	public UILabel mltext_helptip;
	public UILabel mltext_title;
	public UISprite sprite_bak;
	public UITexture texture_image;
	/// <summary>
	/// Returns before touching any label if edStr.Inst is null, and skips any caption slot left
	/// empty. LinkUI below has an empty body.
	/// </summary>
	void Awake(){
		if(edStr.Inst==null){
			return;
		}
		if(mltext_callbuyed){
			mltext_callbuyed.text = edStr.Inst.GetStr("ui_month_card_mltext_callbuyed");
		}
		if(mltext_diabuyed){
			mltext_diabuyed.text = edStr.Inst.GetStr("ui_month_card_mltext_diabuyed");
		}
		if(mltext_helptip){
			mltext_helptip.text = edStr.Inst.GetStr("ui_month_card_mltext_helptip");
		}
		if(mltext_title){
			mltext_title.text = edStr.Inst.GetStr("ui_month_card_mltext_title");
		}
	}
	public void LinkUI(){
	}
}
