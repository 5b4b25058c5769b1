/*
 * Holds the level label, three sprites and the texture of one icon, with no logic.
 */
using UnityEngine;

public class ui_hero_icon : MonoBehaviour {
	public UILabel label_hero_level;
	public UISprite sprite_rank;
	public UISprite sprite_star;
	public UISprite sprite_type;
	public UITexture texture_hero;

	public void LinkUI () {
	}
}
