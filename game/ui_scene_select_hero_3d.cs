/*
 * Holds one effect object for a 3D hero selection view, not read here.
 */
using UnityEngine;

public class ui_scene_select_hero_3d : MonoBehaviour
{
	public GameObject fx_self3;

	public ui_scene_select_hero_3d()
	{
	}

	public void LinkUI()
	{
	}
}
