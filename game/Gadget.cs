using UnityEngine;

/// <summary>
/// A view's icon holder. The views only keep a reference to it.
/// </summary>
public class Gadget : MonoBehaviour
{
}
