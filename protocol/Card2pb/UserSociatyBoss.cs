/*
 * Defines the UserSociatyBoss protobuf message, with two optional nested messages, two repeated
 * rank lists and three required numbers. protobuf-net writes boss and personal_data only when they
 * are non-null, and writes one length-prefixed entry per rank element. coming_soon, start_time and
 * end_time are written on every serialize, including zeros, and unknown fields go to the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBoss")]
    public class UserSociatyBoss : global::ProtoBuf.IExtensible
    {
        public UserSociatyBoss() {}

        private UserSociatyBossSetting _boss;
        /// <summary>
        /// boss is null on a new instance and stays null after reading input that lacks field 1, so
        /// callers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBossSetting boss
        {
            get { return _boss; }
            set { _boss = value; }
        }
        private UserSociatyBossPersonal _personal_data;
        /// <summary>
        /// personal_data, at field 2, is independent of boss, so either may be present without the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"personal_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBossPersonal personal_data
        {
            get { return _personal_data; }
            set { _personal_data = value; }
        }
        private List<UserSociatyBossSociatyRank> _sociaty_rank = new List<UserSociatyBossSociatyRank>();
        /// <summary>
        /// sociaty_rank and personal_rank start empty, and entries are read into them in stream
        /// order. Nothing in this class sorts them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"sociaty_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyBossSociatyRank> sociaty_rank
        {
            get { return _sociaty_rank; }
            set { _sociaty_rank = value; }
        }
        private List<UserSociatyBossPersonalRank> _personal_rank = new List<UserSociatyBossPersonalRank>();
        [global::ProtoBuf.ProtoMember(4, Name = @"personal_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyBossPersonalRank> personal_rank
        {
            get { return _personal_rank; }
            set { _personal_rank = value; }
        }
        private int _coming_soon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coming_soon
        {
            get { return _coming_soon; }
            set { _coming_soon = value; }
        }
        private long _start_time;
        /// <summary>
        /// start_time is a 64-bit varint at field 6, so a negative time would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _end_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Unknown-field holder, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
