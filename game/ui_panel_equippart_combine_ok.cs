/*
 * Keeps the references for a combine-success popup and, in Awake, fills its two fixed labels from
 * edStr.Inst unless the string table is missing.
 */
using UnityEngine;

public class ui_panel_equippart_combine_ok : MonoBehaviour
{
    #region event
    public BoxCollider but_ok;
    #endregion

    #region panel_obj
    public GameObject pgo_equipitem;
    #endregion

    #region label
    public UILabel label_info;
    public UILabel mltext_hechengchenggong;
    public UILabel mltext_queding;

    #endregion

    #region texture
    public UITexture texture_bg;
    #endregion
    void Awake()
    {
        if ( null == edStr.Inst )
            return;
        // The keys here use the same lower-case suffixes as the field names, unlike the mixed-case
        // keys in other panels.
        if ( mltext_hechengchenggong )
            mltext_hechengchenggong.text = edStr.Inst.GetStr("ui_panel_equippart_combine_ok_mltext_hechengchenggong");
        if ( mltext_queding )
            mltext_queding.text = edStr.Inst.GetStr("ui_panel_equippart_combine_ok_mltext_queding");
    }

    public void LinkUI()
    {

    }
}
