using Card2pb;

/// <summary>
/// Texts of the server's messages in the client's language (Config.Get().Language).
/// </summary>
public static class Card2pbExtension
{
	/// <summary>
	/// The server's name: name_en for en, and name, the simplified Chinese name, for sc and for ja,
	/// which has no name of its own. name_tw and name_th are for languages this client lacks.
	/// </summary>
	public static string name(this AreaInfo area)
	{
		return Config.Get().Language == LanguageType.en ? area.name_en : area.name;
	}
}
