/*
 * Describes one application entry linking a user to a society by id, with an int time value,
 * serialized by protobuf-net through four always-written varint fields.
 */
using System;

namespace Card2pb {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSociatyApply")]
	public class UserSociatyApply : global::ProtoBuf.IExtensible
	{
		private int _id;
		private int _sociaty_id;
		private long _user_id;
		private int _time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_id
		{
			get { return _sociaty_id; }
			set { _sociaty_id = value; }
		}
		/// <summary>
		/// The user id is a 64-bit long while the society id is a 32-bit int, so both sides must
		/// keep those widths for fields 3 and 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
