/*
 * Defines the battle scene message and the dragon sub-message it embeds twice.
 * UserSociatyBattleScene holds scalar fields plus two references of type UserSociatyBattleDragon,
 * each written as a length-prefixed nested message under its own field number. Dragon values are
 * five varint ints.
 */
using System;

namespace Card2pb {
	/// <summary>
	/// Used for both the bigDragon and littleDragon members of UserSociatyBattleScene; the field
	/// number chosen in the scene decides which of the two a decoded dragon fills.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattleDragon")]
	public class UserSociatyBattleDragon : global::ProtoBuf.IExtensible
	{
		private int _count;
		private int _alive;
		private int _hpRate;
		private int _deadTime;
		private int _startTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"alive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int alive
		{
			get { return _alive; }
			set { _alive = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hpRate
		{
			get { return _hpRate; }
			set { _hpRate = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"deadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int deadTime
		{
			get { return _deadTime; }
			set { _deadTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattleScene")]
	public class UserSociatyBattleScene : global::ProtoBuf.IExtensible
	{
		private int _startTime;
		private int _battleState;
		private long _winner;
		/// <summary>
		/// The nested dragon references start as null, unlike the list fields in the other battle
		/// message, so callers must assign instances before reading through them.
		/// </summary>
		private UserSociatyBattleDragon _bigDragon;
		private UserSociatyBattleDragon _littleDragon;
		private int _winnerArea;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleState
		{
			get { return _battleState; }
			set { _battleState = value; }
		}
		/// <summary>
		/// The winner is a 64-bit long while winnerArea is a 32-bit int, and field 3 has to stay
		/// 64-bit on both ends.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long winner
		{
			get { return _winner; }
			set { _winner = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bigDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserSociatyBattleDragon bigDragon
		{
			get { return _bigDragon; }
			set { _bigDragon = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"littleDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserSociatyBattleDragon littleDragon
		{
			get { return _littleDragon; }
			set { _littleDragon = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"winnerArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winnerArea
		{
			get { return _winnerArea; }
			set { _winnerArea = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
