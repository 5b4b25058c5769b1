/*
 * Pairs OccupyMineRequest, which carries four required numbers (id, victory, enemy_id and
 * line_id), with OccupyMineResponse, which carries only a required int status. Because all four
 * request fields are required, the request always encodes to at least eight bytes, even when every
 * value is zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OccupyMineRequest")]
    public class OccupyMineRequest : global::ProtoBuf.IExtensible
    {
        public OccupyMineRequest() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// victory is an int rather than a bool, so it can carry more than two values. Writing 1
        /// produces 0x10 0x01, the same bytes a bool true would produce under this tag.
        /// </summary>
        private int _victory;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int victory
        {
            get { return _victory; }
            set { _victory = value; }
        }
        /// <summary>
        /// enemy_id is a long, as are the user_id fields of MineInfo and OneBattleCheckData, so ids
        /// beyond the int range pass through unchanged.
        /// </summary>
        private long _enemy_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        private int _line_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"line_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int line_id
        {
            get { return _line_id; }
            set { _line_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OccupyMineResponse")]
    public class OccupyMineResponse : global::ProtoBuf.IExtensible
    {
        public OccupyMineResponse() {}

        /// <summary>
        /// status is required, so status = 0 is still written as 08 00.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
