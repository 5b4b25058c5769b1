/*
 * Holds per-user figures for a Sociaty boss as a protobuf-net message: four int counters, an
 * is_inspire int and a long total damage, each written under a fixed tag number. The serializer
 * reads and writes through the public properties. Any incoming field that matches no tag here is
 * kept in the extension object at the bottom of the class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBossPersonal")]
    public class UserSociatyBossPersonal : global::ProtoBuf.IExtensible
    {
        public UserSociatyBossPersonal() {}

        private int _current_damage;
        /// <summary>
        /// Tag 1. IsRequired makes the value go out even when it is 0. TwosComplement gives a plain
        /// varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"current_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_damage
        {
            get { return _current_damage; }
            set { _current_damage = value; }
        }
        private long _total_damage;
        /// <summary>
        /// This is a long while current_damage is an int, so a value past 2,147,483,647 still fits
        /// here; the varint only grows as far as the value needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_damage
        {
            get { return _total_damage; }
            set { _total_damage = value; }
        }
        private int _times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        private int _time;
        /// <summary>
        /// Tag numbers jump from 3 to 5, so an incoming field 4 matches no member here and is held
        /// in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _inspire_times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"inspire_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inspire_times
        {
            get { return _inspire_times; }
            set { _inspire_times = value; }
        }
        private int _is_inspire;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"is_inspire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_inspire
        {
            get { return _is_inspire; }
            set { _is_inspire = value; }
        }
        /// <summary>
        /// Starts null and is created only when the serializer asks with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
