/*
 * Defines a protobuf-net message of thirteen fields, tagged 1 to 13. It mixes required integers
 * with optional strings. Serializers match fields by tag, so renaming a property is harmless but
 * renumbering a tag breaks compatibility. Required integers are written even when they are zero,
 * while null strings are omitted and read back as null. Unknown tags land in the extension object
 * and are written back on reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AreaInfo")]
    public class AreaInfo : global::ProtoBuf.IExtensible
    {
        public AreaInfo() {}

        private int _id;
        /// <summary>
        /// Id and area_id are two separate required ints. Nothing here makes them equal or related,
        /// so callers must pick the one they mean.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _area_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _game_url;
        /// <summary>
        /// Game_url and battle_url are optional strings, so a message without them leaves both null
        /// and callers must handle that before using them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string game_url
        {
            get { return _game_url; }
            set { _game_url = value; }
        }
        private string _battle_url;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"battle_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string battle_url
        {
            get { return _battle_url; }
            set { _battle_url = value; }
        }
        private int _status;
        /// <summary>
        /// Status is an int with no checked range. Whatever integer the sender chose arrives
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _version;
        /// <summary>
        /// Version is carried as text rather than a number, so any comparison between versions has
        /// to parse or compare the string in caller code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _name_en;
        /// <summary>
        /// The suffixed name fields have their own tags (8, 9 and 13), and each may be null
        /// independently of name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private string _name_tw;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
        private int _region;
        /// <summary>
        /// Region is a required int, while region_desc at tag 11 is an optional string. A message
        /// can therefore carry a region number with a null description.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int region
        {
            get { return _region; }
            set { _region = value; }
        }
        private string _region_desc;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"region_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string region_desc
        {
            get { return _region_desc; }
            set { _region_desc = value; }
        }
        private string _game_ids;
        /// <summary>
        /// Game_ids is a single string field, not a repeated one. Any list it contains has to be
        /// split by the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"game_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string game_ids
        {
            get { return _game_ids; }
            set { _game_ids = value; }
        }
        private string _name_th;
        /// <summary>
        /// Name_th uses tag 13, so any new field must take 14 or higher to avoid a clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
