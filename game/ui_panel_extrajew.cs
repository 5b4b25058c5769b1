/*
 * Keeps the references for a jewel notice popup with one button, and in Awake localizes its three
 * fixed labels from edStr.Inst.
 */
using UnityEngine;

public class ui_panel_extrajew : MonoBehaviour
{
    #region event
    public BoxCollider btn_know;
    #endregion

    #region label
    public UILabel label_jew_name;
    public UILabel mltext_baoshifanhuan;
    public UILabel mltext_notice;
    public UILabel mltext_zhidaoliao;
    #endregion

    #region texture
    public UITexture texture_jewicon;
    #endregion
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        if ( mltext_baoshifanhuan )
            mltext_baoshifanhuan.text = edStr.Inst.GetStr("ui_panel_extrajew_mltext_BaoShiFanHuan");
        if ( mltext_notice )
            mltext_notice.text = edStr.Inst.GetStr("ui_panel_extrajew_mltext_notice");
        // Each lookup is skipped if its label is unassigned, so the prefab may omit any of the
        // three labels.
        if ( mltext_zhidaoliao )
            mltext_zhidaoliao.text = edStr.Inst.GetStr("ui_panel_extrajew_mltext_ZhiDaoLiao");
    }

    public void LinkUI()
    {

    }
}
