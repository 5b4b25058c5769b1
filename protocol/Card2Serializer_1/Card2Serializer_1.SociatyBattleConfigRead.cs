/*
 * Decodes protobuf wire data into a Card2pb.SociatyBattleConfig and encodes a
 * Card2pb.PvpScoreConfig, calling protobuf-net's ProtoReader and ProtoWriter directly. Read loops
 * over field headers and sends each field number to the member it fills. Scalars overwrite,
 * strings replace only when the read yields non-null, and repeated ints append to whatever list
 * the instance already holds. The instance is created on the first field it reads, or at the end
 * if none arrives, so a non-null object is returned. Write emits PvpScoreConfig fields in
 * ascending number order, nests list elements as sub-items through Write overloads, and ends with
 * the instance's extension data.
 */
using scg = global::System.Collections.Generic;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the incoming message into instance, which may be null; a non-null instance is filled
    /// in place and returned, so reading a second message into the same object layers its fields on
    /// top. For a scalar field that appears twice the last value wins: two field-1 entries carrying
    /// 5 then 9 leave min_sociaty_level at 9.
    /// </summary>
    internal static global::Card2pb.SociatyBattleConfig Read(global::Card2pb.SociatyBattleConfig instance, global::ProtoBuf.ProtoReader input) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. Cases are matched by field number alone, so the order in which fields
        // arrive on the wire does not matter.
        while((num = input.ReadFieldHeader()) > 0) { switch(num) {
            case 1: {
            // The same lazy creation opens every case because any field may be the first one read.
            // The new object is passed to NoteObject before any member is assigned, so the reader
            // knows about it while its fields are still being filled.
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // ReadInt32 decodes the value according to the wire type of the header just read. The
            // result replaces whatever the instance held, including a value set before Read was
            // called.
            instance.min_sociaty_level = input.ReadInt32();
                break;
            }
            case 3: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // Field 2 is skipped in this numbering; a value sent under that number is not stored
            // in any member here.
            instance.start_hour = input.ReadInt32();
                break;
            }
            case 4: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.keep_time = input.ReadInt32();
                break;
            }
            case 5: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_start_time = input.ReadInt32();
                break;
            }
            case 6: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_start_time = input.ReadInt32();
                break;
            }
            case 7: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_id = input.ReadInt32();
                break;
            }
            case 8: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_id = input.ReadInt32();
                break;
            }
            case 9: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_alive_again_time = input.ReadInt32();
                break;
            }
            case 10: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_alive_again_time = input.ReadInt32();
                break;
            }
            case 11: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_buff_keep_time = input.ReadInt32();
                break;
            }
            case 12: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_buff_keep_time = input.ReadInt32();
                break;
            }
            case 14: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.kill_score = input.ReadInt32();
                break;
            }
            case 15: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.dead_product_times = input.ReadInt32();
                break;
            }
            case 16: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.dead_product_keep_time = input.ReadInt32();
                break;
            }
            case 17: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.dead_product_rate = input.ReadInt32();
                break;
            }
            case 18: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.basic_construct = input.ReadInt32();
                break;
            }
            case 19: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // ReadString can return null, and the guard then leaves the current
            // big_dragon_buff_desc untouched. An empty string is not null, so it does replace an
            // existing description.
            string text = input.ReadString(); if (text != null) instance.big_dragon_buff_desc = text;
                break;
            }
            case 20: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // Same null guard as field 19: little_dragon_buff_desc keeps its earlier value unless
            // a non-null string arrives.
            string text = input.ReadString(); if (text != null) instance.little_dragon_buff_desc = text;
                break;
            }
            case 22: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.recover_time = input.ReadInt32();
                break;
            }
            case 23: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.free_times = input.ReadInt32();
                break;
            }
            case 24: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_buff_id = input.ReadInt32();
                break;
            }
            case 25: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_buff_id = input.ReadInt32();
                break;
            }
            case 27: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_buff_total_times = input.ReadInt32();
                break;
            }
            case 28: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_buff_total_times = input.ReadInt32();
                break;
            }
            case 29: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_score = input.ReadInt32();
                break;
            }
            case 30: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_score = input.ReadInt32();
                break;
            }
            case 31: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_construct = input.ReadInt32();
                break;
            }
            case 32: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_construct = input.ReadInt32();
                break;
            }
            case 33: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_buff_add_score_rate = input.ReadInt32();
                break;
            }
            case 34: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_buff_add_score_rate = input.ReadInt32();
                break;
            }
            case 36: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.big_dragon_alive_time = input.ReadInt32();
                break;
            }
            case 37: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.little_dragon_alive_time = input.ReadInt32();
                break;
            }
            case 38: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // Starts from the list already on the instance, so values from this field are appended
            // rather than replacing earlier entries. _z keeps the original reference so the code
            // can later tell whether a new list was created.
            scg::List<int> _x = instance.normal_vs_dragon_cost;
            // Accepts two encodings. Unpacked: each int has its own header, so the do-while reads
            // the current value and TryReadFieldHeader consumes the next header only when it
            // repeats this field number. Packed (WireType.String): one length-delimited block
            // whose varints are read while HasSubValue reports more. Afterwards _z is null when
            // the list was already attached, and is the new list otherwise, so only a freshly
            // created list is assigned. Example: a null member plus unpacked 38:1, 38:2, 38:3
            // gives a new list [1,2,3] on normal_vs_dragon_cost.
            var _z = _x; if (_x == null) { _x = new scg::List<int>();} if(input.WireType != global::ProtoBuf.WireType.String) { int field = input.FieldNumber; do { _x.Add(input.ReadInt32()); } while (input.TryReadFieldHeader(field)); } else { var _token_ = global::ProtoBuf.ProtoReader.StartSubItem(input); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, input)) _x.Add(input.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(_token_, input); } _z = (_z == _x) ? null : _x; if (_z != null) instance.normal_vs_dragon_cost = _z;
                break;
            }
            case 39: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // full_vs_dragon_cost is reused across occurrences of field 39. A packed block
            // followed later by unpacked entries appends both groups to one list, in arrival
            // order.
            scg::List<int> _x = instance.full_vs_dragon_cost;
            // The unpacked loop stops at the first header with a different field number. That
            // header is left for the outer while loop, which dispatches it to its own case.
            var _z = _x; if (_x == null) { _x = new scg::List<int>();} if(input.WireType != global::ProtoBuf.WireType.String) { int field = input.FieldNumber; do { _x.Add(input.ReadInt32()); } while (input.TryReadFieldHeader(field)); } else { var _token_ = global::ProtoBuf.ProtoReader.StartSubItem(input); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, input)) _x.Add(input.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(_token_, input); } _z = (_z == _x) ? null : _x; if (_z != null) instance.full_vs_dragon_cost = _z;
                break;
            }
            case 40: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.vs_dragon_construct = input.ReadInt32();
                break;
            }
            case 41: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.personal_number_limit = input.ReadInt32();
                break;
            }
            case 42: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.buy_times_price = input.ReadInt32();
                break;
            }
            case 43: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.buy_times_per_times = input.ReadInt32();
                break;
            }
            case 44: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            string text = input.ReadString(); if (text != null) instance.little_dragon_buff_icon = text;
                break;
            }
            case 45: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            string text = input.ReadString(); if (text != null) instance.big_dragon_buff_icon = text;
                break;
            }
            case 46: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            string text = input.ReadString(); if (text != null) instance.little_dragon_buff_name = text;
                break;
            }
            case 47: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            string text = input.ReadString(); if (text != null) instance.big_dragon_buff_name = text;
                break;
            }
            case 48: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.original_bomb_count = input.ReadInt32();
                break;
            }
            case 49: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.bomb_cd = input.ReadInt32();
                break;
            }
            case 50: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.original_morale = input.ReadInt32();
                break;
            }
            case 51: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // If refresh_player_money already holds a list before Read, new values follow its
            // existing entries and the member is not reassigned. A null member gets a new list
            // that is attached only after reading.
            scg::List<int> _x = instance.refresh_player_money;
            var _z = _x; if (_x == null) { _x = new scg::List<int>();} if(input.WireType != global::ProtoBuf.WireType.String) { int field = input.FieldNumber; do { _x.Add(input.ReadInt32()); } while (input.TryReadFieldHeader(field)); } else { var _token_ = global::ProtoBuf.ProtoReader.StartSubItem(input); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, input)) _x.Add(input.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(_token_, input); } _z = (_z == _x) ? null : _x; if (_z != null) instance.refresh_player_money = _z;
                break;
            }
            case 52: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // In the packed branch StartSubItem and EndSubItem bound the length-delimited block.
            // An empty block adds nothing, but the newly created list is still assigned to
            // buy_bomb_diamond, leaving it empty rather than null.
            scg::List<int> _x = instance.buy_bomb_diamond;
            var _z = _x; if (_x == null) { _x = new scg::List<int>();} if(input.WireType != global::ProtoBuf.WireType.String) { int field = input.FieldNumber; do { _x.Add(input.ReadInt32()); } while (input.TryReadFieldHeader(field)); } else { var _token_ = global::ProtoBuf.ProtoReader.StartSubItem(input); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, input)) _x.Add(input.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(_token_, input); } _z = (_z == _x) ? null : _x; if (_z != null) instance.buy_bomb_diamond = _z;
                break;
            }
            case 53: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.access_rank_kill_count = input.ReadInt32();
                break;
            }
            case 54: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // terminate_winning_streak_morale_rate follows the same append rule. Packed elements
            // are read as varints, matching the Variant type passed to HasSubValue.
            scg::List<int> _x = instance.terminate_winning_streak_morale_rate;
            var _z = _x; if (_x == null) { _x = new scg::List<int>();} if(input.WireType != global::ProtoBuf.WireType.String) { int field = input.FieldNumber; do { _x.Add(input.ReadInt32()); } while (input.TryReadFieldHeader(field)); } else { var _token_ = global::ProtoBuf.ProtoReader.StartSubItem(input); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, input)) _x.Add(input.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(_token_, input); } _z = (_z == _x) ? null : _x; if (_z != null) instance.terminate_winning_streak_morale_rate = _z;
                break;
            }
            case 55: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.battle_level_morale_added_rate = input.ReadInt32();
                break;
            }
            case 56: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.quick_battle_vip = input.ReadInt32();
                break;
            }
            case 57: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.construct = input.ReadInt32();
                break;
            }
            case 58: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // dieRefreah is assigned as any other Int32 field. Its value comes straight from the
            // wire, with no range check, here or anywhere else in this method.
            instance.dieRefreah = input.ReadInt32();
                break;
            }
            case 59: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.strike = input.ReadInt32();
                break;
            }
            case 60: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.demolitions = input.ReadInt32();
                break;
            }
            case 61: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.remove = input.ReadInt32();
                break;
            }
            case 62: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            instance.doubleDamage = input.ReadInt32();
                break;
            }
            case 63: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // morale (field 63) is separate from original_morale (field 50); each field number
            // writes only its own member.
            instance.morale = input.ReadInt32();
                break;
            }
            case 64: {
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
            // tower_construct is the highest field number with a case. Anything above 64 goes
            // through the default branch.
            instance.tower_construct = input.ReadInt32();
                break;
            }
            default: {
            // Even an unknown field creates the instance, so a message made only of unknown fields
            // still yields an object that carries their extension data.
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
                // Any field number without a case lands here, including the gaps 2, 13, 21, 26 and
                // 35. It is kept as extension data instead of being dropped.
                input.AppendExtensionData(instance);
                break;
            }
        }
        }
        // Reached with a null instance only when the caller passed null and the message had no
        // fields, for example zero-length input. The guard makes the method return an object in
        // every case that reaches this line.
        if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SociatyBattleConfig(), input); }
        return instance;

    }

    /// <summary>
    /// Serializes instance in ascending field-number order. instance must be non-null, since
    /// GetType is called right away.
    /// </summary>
    internal static void Write(Card2pb.PvpScoreConfig instance, ProtoBuf.ProtoWriter writer) {
        
            // Only the exact PvpScoreConfig type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw rather than be written as the base type, which would
            // drop its extra members.
            if(instance.GetType() != typeof(Card2pb.PvpScoreConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpScoreConfig), instance.GetType());
            int value = instance.max_vigor;
            // Scalar ints are written without a default check, so fields 1, 2 and 4 are emitted
            // even when their value is 0; a max_vigor of 0 still costs a header and a one-byte
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int vigorCd = instance.vigor_cd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vigorCd, writer);
            var list = instance.battle_type;
            // Each battle_type element becomes its own length-delimited field 3. StartSubItem and
            // EndSubItem bracket the nested Write, which the element type selects, so the writer
            // can frame the sub-message with its length. A null list writes nothing, the same as
            // an empty one.
            if(list != null) for (int i = 0; i < list.Count; i++) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var item = list[i]; var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int costCoins = instance.cost_coins;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(costCoins, writer);
            // Field 5 is omitted only for null. An empty pvpscore_desc is still written as a
            // header with zero length.
            if(instance.pvpscore_desc != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(instance.pvpscore_desc, writer);
            }
            var list1 = instance.pvp_cross_cost;
            // pvp_cross_cost elements are framed the same way as battle_type, under field 6, one
            // sub-message per element in list order.
            if(list1 != null) for (int i = 0; i < list1.Count; i++) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); var item = list1[i]; var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            var list2 = instance.pvp_day;
            // pvp_day is written unpacked: every int gets its own field-7 Variant header. For
            // example, [1, 3] emits header 7, value 1, header 7, value 3, rather than one
            // length-delimited block.
            if(list2 != null) for (int i = 0; i < list2.Count; i++) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); var item = list2[i]; ProtoBuf.ProtoWriter.WriteInt32(item, writer); }
            // Runs after all known fields, so any extension data held by the instance is appended
            // at the end of the message rather than mixed in among fields 1 to 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
