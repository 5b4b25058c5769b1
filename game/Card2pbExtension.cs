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

	/// <summary>
	/// The mission's title: name_en for en, and name for sc and for ja, as for a server's name.
	/// </summary>
	public static string name(this Activity activity)
	{
		return Config.Get().Language == LanguageType.en ? activity.name_en : activity.name;
	}

	/// <summary>
	/// The mission's text: describe_en for en, and describe for sc and ja.
	/// </summary>
	public static string describe(this Activity activity)
	{
		return Config.Get().Language == LanguageType.en ? activity.describe_en : activity.describe;
	}
}
