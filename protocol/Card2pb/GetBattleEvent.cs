/*
 * Declares a response that carries a list of BattleEvent entries under tag 1. An empty list writes
 * nothing, and on read each entry is appended in the order it arrives.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBattleEventResponse")]
    public class GetBattleEventResponse : global::ProtoBuf.IExtensible
    {
        public GetBattleEventResponse() {}

        /// <summary>
        /// Never null after construction or deserialization unless a caller assigns null.
        /// </summary>
        private List<BattleEvent> _battle_event = new List<BattleEvent>();
        [global::ProtoBuf.ProtoMember(1, Name = @"battle_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleEvent> battle_event
        {
            get { return _battle_event; }
            set { _battle_event = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
