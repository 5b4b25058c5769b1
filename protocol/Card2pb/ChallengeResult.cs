/*
 * Reports a finished challenge as a type code, a rank and a list of ChallengeCard states. The list
 * is written as field 2, between the two required integers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeResultRequest")]
    public class ChallengeResultRequest : global::ProtoBuf.IExtensible
    {
        public ChallengeResultRequest() {}

        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The list starts empty rather than null, so code can add cards straight away. An empty
        /// list writes nothing, and each card is written as its own length-prefixed field 2 entry.
        /// The setter accepts null, which removes that guarantee.
        /// </summary>
        private List<ChallengeCard> _cards = new List<ChallengeCard>();
        [global::ProtoBuf.ProtoMember(2, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChallengeCard> cards
        {
            get { return _cards; }
            set { _cards = value; }
        }
        private int _rank;
        /// <summary>
        /// The rank is required and sent even when 0. The class does not check it against the rank
        /// used in the other challenge requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
