// Stands in for NGUI's UISlider: a slider; the views hold it as a field only.
using UnityEngine;

public class UISlider : MonoBehaviour
{
}
