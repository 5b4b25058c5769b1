// Stands in for NGUI's UITable: a table layout; the views hold it as a field only.
using UnityEngine;

public class UITable : MonoBehaviour
{
}
