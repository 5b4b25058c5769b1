/*
 * Holds two colliders and three labels for the binding widget, and on Awake sets the labels' text
 * from edStr.Inst by fixed keys when that instance exists.
 */
using UnityEngine;

public class ui_widget_binding : MonoBehaviour
{

	public BoxCollider btn_back;
	public BoxCollider btn_mask;
	public UILabel mltext_fangroup;
	public UILabel mltext_fbbind;
	public UILabel mltext_fbbind1;

	void  Awake (){
		
		if (edStr.Inst == null) return;
		if (mltext_fangroup) {
			mltext_fangroup.text = edStr.Inst.GetStr ("ui_widget_binding_mltext_FanGroup");
		}
		if (mltext_fbbind) {
			mltext_fbbind.text = edStr.Inst.GetStr ("ui_widget_binding_mltext_FBBind");
		}
		if (mltext_fbbind1) {
			mltext_fbbind1.text = edStr.Inst.GetStr ("ui_widget_binding_mltext_FBBind1");
		}
	}

	public void  LinkUI (){
	}
}
