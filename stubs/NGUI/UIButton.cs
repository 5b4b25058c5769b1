// Stands in for NGUI's UIButton: whether the button takes clicks, and its sprite when idle.
using UnityEngine;

public class UIButton : MonoBehaviour
{
	public bool isEnabled { get; set; } = true;

	public string normalSprite { get; set; }
}
