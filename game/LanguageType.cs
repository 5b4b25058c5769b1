/// <summary>
/// The languages of the client: simplified Chinese (the default), English and Japanese.
/// </summary>
public enum LanguageType
{
	sc,
	en,
	ja
}
