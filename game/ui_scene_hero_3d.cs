/*
 * Holds Inspector references to four effect objects and a background object, with no other
 * behaviour.
 */
using UnityEngine;

public class ui_scene_hero_3d
	: MonoBehaviour
{
	public UnityEngine.GameObject fx_effect;
	public UnityEngine.GameObject fx_glow;
	public UnityEngine.GameObject fx_glow_loop;
	public UnityEngine.GameObject fx_yumao;
	public UnityEngine.GameObject pgo_bg;
	public void LinkUI()
	{
	}
}
