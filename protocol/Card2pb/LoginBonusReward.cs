/*
 * Defines LoginBonusReward, the element type of LoginBonus.rewards, with four required fields
 * under tags 1 to 4. Because every field is required, a default instance still encodes as eight
 * bytes: 08 00 10 00 18 00 20 00.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginBonusReward")]
    public class LoginBonusReward : global::ProtoBuf.IExtensible
    {
        public LoginBonusReward() {}

        private int _day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _group;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private bool _highlight;
        /// <summary>
        /// A bool is varint-encoded, so true goes out as 0x20 0x01 and false as 0x20 0x00 rather
        /// than being skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"highlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool highlight
        {
            get { return _highlight; }
            set { _highlight = value; }
        }
        /// <summary>
        /// Fields under tags not declared here are kept in this object rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
