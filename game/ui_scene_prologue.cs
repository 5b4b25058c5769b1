/*
 * Holds two texture references for a prologue screen; nothing here reads them.
 */
using UnityEngine;

public class ui_scene_prologue : MonoBehaviour
{
	public UITexture texture_bg;
	public UITexture texture_fademask;

	public ui_scene_prologue()
	{
	}

	public void LinkUI()
	{
	}
}
