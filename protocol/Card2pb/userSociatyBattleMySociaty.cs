/*
 * Defines two protobuf-net message types for a society's battle state, where UserSociatyBattleBuff
 * is the element type of the buffs list in UserSociatyBattleMySociaty. Scalar members are single
 * varint or string fields marked as always written. The three list members start as empty lists,
 * and the deserializer adds one element for each occurrence of their field number. Unknown field
 * numbers are kept in each class's extension object.
 */
using System;
using System.Collections.Generic;

namespace Card2pb {
	/// <summary>
	/// A small buff entry with three ints; it is never sent alone in this file and is only encoded
	/// as a nested message inside the buffs list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattleBuff")]
	public class UserSociatyBattleBuff : global::ProtoBuf.IExtensible
	{
		private int _buffId;
		private int _startTime;
		private int _times;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field numbers in this contract are sparse (1, 2, 9, 10, 23 to 28, 30 to 42), so adding a
	/// member means picking a number no peer already uses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattleMySociaty")]
	public class UserSociatyBattleMySociaty : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lists are created up front so the deserializer can append to them and callers can Add
		/// without a null check. The setter can still swap in another instance.
		/// </summary>
		private global::System.Collections.Generic.List<int> _winHistory = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<UserSociatyBattleBuff> _buffs = new global::System.Collections.Generic.List<UserSociatyBattleBuff>();
		/// <summary>
		/// The lineup elements are longs and are written as 64-bit varints, one per element.
		/// </summary>
		private global::System.Collections.Generic.List<long> _lineup = new global::System.Collections.Generic.List<long>();
		private int _opponent;
		private string _sociatyName;
		private int _bigDragonDamage;
		private int _littleDragonDamage;
		private int _winTimes;
		private int _killUserCount;
		private int _index;
		private int _battleLevel;
		private int _pairIndex;
		private int _opponentArea;
		private string _opponentAreaName;
		private int _area;
		private int _id;
		private int _morale;
		private int _tower1;
		private int _tower2;
		private int _city;
		private int _tower1_hp;
		private int _tower2_hp;
		private int _city_hp;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int opponent
		{
			get { return _opponent; }
			set { _opponent = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sociatyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sociatyName
		{
			get { return _sociatyName; }
			set { _sociatyName = value; }
		}
		/// <summary>
		/// The tag jumps from 2 to 9 here; numbers 3 to 8 and 11 to 22 are unmapped and would land
		/// in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bigDragonDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bigDragonDamage
		{
			get { return _bigDragonDamage; }
			set { _bigDragonDamage = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"littleDragonDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int littleDragonDamage
		{
			get { return _littleDragonDamage; }
			set { _littleDragonDamage = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winTimes
		{
			get { return _winTimes; }
			set { _winTimes = value; }
		}
		/// <summary>
		/// No IsRequired and no IsPacked, so each element is written as its own field-24 varint: a
		/// history of [1, 0, 1] gives three key/value pairs, and an empty list writes nothing at
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, Name=@"winHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> winHistory
		{
			get { return _winHistory; }
			set { _winHistory = value; }
		}
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"killUserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killUserCount
		{
			get { return _killUserCount; }
			set { _killUserCount = value; }
		}
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"battleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleLevel
		{
			get { return _battleLevel; }
			set { _battleLevel = value; }
		}
		/// <summary>
		/// Each buff is written as its own length-prefixed field-28 sub-message in list order, and
		/// reading it back appends in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserSociatyBattleBuff> buffs
		{
			get { return _buffs; }
			set { _buffs = value; }
		}
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"pairIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pairIndex
		{
			get { return _pairIndex; }
			set { _pairIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"opponentArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int opponentArea
		{
			get { return _opponentArea; }
			set { _opponentArea = value; }
		}
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"opponentAreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string opponentAreaName
		{
			get { return _opponentAreaName; }
			set { _opponentAreaName = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int area
		{
			get { return _area; }
			set { _area = value; }
		}
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int morale
		{
			get { return _morale; }
			set { _morale = value; }
		}
		[global::ProtoBuf.ProtoMember(36, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> lineup
		{
			get { return _lineup; }
			set { _lineup = value; }
		}
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"tower1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower1
		{
			get { return _tower1; }
			set { _tower1 = value; }
		}
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"tower2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower2
		{
			get { return _tower2; }
			set { _tower2 = value; }
		}
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city
		{
			get { return _city; }
			set { _city = value; }
		}
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"tower1_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower1_hp
		{
			get { return _tower1_hp; }
			set { _tower1_hp = value; }
		}
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"tower2_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tower2_hp
		{
			get { return _tower2_hp; }
			set { _tower2_hp = value; }
		}
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"city_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_hp
		{
			get { return _city_hp; }
			set { _city_hp = value; }
		}

		/// <summary>
		/// Keeps fields this class does not map, so a message relayed through this type keeps them
		/// when written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
