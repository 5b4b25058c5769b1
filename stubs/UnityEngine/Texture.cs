// Stands in for UnityEngine.Texture: an image; nothing here reads its pixels.
namespace UnityEngine
{
	public class Texture : Object
	{
	}
}
