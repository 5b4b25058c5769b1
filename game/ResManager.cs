using UnityEngine;

/// <summary>
/// Loads the game's assets by name.
/// </summary>
public static class ResManager
{
	/// <summary>
	/// The texture at path in the game's resources, or null when there is none.
	/// </summary>
	public static Texture LoadTexture(string path)
	{
		return Resources.Load<Texture>(path);
	}
}
