/*
 * Defines the battle-check exchange. The request sends two 64-bit ids and two 32-bit ints, all
 * required, and the response returns a list of OneBattleCheckData entries. Each long and int is
 * written as a twos-complement varint, so a value from 0 to 127 fits in one byte and any negative
 * value takes ten.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleCheckRequest")]
    public class GetBattleCheckRequest : global::ProtoBuf.IExtensible
    {
        public GetBattleCheckRequest() {}

        private long _user_id;
        /// <summary>
        /// Required, so an id of 0 is still written. The long type allows ids beyond the 2147483647
        /// limit of the int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private long _enemy_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        private int _time;
        /// <summary>
        /// time and area are plain 32-bit ints, written even when zero because both are required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _area;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleCheckResponse")]
    public class GetBattleCheckResponse : global::ProtoBuf.IExtensible
    {
        public GetBattleCheckResponse() {}

        /// <summary>
        /// Defaults to an empty list, so a response that carries no entries decodes to Count 0
        /// rather than null, and callers can loop without a null check.
        /// </summary>
        private List<OneBattleCheckData> _data = new List<OneBattleCheckData>();
        [global::ProtoBuf.ProtoMember(1, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OneBattleCheckData> data
        {
            get { return _data; }
            set { _data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
