// Stands in for NGUI's UIWrapContent: a wrapping list of scroll items; the views hold it as a field only.
using UnityEngine;

public class UIWrapContent : MonoBehaviour
{
}
