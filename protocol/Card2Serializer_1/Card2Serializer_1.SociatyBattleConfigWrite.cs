/*
 * Serializes one Card2pb.SociatyBattleConfig into protobuf wire format, using protobuf-net's
 * ProtoWriter one field at a time in ascending field-number order. Every int field is written
 * unconditionally. Strings and int lists are skipped when null, and list elements are written
 * unpacked, one tag per element. The method first rejects any subclass of the config type and ends
 * by appending extension data the object carries. Changing a field number or wire type here
 * changes the bytes that readers of this message see.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel{
        /// <summary>
        /// The caller supplies and owns destination, and nothing is returned; bytes go straight
        /// into the writer. valueToSerialize must not be null, because the first GetType call would
        /// throw NullReferenceException before any field is written. A failure partway through
        /// leaves the fields already written in the writer.
        /// </summary>
        internal static void Write(global::Card2pb.SociatyBattleConfig valueToSerialize, ProtoBuf.ProtoWriter destination){
        // An exact type match is required, so a derived instance is rejected rather than written
        // as its base. ThrowUnexpectedSubtype raises the exception before any field header has
        // been emitted.
        if (valueToSerialize.GetType() != typeof(global::Card2pb.SociatyBattleConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleConfig), valueToSerialize.GetType());
        {
            // Int fields are never skipped, even at 0, so defaults still cost bytes. For field 1
            // with value 0, the writer emits tag byte 8, which is (1<<3)|0, and then byte 0, so a
            // reader always sees an explicit value.
            int num = valueToSerialize.min_sociaty_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, destination);
            // WriteInt32 with Variant sign-extends negatives to 64 bits. A value of -1 takes ten
            // bytes, while any value from 0 to 127 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            // The field number jumps from 1 to 3, so no field 2 is written here. The same gap
            // happens later at 13, 21, 26 and 35, and a reader sees those fields as absent.
            int num = valueToSerialize.start_hour;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_start_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_start_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_alive_again_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_alive_again_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_buff_keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_buff_keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            // Field 14 still fits a one-byte tag, since (14<<3)|0 = 112 is below 128.
            int num = valueToSerialize.kill_score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.dead_product_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            // Field 16's tag is (16<<3)|0 = 128, which needs two varint bytes (0x80 0x01). Every
            // field from here on pays one extra header byte.
            int num = valueToSerialize.dead_product_keep_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.dead_product_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.basic_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        // Null skips both the header and the payload, so a reader keeps its own default for this
        // field. An empty string is not null and still goes out as a header plus a zero length.
        if (valueToSerialize.big_dragon_buff_desc != null)
        {
            string str = valueToSerialize.big_dragon_buff_desc;
            // WireType.String means length-delimited: WriteString emits the UTF-8 byte count as a
            // varint and then the bytes. Field 19's tag is (19<<3)|2 = 154, which is two bytes, so
            // "ab" costs five bytes in total.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        if (valueToSerialize.little_dragon_buff_desc != null)
        {
            string str = valueToSerialize.little_dragon_buff_desc;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        {
            // Numbering resumes at 22 after the string field 20; no field 21 is written.
            int num = valueToSerialize.recover_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.free_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_buff_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_buff_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_buff_total_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_buff_total_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_buff_add_score_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_buff_add_score_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.big_dragon_alive_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.little_dragon_alive_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        if (valueToSerialize.normal_vs_dragon_cost != null)
        {
            // Elements go out in list order, duplicates
            // included, and each one gets its own header, so the repeated field is not packed. An
            // empty list writes nothing, and a reader cannot tell it from null.
            foreach(int serialized1 in valueToSerialize.normal_vs_dragon_cost)
            {
                // The header is written inside the loop, once per element. A single header before
                // the loop followed by many bare values would make a reader take the second value
                // as a tag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, destination);
                ProtoBuf.ProtoWriter.WriteInt32(serialized1, destination);
            }
        }
        // This follows the same unpacked pattern as field 38. Each element gets tag (39<<3)|0 =
        // 312, which is two bytes, plus its varint, so a list of three small ints costs nine
        // bytes.
        if (valueToSerialize.full_vs_dragon_cost != null)
        {
            foreach(int serialized1 in valueToSerialize.full_vs_dragon_cost)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, destination);
                ProtoBuf.ProtoWriter.WriteInt32(serialized1, destination);
            }
        }
        {
            int num = valueToSerialize.vs_dragon_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.personal_number_limit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.buy_times_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.buy_times_per_times;
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        // Here the little-dragon field comes first (44, then 45), while earlier big/little pairs
        // put big first. The field numbers, not the names, decide the position in the output.
        if (valueToSerialize.little_dragon_buff_icon != null)
        {
            string str = valueToSerialize.little_dragon_buff_icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        // Like every string field here, this is written only when the value is not null.
        if (valueToSerialize.big_dragon_buff_icon != null)
        {
            string str = valueToSerialize.big_dragon_buff_icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        if (valueToSerialize.little_dragon_buff_name != null)
        {
            string str = valueToSerialize.little_dragon_buff_name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        if (valueToSerialize.big_dragon_buff_name != null)
        {
            string str = valueToSerialize.big_dragon_buff_name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(str, destination);
        }
        {
            int num = valueToSerialize.original_bomb_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.bomb_cd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.original_morale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        // Fields 51 and 52 are int lists written back to back, each element with its own header. A
        // null list and an empty list both produce no bytes.
        if (valueToSerialize.refresh_player_money != null)
        {
            foreach(int serialized1 in valueToSerialize.refresh_player_money)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, destination);
                ProtoBuf.ProtoWriter.WriteInt32(serialized1, destination);
            }
        }
        if (valueToSerialize.buy_bomb_diamond != null)
        {
            foreach(int serialized1 in valueToSerialize.buy_bomb_diamond)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, destination);
                ProtoBuf.ProtoWriter.WriteInt32(serialized1, destination);
            }
        }
        {
            int num = valueToSerialize.access_rank_kill_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        // This repeated field sits between the scalar fields 53 and 55, and a protobuf reader
        // accepts repeated elements wherever they appear in the stream. Element order matches the
        // list's enumeration order.
        if (valueToSerialize.terminate_winning_streak_morale_rate != null)
        {
            foreach(int serialized1 in valueToSerialize.terminate_winning_streak_morale_rate)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, destination);
                ProtoBuf.ProtoWriter.WriteInt32(serialized1, destination);
            }
        }
        {
            int num = valueToSerialize.battle_level_morale_added_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            // From here to field 64, every field is a plain int written unconditionally, one after
            // another with no gaps in numbering.
            int num = valueToSerialize.quick_battle_vip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.dieRefreah;
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.strike;
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.demolitions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.remove;
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.doubleDamage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            int num = valueToSerialize.morale;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        {
            // Field 64's tag is (64<<3)|0 = 512, still two bytes. Tags stay two bytes for field
            // numbers up to 2047, because a two-byte varint holds values up to 16383.
            int num = valueToSerialize.tower_construct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, destination);
            ProtoBuf.ProtoWriter.WriteInt32(num, destination);
        }
        // Any extension bytes the object holds are appended after every known field. If those
        // bytes repeat a field number written above, a protobuf reader keeps the last value for a
        // scalar field, so the extension copy would override the value written here.
        ProtoBuf.ProtoWriter.AppendExtensionData(valueToSerialize, destination);
    }

}
