using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The game's string table: the texts the views show, by key. The table is a UTF-8 text file
/// with one entry a line, the key, a tab, then the text to the end of the line. Its path is a
/// setting: the CARD2_STRINGS environment variable, read when this class is first used; with
/// that unset no table is loaded until Load is called.
/// </summary>
public class edStr
{
	/// <summary>
	/// The loaded table, or null while there is none. The views check it before any lookup.
	/// </summary>
	public static edStr Inst = ReadSetting();

	private Dictionary<string, string> strings = new Dictionary<string, string>();

	/// <summary>
	/// Loads the table at path and makes it Inst.
	/// </summary>
	public static void Load(string path)
	{
		Inst = Read(path);
	}

	/// <summary>
	/// The text held under key. A key the table lacks returns the key itself, so the label it
	/// goes to shows which entry is missing instead of going blank.
	/// </summary>
	public string GetStr(string key)
	{
		string text;
		if (strings.TryGetValue(key, out text))
		{
			return text;
		}
		return key;
	}

	private static edStr ReadSetting()
	{
		string path = Environment.GetEnvironmentVariable("CARD2_STRINGS");
		if (string.IsNullOrEmpty(path))
		{
			return null;
		}
		return Read(path);
	}

	private static edStr Read(string path)
	{
		edStr table = new edStr();
		foreach (string line in File.ReadAllLines(path))
		{
			int tab = line.IndexOf('\t');
			table.strings[line.Substring(0, tab)] = line.Substring(tab + 1);
		}
		return table;
	}
}
