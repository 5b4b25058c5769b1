/*
 * Holds five effect and background references for a 3D hero view; nothing here reads them.
 */
using UnityEngine;

public class ui_scene_playerhero_3d : MonoBehaviour
{
	public GameObject fx_glow;
	public GameObject fx_glow_loop;
	public GameObject fx_targeteffect;
	public GameObject fx_yumao;
	public GameObject pgo_bg;

	public ui_scene_playerhero_3d()
	{
	}

	public void LinkUI()
	{
	}
}
