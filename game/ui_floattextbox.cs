/*
 * Holds only a text label and a background sprite, with no logic.
 */
using UnityEngine;

public class ui_floattextbox : MonoBehaviour {
	public UILabel label_text;
	public UISprite sprite_bg;

	public void LinkUI () {
	}
}
