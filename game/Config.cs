using System;

/// <summary>
/// The client's settings; only the language is kept. It is a setting: the CARD2_LANGUAGE
/// environment variable, read on the first Get, holds sc, en or ja, and it is sc when unset.
/// </summary>
public class Config
{
	private static Config inst;

	public LanguageType Language;

	public static Config Get()
	{
		if (inst == null)
		{
			inst = new Config();
			string language = Environment.GetEnvironmentVariable("CARD2_LANGUAGE");
			if (!string.IsNullOrEmpty(language))
			{
				inst.Language = (LanguageType)Enum.Parse(typeof(LanguageType), language);
			}
		}
		return inst;
	}
}
