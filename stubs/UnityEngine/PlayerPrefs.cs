// Stands in for UnityEngine.PlayerPrefs: the engine's saved settings, kept here in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static Dictionary<string, string> strings = new Dictionary<string, string>();

		public static void SetString(string key, string value)
		{
			strings[key] = value;
		}
	}
}
