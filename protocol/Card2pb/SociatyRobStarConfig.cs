/*
 * Declares the SociatyRobStarConfig protobuf-net message: eight required int settings under tags 1
 * to 7 and 9, a repeated list of RobType values under tag 8, and an extension slot. The required
 * ints are always written, zeros included, and the list is written as one tag 8 entry per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyRobStarConfig")]
    public class SociatyRobStarConfig : global::ProtoBuf.IExtensible
    {
        public SociatyRobStarConfig() {}

        private int _starNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }
        private int _robStarNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"robStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int robStarNum
        {
            get { return _robStarNum; }
            set { _robStarNum = value; }
        }
        /// <summary>
        /// startTime, endTime and rewardTime are 32-bit ints. Nothing here checks that startTime
        /// comes before endTime or that rewardTime lies in any range.
        /// </summary>
        private int _startTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private int _endTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _rewardTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"rewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardTime
        {
            get { return _rewardTime; }
            set { _rewardTime = value; }
        }
        private int _sociatyLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"sociatyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociatyLevel
        {
            get { return _sociatyLevel; }
            set { _sociatyLevel = value; }
        }
        private int _sociatyNum;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sociatyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sociatyNum
        {
            get { return _sociatyNum; }
            set { _sociatyNum = value; }
        }
        /// <summary>
        /// Starts as an empty list, and protobuf-net appends each tag 8 entry it reads, so a config
        /// with no battle types leaves an empty list, not null. Deserializing into an instance that
        /// already has entries adds to them rather than replacing them.
        /// </summary>
        private List<RobType> _battle_type = new List<RobType>();
        [global::ProtoBuf.ProtoMember(8, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RobType> battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        /// <summary>
        /// starLimit takes tag 9, after the list at tag 8. Its tag, not its place in the class,
        /// fixes how it is identified in the wire format.
        /// </summary>
        private int _starLimit;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"starLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starLimit
        {
            get { return _starLimit; }
            set { _starLimit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
