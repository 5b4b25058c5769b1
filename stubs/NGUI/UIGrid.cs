// Stands in for NGUI's UIGrid: a grid layout; the views hold it as a field only.
using UnityEngine;

public class UIGrid : MonoBehaviour
{
}
