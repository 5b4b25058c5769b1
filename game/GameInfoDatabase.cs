using System;
using System.IO;
using Card2pb;
using ProtoBuf;

/// <summary>
/// The game's data that the client reads: its configuration and its story. Both come from one
/// data file whose path is a setting: the CARD2_GAME_INFO environment variable, read when this
/// class is first used; with that unset, nothing is loaded until Load is called. The file holds a
/// Card2pb.GameInfo_Config and then a Card2pb.GameInfo_Story, each written with Card2Serializer_1
/// behind a Base128 length prefix (SerializeWithLengthPrefix with PrefixStyle.Base128, field 0).
/// The GameInfo message is not used: it carries the other data tables and keeps its info_config
/// member off the wire.
/// </summary>
public static class GameInfoDatabase
{
	/// <summary>
	/// The game's configuration, or null while nothing is loaded.
	/// </summary>
	public static GameInfo_Config gameinfoConfig;

	/// <summary>
	/// The story's chapters and stages, or null while nothing is loaded.
	/// </summary>
	public static GameInfo_Story gameinfoStory;

	static GameInfoDatabase()
	{
		string path = Environment.GetEnvironmentVariable("CARD2_GAME_INFO");
		if (!string.IsNullOrEmpty(path))
		{
			Load(path);
		}
	}

	/// <summary>
	/// Reads the data file at path.
	/// </summary>
	public static void Load(string path)
	{
		Card2Serializer_1 model = new Card2Serializer_1();
		using (FileStream file = File.OpenRead(path))
		{
			gameinfoConfig = (GameInfo_Config)model.DeserializeWithLengthPrefix(file, null, typeof(GameInfo_Config), PrefixStyle.Base128, 0);
			gameinfoStory = (GameInfo_Story)model.DeserializeWithLengthPrefix(file, null, typeof(GameInfo_Story), PrefixStyle.Base128, 0);
		}
	}

	/// <summary>
	/// The stages of that chapter and difficulty, in the order of the data.
	/// </summary>
	public static StoryStage[] FindStories(int chapterId, int difficulty)
	{
		return gameinfoStory.storyStage.FindAll(s => s.chapter_id == chapterId && s.difficulty == difficulty).ToArray();
	}
}
