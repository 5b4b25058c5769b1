// Stands in for NGUI's UIScrollView: a scrolling area, which like NGUI's requires a UIPanel on its GameObject.
using UnityEngine;

[RequireComponent(typeof(UIPanel))]
public class UIScrollView : MonoBehaviour
{
}
