/*
 * Keeps inspector-assigned references for an online-reward view and, in Awake, sets mltext_title's
 * text from edStr.Inst by key. The lookup is skipped when edStr.Inst or the label is null, and
 * LinkUI is empty.
 */
using UnityEngine;

public class ui_online_reward : MonoBehaviour 
{
    public UILabel label_cooldown ;
    public UILabel label_getreward ;
    public UILabel mltext_title ;
    public UITexture texture_title ;
    public GameObject pgo_reward_1 ;
    public GameObject pgo_reward_2 ;
    public GameObject pgo_reward_3 ;
    public BoxCollider btn_back ;
    public BoxCollider btn_getreward ;


	
	void Awake()
    {
		if (edStr.Inst == null)
		{
			return;
		}
		
		if (mltext_title)
		{
			mltext_title.text = edStr.Inst.GetStr("ui_online_reward_mltext_title");
		}	
	}
	
	public void LinkUI()
	{
		
	}	
}
