/*
 * Pairs two required integers, cost under tag 1 and time under tag 2, as one protobuf-net message.
 * PvpScoreConfig holds a list of these.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpCrossCost")]
    public class PvpCrossCost : global::ProtoBuf.IExtensible
    {
        public PvpCrossCost() {}

        private int _cost;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Both fields are always written. With cost 20 and time 3, the body is 08 14 10 03, which
        /// is four bytes.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
