/*
 * Holds Inspector references for a reward popup (two buttons, one reward object and three labels)
 * and has no logic.
 */
using UnityEngine;

public class ui_boxrewardshow : MonoBehaviour {
	public BoxCollider btn_close;
	public BoxCollider btn_get;
	public GameObject obj_reward_1;
	public UILabel label_baoxiang;
	public UILabel label_jiangli;
	public UILabel label_lingqu;

	public void LinkUI () {
	}
}
