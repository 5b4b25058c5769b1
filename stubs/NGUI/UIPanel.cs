// Stands in for NGUI's UIPanel: a clipping area, here only its clip offset.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public Vector2 clipOffset { get; set; }
}
