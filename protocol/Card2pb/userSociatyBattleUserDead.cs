/*
 * Records one user's death count and an int time value as a protobuf-net message keyed by a 64-bit
 * user id, with all three fields always written.
 */
using System;

namespace Card2pb {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyBattleUserDead")]
	public class UserSociatyBattleUserDead : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// 64-bit id on field 1, encoded as a varint like the other long user ids in these
		/// contracts.
		/// </summary>
		private long _user_id;
		private int _deadTimes;
		private int _deadProductTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"deadTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int deadTimes
		{
			get { return _deadTimes; }
			set { _deadTimes = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"deadProductTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int deadProductTime
		{
			get { return _deadProductTime; }
			set { _deadProductTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
