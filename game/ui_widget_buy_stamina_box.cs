/*
 * Holds references to the stamina purchase box's colliders, panel and labels. It has no Awake, so
 * nothing is localized here.
 */
using UnityEngine;

public class ui_widget_buy_stamina_box : MonoBehaviour
{

	public BoxCollider btn_food;
	public BoxCollider btn_left;
	public BoxCollider btn_right;
	public GameObject pgo_panel;
	public UILabel label_content;
	public UILabel label_food;
	public UILabel label_left;
	public UILabel label_right;
	public UILabel label_title;

	public void  LinkUI (){
	}
}
