// Stands in for NGUI's UIInput: a text input; the views hold it as a field only.
using UnityEngine;

public class UIInput : MonoBehaviour
{
}
