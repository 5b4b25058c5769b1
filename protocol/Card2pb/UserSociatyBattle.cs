/*
 * Defines the UserSociatyBattle protobuf message, combining four optional nested messages, two
 * repeated lists and five required numbers. mySociaty and opponentSociaty share the
 * UserSociatyBattleMySociaty type, while personal and scene each have a type of their own.
 * protobuf-net writes each nested message as a length-prefixed field when it is non-null and skips
 * it when null. The three ints and two longs are written on every serialize, and unknown fields
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBattle")]
    public class UserSociatyBattle : global::ProtoBuf.IExtensible
    {
        public UserSociatyBattle() {}

        private UserSociatyBattleMySociaty _mySociaty;
        /// <summary>
        /// A nested message at field 1, with key 0x0A. A null mySociaty leaves the field out, and a
        /// non-null one is written with its encoded length first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mySociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBattleMySociaty mySociaty
        {
            get { return _mySociaty; }
            set { _mySociaty = value; }
        }
        private UserSociatyBattleMySociaty _opponentSociaty;
        /// <summary>
        /// Has the same type as mySociaty but sits in a separate field 2, so on the wire the two
        /// sides differ only by field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"opponentSociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBattleMySociaty opponentSociaty
        {
            get { return _opponentSociaty; }
            set { _opponentSociaty = value; }
        }
        private UserSociatyBattlePersonal _personal;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"personal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBattlePersonal personal
        {
            get { return _personal; }
            set { _personal = value; }
        }
        private UserSociatyBattleScene _scene;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBattleScene scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        /// <summary>
        /// Starts empty. Each UserSociatyBattleUserDead becomes its own field-5 entry, and an empty
        /// list produces no bytes.
        /// </summary>
        private List<UserSociatyBattleUserDead> _opponentUserDead = new List<UserSociatyBattleUserDead>();
        [global::ProtoBuf.ProtoMember(5, Name = @"opponentUserDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyBattleUserDead> opponentUserDead
        {
            get { return _opponentUserDead; }
            set { _opponentUserDead = value; }
        }
        private List<UserSociatyBattleEvent> _events = new List<UserSociatyBattleEvent>();
        /// <summary>
        /// Events are read back in the order they appear in the stream and added to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyBattleEvent> events
        {
            get { return _events; }
            set { _events = value; }
        }
        private int _ready_for_sociaty_battle;
        /// <summary>
        /// ready_for_sociaty_battle, new_sociaty_leaguer and coming_soon are required ints, so a 0
        /// is sent explicitly rather than inferred from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ready_for_sociaty_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ready_for_sociaty_battle
        {
            get { return _ready_for_sociaty_battle; }
            set { _ready_for_sociaty_battle = value; }
        }
        private int _new_sociaty_leaguer;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"new_sociaty_leaguer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int new_sociaty_leaguer
        {
            get { return _new_sociaty_leaguer; }
            set { _new_sociaty_leaguer = value; }
        }
        private int _coming_soon;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coming_soon
        {
            get { return _coming_soon; }
            set { _coming_soon = value; }
        }
        private long _start_time;
        /// <summary>
        /// start_time and end_time are 64-bit varints and are written on every serialize because
        /// they are required. A value of 0 costs two bytes: key 0x50, then 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _end_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Unknown-field holder, created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
