// Stands in for NGUI's UIToggle: a toggle; the views hold it as a field only.
using UnityEngine;

public class UIToggle : MonoBehaviour
{
}
