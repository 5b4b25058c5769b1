// Stands in for NGUI's UIScrollView: a scrolling area; the views hold it as a field only.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
}
