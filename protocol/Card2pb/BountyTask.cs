/*
 * Describes one bounty task as a protobuf message: an id, a type, conditions, a time, a reward id
 * and a status as required ints, plus optional name, description and image strings. The name and
 * description also come in _tw, _th and _en variants, each under its own field number from 10 to
 * 15, so one message can carry text for several languages at once. This class stores whichever
 * strings were set and leaves the others null; choosing which variant to show is left to its
 * readers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BountyTask")]
    public class BountyTask : global::ProtoBuf.IExtensible
    {
        public BountyTask() {}

        /// <summary>
        /// Required ints are always written, including zero, so every serialized task carries an
        /// explicit value for each of them.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional strings default to null and are left out of the output while null. An empty
        /// string is not equal to null, so it is still written as a zero-length field.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _describe;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe
        {
            get { return _describe; }
            set { _describe = value; }
        }
        private string _image;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        /// <summary>
        /// type, conditions and time are raw ints with no checks here; a negative value is legal on
        /// the wire but costs ten bytes with TwosComplement.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _conditions;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"conditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int conditions
        {
            get { return _conditions; }
            set { _conditions = value; }
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// reward_id is a plain number; this class holds no reference to a reward object.
        /// </summary>
        private int _reward_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Required, so a status of 0 is still written out.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The locale variants start at field 10, after the nine base fields. Adding another
        /// language needs a new unused number, because reusing one would make older readers misread
        /// the text.
        /// </summary>
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private string _describe_tw;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_tw
        {
            get { return _describe_tw; }
            set { _describe_tw = value; }
        }
        private string _name_th;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private string _describe_th;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_th
        {
            get { return _describe_th; }
            set { _describe_th = value; }
        }
        /// <summary>
        /// Like the other variants, a missing English text arrives as null, so any fallback to name
        /// or describe must be done by the caller.
        /// </summary>
        private string _name_en;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _describe_en;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string describe_en
        {
            get { return _describe_en; }
            set { _describe_en = value; }
        }
        /// <summary>
        /// Keeps any fields beyond 15 that a peer sends, so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
