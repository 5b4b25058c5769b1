/*
 * Carries the setup and state of one Sociaty boss as a protobuf-net message: id, level, hp rate,
 * two int lists, timing ints, a state int and an optional log string. Scalar fields are always
 * written. The lists are written as one repeated entry per element, and the string is left out
 * when null. The serializer goes through the public properties, so replacing a list through its
 * setter changes what is sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBossSetting")]
    public class UserSociatyBossSetting : global::ProtoBuf.IExtensible
    {
        public UserSociatyBossSetting() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _hp_rate;
        /// <summary>
        /// Has the same name as hp_rate in UserSociatyBossSociatyRank but sits under tag 3 here and
        /// tag 6 there, so the two messages do not line up on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hp_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp_rate
        {
            get { return _hp_rate; }
            set { _hp_rate = value; }
        }
        /// <summary>
        /// Starts as an empty list, so callers can add to a new object directly. On reading,
        /// incoming elements are appended to this list, which is still empty at that point. Tag 4
        /// is not used; tags go from 3 to 5.
        /// </summary>
        private List<int> _super_card = new List<int>();
        /// <summary>
        /// Not packed: each element is written as its own tag 5 entry, so three ids cost three keys
        /// plus three varints, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"super_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> super_card
        {
            get { return _super_card; }
            set { _super_card = value; }
        }
        /// <summary>
        /// Built like super_card but under tag 6, so the two lists stay apart on the wire even when
        /// they hold the same values.
        /// </summary>
        private List<int> _super_card_plus = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"super_card_plus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> super_card_plus
        {
            get { return _super_card_plus; }
            set { _super_card_plus = value; }
        }
        private int _inspire_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"inspire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inspire_time
        {
            get { return _inspire_time; }
            set { _inspire_time = value; }
        }
        private string _log;
        /// <summary>
        /// The only string field here. When null it is not sent, and a reader that does not receive
        /// it sees null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string log
        {
            get { return _log; }
            set { _log = value; }
        }
        private int _boss_state;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"boss_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_state
        {
            get { return _boss_state; }
            set { _boss_state = value; }
        }
        private int _start_time;
        /// <summary>
        /// start_time and keep_time are separate ints. This message does not combine them, so the
        /// reader works out anything derived from the pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private int _keep_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"keep_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int keep_time
        {
            get { return _keep_time; }
            set { _keep_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
