// Stands in for UnityEngine.Mathf: the engine's math helpers.
namespace UnityEngine
{
	public static class Mathf
	{
		public static int Min(int a, int b)
		{
			return a < b ? a : b;
		}
	}
}
