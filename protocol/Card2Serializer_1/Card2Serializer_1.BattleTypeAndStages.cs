public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes and deserializes eleven flat table-row types to and from the protocol buffers
    /// wire format through protobuf-net's ProtoWriter and ProtoReader, with one static Write and
    /// one static Read overload per type. Each Write checks that the row is exactly the expected
    /// type, writes every field with a header in ascending field-number order, then writes back any
    /// unknown fields the row kept. Each Read loops over field headers, assigns known field numbers
    /// into the row and stores unknown ones as extension data. It creates the row lazily, so a null
    /// input still yields an instance. The field numbers and wire types in a Write must match those
    /// in its Read for data to round-trip.
    /// </summary>
    internal static void Write(Card2pb.EquipInheritCostTable row, ProtoBuf.ProtoWriter writer) {
        // The check compares exact types rather than using an is-check, so a subclass of the row
        // type goes to ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (row.GetType() != typeof(Card2pb.EquipInheritCostTable)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipInheritCostTable), row.GetType());
        }
        // Each header packs field number and wire type as (number << 3) | type, so field 1 as a
        // varint is byte 0x08 and field 2 is 0x10. A quality of 3 and a cost_gem of 300 encode as
        // 08 03 10 AC 02. Both fields are written even when zero, and a negative int32 takes ten
        // bytes as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.quality, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.cost_gem, writer);
        // This is appended last, so fields this code does not know, picked up by an earlier Read,
        // are written back after the known ones and survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Merges into the row passed in, or into a new row when it is null. A field missing from the
    /// input leaves the row's current value. A field number repeated in the input is simply
    /// assigned again, so the last occurrence wins.
    /// </summary>
    internal static Card2pb.EquipInheritCostTable Read(Card2pb.EquipInheritCostTable row, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less once the current message ends, which stops the
        // loop. The value it returns is the field number, with the wire type already split off.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The row is created only on the first field, and NoteObject registers the new
            // instance with the reader right after creation, before any value is assigned.
            if (row == null) {
                row = new Card2pb.EquipInheritCostTable();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.quality = reader.ReadInt32();
                    break;
                case 2:
                    row.cost_gem = reader.ReadInt32();
                    break;
                // Unknown field numbers are kept on the row as extension data rather than dropped,
                // and the matching Write later appends them back.
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        // This is reached when the caller passed null and the message had no fields, for example a
        // zero-length input. An instance is still created, so Read never returns null.
        if (row == null) {
            row = new Card2pb.EquipInheritCostTable();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes the four int fields type, add_double, vigor and fight_point_rate as fields 1 to 4.
    /// BossBattleType and RobType use the same numbers and wire types, so their bytes are
    /// interchangeable on the wire.
    /// </summary>
    internal static void Write(Card2pb.BattleType row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.BattleType)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BattleType), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.add_double, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.vigor, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.fight_point_rate, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Cases 1 to 4 mirror the field numbers the BattleType Write emits. Adding a field means
    /// adding both a header and value pair there and a case here with the same number.
    /// </summary>
    internal static Card2pb.BattleType Read(Card2pb.BattleType row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.BattleType();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.type = reader.ReadInt32();
                    break;
                case 2:
                    row.add_double = reader.ReadInt32();
                    break;
                case 3:
                    row.vigor = reader.ReadInt32();
                    break;
                case 4:
                    row.fight_point_rate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        // For an empty message with a null row, this returns a new BattleType with whatever values
        // its constructor leaves.
        if (row == null) {
            row = new Card2pb.BattleType();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes two int fields, cost as field 1 and time as field 2, each unconditionally. For a cost
    /// of 0 and a time of 5 the output is 08 00 10 05.
    /// </summary>
    internal static void Write(Card2pb.PvpCrossCost row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.PvpCrossCost)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpCrossCost), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.cost, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.time, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 into cost and time. If only field 2 arrives, cost keeps the value the
    /// row already had.
    /// </summary>
    internal static Card2pb.PvpCrossCost Read(Card2pb.PvpCrossCost row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.PvpCrossCost();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.cost = reader.ReadInt32();
                    break;
                case 2:
                    row.time = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.PvpCrossCost();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes three varint fields, number, level and vip, as 1, 2 and 3, followed by any retained
    /// unknown fields.
    /// </summary>
    internal static void Write(Card2pb.Lockline row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.Lockline)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lockline), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.number, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.vip, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Field order in the input does not matter, because the switch dispatches on the number. The
    /// bytes 18 02 08 01 set vip to 2 and then number to 1.
    /// </summary>
    internal static Card2pb.Lockline Read(Card2pb.Lockline row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.Lockline();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.number = reader.ReadInt32();
                    break;
                case 2:
                    row.level = reader.ReadInt32();
                    break;
                case 3:
                    row.vip = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.Lockline();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes time as field 1 and vip as field 2, both varints. This row therefore has the same
    /// wire layout as PvpCrossCost's two int fields, though the names differ.
    /// </summary>
    internal static void Write(Card2pb.MineDelayConfig row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.MineDelayConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineDelayConfig), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.vip, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// When a non-null row is passed it is the one returned, so only the fields present in the
    /// input change on that existing MineDelayConfig.
    /// </summary>
    internal static Card2pb.MineDelayConfig Read(Card2pb.MineDelayConfig row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.MineDelayConfig();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.time = reader.ReadInt32();
                    break;
                case 2:
                    row.vip = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.MineDelayConfig();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Uses the same four fields and numbers as the BattleType Write. A change to one of these
    /// three layouts does not carry over to the others, so each must be edited separately.
    /// </summary>
    internal static void Write(Card2pb.BossBattleType row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.BossBattleType)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BossBattleType), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.add_double, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.vigor, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.fight_point_rate, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// This mirrors the BossBattleType Write field for field; cases 1 to 4 must stay aligned with
    /// it.
    /// </summary>
    internal static Card2pb.BossBattleType Read(Card2pb.BossBattleType row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.BossBattleType();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.type = reader.ReadInt32();
                    break;
                case 2:
                    row.add_double = reader.ReadInt32();
                    break;
                case 3:
                    row.vigor = reader.ReadInt32();
                    break;
                case 4:
                    row.fight_point_rate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.BossBattleType();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// This is the third copy of the four-field type, add_double, vigor and fight_point_rate
    /// layout, all written as varints.
    /// </summary>
    internal static void Write(Card2pb.RobType row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.RobType)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RobType), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.add_double, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.vigor, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.fight_point_rate, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Uses the same dispatch as the BattleType and BossBattleType readers, so RobType bytes and
    /// theirs decode identically.
    /// </summary>
    internal static Card2pb.RobType Read(Card2pb.RobType row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.RobType();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.type = reader.ReadInt32();
                    break;
                case 2:
                    row.add_double = reader.ReadInt32();
                    break;
                case 3:
                    row.vigor = reader.ReadInt32();
                    break;
                case 4:
                    row.fight_point_rate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.RobType();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes id, start, success and num as varint fields 1 to 4. A success of 1, for example, is
    /// the two bytes 18 01.
    /// </summary>
    internal static void Write(Card2pb.Guide row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.Guide)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Guide), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.start, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.success, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// A field with an unexpected number, such as 5, falls to the default case and is preserved
    /// rather than lost.
    /// </summary>
    internal static Card2pb.Guide Read(Card2pb.Guide row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.Guide();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.id = reader.ReadInt32();
                    break;
                case 2:
                    row.start = reader.ReadInt32();
                    break;
                case 3:
                    row.success = reader.ReadInt32();
                    break;
                case 4:
                    row.num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.Guide();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Fortune mixes wire types: star is a varint, type and desc are length-prefixed strings, and
    /// value is a four-byte float.
    /// </summary>
    internal static void Write(Card2pb.Fortune row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.Fortune)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Fortune), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.star, writer);
        // A null type writes nothing, not even its header byte 0x12, so the reader sees no field 2
        // at all.
        string type = row.type;
        if (type != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(type, writer);
        }
        // Writes the Fixed32 header 0x1D, then the four little-endian bytes of the
        // single-precision value. This happens even when the value is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(row.value, writer);
        // The same null rule applies as for type. A non-null empty string is still written, as
        // header 0x22 followed by length 0.
        string desc = row.desc;
        if (desc != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    internal static Card2pb.Fortune Read(Card2pb.Fortune row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.Fortune();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            // This scratch variable is shared by both string cases and reassigned before each use.
            string text;
            switch (field) {
                case 1:
                    row.star = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // A null result leaves the row's existing type untouched rather than clearing
                    // it.
                    if (text != null) {
                        row.type = text;
                    }
                    break;
                case 3:
                    // ReadSingle reads the four-byte value that the Fortune Write emits under
                    // WireType.Fixed32.
                    row.value = reader.ReadSingle();
                    break;
                case 4:
                    text = reader.ReadString();
                    // The same guard as for type: desc changes only when a non-null string was
                    // read.
                    if (text != null) {
                        row.desc = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.Fortune();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes id, lavetime, startdate and type as varint fields 1 to 4. All are int32, so any date
    /// or time here travels as a plain integer.
    /// </summary>
    internal static void Write(Card2pb.Activitystage row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.Activitystage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Activitystage), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.lavetime, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.startdate, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// Cases 1 to 4 match the Activitystage Write, and unknown numbers are kept as extension data.
    /// </summary>
    internal static Card2pb.Activitystage Read(Card2pb.Activitystage row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.Activitystage();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.id = reader.ReadInt32();
                    break;
                case 2:
                    row.lavetime = reader.ReadInt32();
                    break;
                case 3:
                    row.startdate = reader.ReadInt32();
                    break;
                case 4:
                    row.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        if (row == null) {
            row = new Card2pb.Activitystage();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
    /// <summary>
    /// Writes id, task_id and current_time as fields 1 to 3, followed by any retained unknown
    /// fields.
    /// </summary>
    internal static void Write(Card2pb.Growstage row, ProtoBuf.ProtoWriter writer) {
        if (row.GetType() != typeof(Card2pb.Growstage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Growstage), row.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.task_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(row.current_time, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(row, writer);
    }
    /// <summary>
    /// This reader follows the same lazy creation, merge and empty-message rules as the others.
    /// </summary>
    internal static Card2pb.Growstage Read(Card2pb.Growstage row, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (row == null) {
                row = new Card2pb.Growstage();
                ProtoBuf.ProtoReader.NoteObject(row, reader);
            }
            switch (field) {
                case 1:
                    row.id = reader.ReadInt32();
                    break;
                case 2:
                    row.task_id = reader.ReadInt32();
                    break;
                case 3:
                    row.current_time = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(row);
                    break;
            }
        }
        // Returns a non-null Growstage even for zero-length input, the same as every other Read
        // here.
        if (row == null) {
            row = new Card2pb.Growstage();
            ProtoBuf.ProtoReader.NoteObject(row, reader);
        }
        return row;
    }
}
