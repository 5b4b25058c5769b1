/*
 * Holds the daily mission widget's five box buttons, reward labels, grid, scroll view and activity
 * slider, and on Awake fills six mltext labels from edStr.Inst.
 */
using UnityEngine;

public class ui_widget_daymission : MonoBehaviour
{
	public BoxCollider btn_box1;
	public BoxCollider btn_box2;
	public BoxCollider btn_box3;
	public BoxCollider btn_box4;
	public BoxCollider btn_box5;
	public BoxCollider btn_close;
	public BoxCollider btn_goto_daily;
	public BoxCollider btn_mask;
	/// <summary>
	/// grid_daily, scrollview_daily and slider_active are only references, and no layout or value
	/// is set on them here.
	/// </summary>
	public UIGrid grid_daily;
	public UILabel label_active;
	public UILabel label_complete;
	public UILabel label_content;
	public UILabel label_goto;
	public UILabel label_reward1;
	public UILabel label_reward2;
	public UILabel label_reward3;
	public UILabel label_reward4;
	public UILabel label_reward5;
	public UILabel label_title;
	
	public UILabel mltext_active;
	public UILabel mltext_completetext1;
	public UILabel mltext_main_title;
	public UILabel mltext_reward;
	public UILabel mltext_shijianweidao;
	public UILabel mltext_timer;
	
	public UIScrollView scrollview_daily;
	public UISlider slider_active;
	
	void Awake ()
	{
		// An early return leaves all six labels with their scene text.
		if (edStr.Inst == null) return;
		if (mltext_active) {
			// Keys here start with ui_widget_DayMission_, which differs in case from the class
			// name, and end in suffixes such as Active. Each key is passed as written.
			mltext_active.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_Active");
		}
		if (mltext_completetext1) {
			mltext_completetext1.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_completetext1");
		}
		if (mltext_main_title) {
			mltext_main_title.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_main_title");
		}
		if (mltext_reward) {
			mltext_reward.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_Reward");
		}
		if (mltext_shijianweidao) {
			mltext_shijianweidao.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_ShiJianWeiDao");
		}
		if (mltext_timer) {
			mltext_timer.text = edStr.Inst.GetStr ("ui_widget_DayMission_mltext_Timer");
		}
	}

	public void  LinkUI (){}
}
