/*
 * Describes one WorldBoss record as a protobuf-net contract of fifteen fields: ten required ints
 * and five optional strings. Four of the strings (content, content_en, content_tw and content_th)
 * are independent fields with no fallback between them in this class, so an unset one simply reads
 * back null. Required ints are written as varints even when zero, while null strings are skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldBoss")]
    public class WorldBoss : global::ProtoBuf.IExtensible
    {
        public WorldBoss() {}

        private int _id;
        /// <summary>
        /// This is field 1. Reusing any tag number for a different member would make previously
        /// encoded data decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _season;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private string _content;
        /// <summary>
        /// Optional string with a null default. If it is not set it produces no bytes, and after a
        /// read it is null rather than an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _story_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _first_knife_reward;
        /// <summary>
        /// The four reward members in tags 6 to 9 are plain ints. The class stores them without
        /// interpreting or validating them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"first_knife_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int first_knife_reward
        {
            get { return _first_knife_reward; }
            set { _first_knife_reward = value; }
        }
        private int _mvp_reward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"mvp_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mvp_reward
        {
            get { return _mvp_reward; }
            set { _mvp_reward = value; }
        }
        private int _sun_reward;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sun_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sun_reward
        {
            get { return _sun_reward; }
            set { _sun_reward = value; }
        }
        private int _kill_reward;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"kill_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill_reward
        {
            get { return _kill_reward; }
            set { _kill_reward = value; }
        }
        private int _delay_time;
        /// <summary>
        /// delay_time has no unit or range check in this class; the number is encoded and decoded
        /// exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"delay_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delay_time
        {
            get { return _delay_time; }
            set { _delay_time = value; }
        }
        private int _appear_rand;
        /// <summary>
        /// appear_rand is an ordinary required int. Nothing here bounds it, so any int, including a
        /// negative one, round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"appear_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appear_rand
        {
            get { return _appear_rand; }
            set { _appear_rand = value; }
        }
        private string _cutscenes;
        /// <summary>
        /// cutscenes is one optional string, not a list. It is sent whole, or not at all when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cutscenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string cutscenes
        {
            get { return _cutscenes; }
            set { _cutscenes = value; }
        }
        private string _content_en;
        /// <summary>
        /// content_en, content_tw and content_th take tags 13 to 15 after cutscenes, so they are
        /// not contiguous with content at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_en
        {
            get { return _content_en; }
            set { _content_en = value; }
        }
        private string _content_tw;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_tw
        {
            get { return _content_tw; }
            set { _content_tw = value; }
        }
        private string _content_th;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string content_th
        {
            get { return _content_th; }
            set { _content_th = value; }
        }
        /// <summary>
        /// Keeps any incoming tags not declared in this class, so re-encoding a WorldBoss does not
        /// drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
