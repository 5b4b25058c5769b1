// Stands in for UnityEngine.Resources: assets loaded by path. No assets ship with this code.
namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>
		/// Null, as the engine returns for a path it does not hold: there are no assets here.
		/// </summary>
		public static T Load<T>(string path) where T : Object
		{
			return null;
		}
	}
}
