/*
 * Carries a protobuf-net response with seven required 64-bit integers and one repeated list of
 * longs, allStoryId, numbered 1 to 8. Every scalar is written even when it is 0, so the message is
 * never empty. The list is the only field that can be missing entirely. Unknown fields sent by a
 * newer peer are held in the extension object and re-emitted on re-encode, so old and new layouts
 * can coexist.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getLawChaosBattleResponse")]
    public class getLawChaosBattleResponse : global::ProtoBuf.IExtensible
    {
        public getLawChaosBattleResponse() {}

        private long _god;
        /// <summary>
        /// god, magic, godIntegral and magicIntegral are separate required fields 1 to 4. The code
        /// does not derive any one of them from the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"god", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long god
        {
            get { return _god; }
            set { _god = value; }
        }
        private long _magic;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"magic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long magic
        {
            get { return _magic; }
            set { _magic = value; }
        }
        private long _godIntegral;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"godIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long godIntegral
        {
            get { return _godIntegral; }
            set { _godIntegral = value; }
        }
        private long _magicIntegral;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"magicIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long magicIntegral
        {
            get { return _magicIntegral; }
            set { _magicIntegral = value; }
        }
        private long _userCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"userCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userCount
        {
            get { return _userCount; }
            set { _userCount = value; }
        }
        private List<long> _allStoryId = new List<long>();
        /// <summary>
        /// Repeated and not packed, so each id gets its own tag. With no entries nothing is
        /// written, and the list stays empty after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"allStoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> allStoryId
        {
            get { return _allStoryId; }
            set { _allStoryId = value; }
        }
        private long _allUserCount;
        /// <summary>
        /// Like userCount, this is a required long, and it is written even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"allUserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long allUserCount
        {
            get { return _allUserCount; }
            set { _allUserCount = value; }
        }
        private long _isReward;
        /// <summary>
        /// Declared as a long rather than a bool, so the receiver gets the full integer value the
        /// sender wrote, not just true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"isReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long isReward
        {
            get { return _isReward; }
            set { _isReward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
