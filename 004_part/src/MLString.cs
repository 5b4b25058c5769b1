/// <summary>
/// Texts of the string table (edStr) that the game's code shows, each under the key of its name.
/// Each is read on use; with no table loaded, as for a key the table lacks, the text is the key.
/// </summary>
public static class MLString
{
	public static string binded
	{
		get { return Get("binded"); }
	}

	public static string unbind
	{
		get { return Get("unbind"); }
	}

	public static string binding
	{
		get { return Get("binding"); }
	}

	private static string Get(string key)
	{
		return edStr.Inst != null ? edStr.Inst.GetStr(key) : key;
	}
}
