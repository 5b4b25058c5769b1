// Stands in for NGUI's UIWidget: the base of the drawn widgets, here only their height.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public int height { get; set; }
}
