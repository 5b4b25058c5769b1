/*
 * Holds one player's personal battle counters and times as twelve int fields, all varint-encoded
 * and always written by protobuf-net. The type has no nested messages or lists, and the values
 * pass through the properties unchanged.
 */
using System;

namespace Card2pb {
	/// <summary>
	/// The contract name must match the peer's message name; the class has no behaviour beyond
	/// storing values.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattlePersonal")]
	public class UserSociatyBattlePersonal : global::ProtoBuf.IExtensible
	{
		private int _times;
		private int _normal_vs_big_dragon_times;
		private int _full_vs_big_dragon_times;
		private int _normal_vs_little_dragon_times;
		private int _full_vs_little_dragon_times;
		private int _free_times_recover_time;
		private int _winning_streak;
		private int _use_bomb_times;
		private int _refresh_player_times;
		private int _bomb_cd;
		private int _bomb_count;
		private int _current_player;
		/// <summary>
		/// Field numbers are 1, 5 to 8 and 11 to 17; numbers 2 to 4, 9 and 10 are free here, and
		/// data under them ends up in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"normal_vs_big_dragon_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_vs_big_dragon_times
		{
			get { return _normal_vs_big_dragon_times; }
			set { _normal_vs_big_dragon_times = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"full_vs_big_dragon_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int full_vs_big_dragon_times
		{
			get { return _full_vs_big_dragon_times; }
			set { _full_vs_big_dragon_times = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"normal_vs_little_dragon_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_vs_little_dragon_times
		{
			get { return _normal_vs_little_dragon_times; }
			set { _normal_vs_little_dragon_times = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"full_vs_little_dragon_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int full_vs_little_dragon_times
		{
			get { return _full_vs_little_dragon_times; }
			set { _full_vs_little_dragon_times = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"free_times_recover_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int free_times_recover_time
		{
			get { return _free_times_recover_time; }
			set { _free_times_recover_time = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winning_streak
		{
			get { return _winning_streak; }
			set { _winning_streak = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"use_bomb_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_bomb_times
		{
			get { return _use_bomb_times; }
			set { _use_bomb_times = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"refresh_player_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_player_times
		{
			get { return _refresh_player_times; }
			set { _refresh_player_times = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"bomb_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bomb_cd
		{
			get { return _bomb_cd; }
			set { _bomb_cd = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"bomb_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bomb_count
		{
			get { return _bomb_count; }
			set { _bomb_count = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"current_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_player
		{
			get { return _current_player; }
			set { _current_player = value; }
		}
		/// <summary>
		/// The store is created lazily through GetExtensionObject and is reachable only via the
		/// IExtensible interface.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
