/*
 * Carries eleven required integer settings and one repeated integer list as a protobuf message,
 * read and written by protobuf-net through the ProtoMember attributes on its properties. Each
 * property passes straight through to a private backing field with no validation or range checks,
 * so any int, including zero or a negative value, is stored as given. The field numbers 1 to 12
 * fix the wire layout, while the Name strings are only labels. Fields whose numbers are not mapped
 * here are held in the extension object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Card2pb
{
  
        [global::ProtoBuf.ProtoContract(Name = @"SociatyMineConfig")]
        [global::System.Serializable]
        public class SociatyMineConfig : global::ProtoBuf.IExtensible
        {
            private int _battle_start_time;
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it holds 0. TwosComplement
            /// encodes it as a plain varint, so a small positive value takes one byte but any
            /// negative value takes ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"battle_start_time", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int battle_start_time
            {
                get { return _battle_start_time; }
                set { _battle_start_time = value; }
            }

            private int _battle_duration_time;
            /// <summary>
            /// Same required varint pattern as field 1, and fields 4 through 12 below follow it
            /// too.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"battle_duration_time", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int battle_duration_time
            {
                get { return _battle_duration_time; }
                set { _battle_duration_time = value; }
            }

            /// <summary>
            /// Starts as an empty list, so a message with no tag 3 entries still yields an empty
            /// list rather than null; protobuf-net adds decoded items to whatever list is already
            /// present.
            /// </summary>
            private global::System.Collections.Generic.List<int> _battle_start_day = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Not packed, so each element is written as its own tag 3 entry: a list holding 1, 3
            /// and 5 becomes three separate key-value pairs, and an empty list writes nothing for
            /// this field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"battle_start_day", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> battle_start_day {
                get { return _battle_start_day; }
                // The setter swaps the list object outright, so a reference a caller kept to the
                // old list no longer reflects this message.
                set { _battle_start_day = value; }
            }

            private int _personal_number_limit;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"personal_number_limit", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int personal_number_limit
            {
                get { return _personal_number_limit; }
                set { _personal_number_limit = value; }
            }

            private int _refresh_card_cost;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"refresh_card_cost", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int refresh_card_cost
            {
                get { return _refresh_card_cost; }
                set { _refresh_card_cost = value; }
            }

            private int _max_mine_vigor;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"max_mine_vigor", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int max_mine_vigor
            {
                get { return _max_mine_vigor; }
                set { _max_mine_vigor = value; }
            }

            private int _mine_vigor_cd;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"mine_vigor_cd", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mine_vigor_cd
            {
                get { return _mine_vigor_cd; }
                set { _mine_vigor_cd = value; }
            }

            private int _mine_time;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"mine_time", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mine_time
            {
                get { return _mine_time; }
                set { _mine_time = value; }
            }

            private int _mine_win_score;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"mine_win_score", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mine_win_score
            {
                get { return _mine_win_score; }
                set { _mine_win_score = value; }
            }

            private int _max_cheer_time;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"max_cheer_time", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int max_cheer_time
            {
                get { return _max_cheer_time; }
                set { _max_cheer_time = value; }
            }

            private int _lock_mine_level;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"lock_mine_level", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int lock_mine_level
            {
                get { return _lock_mine_level; }
                set { _lock_mine_level = value; }
            }

            private int _cheer_add_value;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"cheer_add_value", DataFormat
   = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cheer_add_value
            {
                get { return _cheer_add_value; }
                set { _cheer_add_value = value; }
            }
            /// <summary>
            /// Null until Extensible.GetExtensionObject is called with createIfMissing true, so a
            /// message that never meets unknown fields allocates nothing here.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Implemented explicitly, so it is reachable only through an IExtensible reference;
            /// protobuf-net calls it to store unknown fields on read and replay them on write.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
}
