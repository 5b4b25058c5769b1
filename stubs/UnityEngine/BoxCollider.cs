// Stands in for UnityEngine.BoxCollider: a button's hit area; the views hold it as a field only.
namespace UnityEngine
{
	public class BoxCollider : Component
	{
	}
}
