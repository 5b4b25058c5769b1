/*
 * Carries one card's id with its hp and ep values as three required varint integers. It is the
 * element type of the cards list in ChallengeResultRequest. Because all three fields are required,
 * a card at 0 hp still sends field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeCard")]
    public class ChallengeCard : global::ProtoBuf.IExtensible
    {
        public ChallengeCard() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _hp;
        /// <summary>
        /// Under TwosComplement a negative hp is encoded as a ten-byte varint, unlike ZigZag.
        /// Nothing here clamps the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private int _ep;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ep
        {
            get { return _ep; }
            set { _ep = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
