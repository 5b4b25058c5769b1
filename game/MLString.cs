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

	public static string Text_LingJiang
	{
		get { return Get("Text_LingJiang"); }
	}

	public static string Text_QianWang
	{
		get { return Get("Text_QianWang"); }
	}

	public static string Text_GRWHWJS
	{
		get { return Get("Text_GRWHWJS"); }
	}

	public static string Text_GongNengWeiJieSuo
	{
		get { return Get("Text_GongNengWeiJieSuo"); }
	}

	public static string qingxianjiarugonghui
	{
		get { return Get("qingxianjiarugonghui"); }
	}

	public static string Text00003
	{
		get { return Get("Text00003"); }
	}

	public static string reach_level_enter
	{
		get { return Get("reach_level_enter"); }
	}

	private static string Get(string key)
	{
		return edStr.Inst != null ? edStr.Inst.GetStr(key) : key;
	}
}
