/*
 * Holds the references for a seven-step panel flow. Each numbered pgo_ object is one step, and the
 * btn_, input_ and label_ fields share a numeric prefix with one of those seven objects, while
 * unnumbered labels carry no prefix. The class does no step switching or checking itself.
 */
using UnityEngine;

public class ui_data_migration : MonoBehaviour {
	public BoxCollider btn_1_cancel;
	public BoxCollider btn_1_issue;
	public BoxCollider btn_1_migration;
	public BoxCollider btn_2_cancel;
	public BoxCollider btn_2_regist;
	/// <summary>
	/// btn_2_regist and btn_5_confirm each have an _off twin collider, and this class does not
	/// choose which one is active.
	/// </summary>
	public BoxCollider btn_2_regist_off;
	public BoxCollider btn_3_cancel;
	public BoxCollider btn_3_confirm;
	public BoxCollider btn_4_no;
	public BoxCollider btn_4_yes;
	public BoxCollider btn_5_cancel;
	public BoxCollider btn_5_confirm;
	public BoxCollider btn_5_confirm_off;
	public BoxCollider btn_6_no;
	public BoxCollider btn_6_yes;
	public BoxCollider btn_7_yes;
	public GameObject pgo_1_firstselect;
	public GameObject pgo_2_setpass;
	public GameObject pgo_3_confirm;
	public GameObject pgo_4_finalconfirm;
	public GameObject pgo_5_input;
	public GameObject pgo_6_takeover;
	public GameObject pgo_7_finished;
	/// <summary>
	/// Two password inputs sit under prefix 2, and an id input and a password input sit under
	/// prefix 5. No comparison or check of their contents happens in this class.
	/// </summary>
	public UIInput input_2_pw_1;
	public UIInput input_2_pw_2;
	public UIInput input_5_id;
	public UIInput input_5_pw;
	public UILabel label_2_enter_pass_1;
	public UILabel label_2_enter_pass_2;
	public UILabel label_2_error;
	public UILabel label_2_id;
	public UILabel label_3_id;
	public UILabel label_3_pass;
	public UILabel label_3_worning;
	public UILabel label_5_enter_id;
	public UILabel label_5_enter_pass;
	public UILabel label_5_error;
	public UILabel label_5_worning;
	public UILabel label_6_desc;
	public UILabel label_7_desc;
	public UILabel label_cancel;
	public UILabel label_confirm;
	public UILabel label_desc;
	public UILabel label_desc_id;
	public UILabel label_desc_pass;
	public UILabel label_desc_pass_1;
	public UILabel label_desc_pass_2;
	public UILabel label_no;
	public UILabel label_regist;
	public UILabel label_title;
	public UILabel label_worning;
	public UILabel label_yes;

	public void LinkUI () {
	}
}
