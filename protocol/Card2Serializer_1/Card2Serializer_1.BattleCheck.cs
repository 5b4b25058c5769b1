/*
 * Converts battle-check protocol messages to and from the protobuf wire format by hand, with one
 * Read or Write overload per message type. Each Read loops over field headers, switches on the
 * field number, creates the target object only when it first needs one, and registers it with the
 * reader through NoteObject. Repeated fields are appended to the existing list. Each Write checks
 * for the exact runtime type, emits fields in ascending number order, and finishes with any stored
 * extension data. Nested messages are handled by calling the overload for their type between
 * StartSubItem and EndSubItem, so Reads and Writes call each other recursively.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable CS8981
public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a BattleCheckInfo, either merging into the given instance or building a new one when
    /// value is null. It handles fields 1 to 6, keeps every other field as extension data, and
    /// never returns null.
    /// </summary>
    private static global::Card2pb.BattleCheckInfo Read(global::Card2pb.BattleCheckInfo value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. If a field number appears more than once, its case runs again: scalars
        // end with the last value read, and lists keep growing.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                // The object is created lazily, inside whichever case runs first. NoteObject
                // registers it with the reader so that reference tracking sees the instance before
                // any nested reads.
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.m_listBattleLine;
                var newVal = oldVal;
                // When the field had no list, a fresh one is made here, so oldVal and newVal now
                // differ. That difference is how the code later decides whether the property needs
                // assigning.
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<global::Card2pb.BattleLine>();
                // The field number is captured so that TryReadFieldHeader consumes the next header
                // only if it repeats this same field. A different field's header is left for the
                // outer loop to read.
                int num = source.FieldNumber;
                do {
                    global::Card2pb.BattleLine subsubvalue = default;
                    // Each BattleLine is a length-delimited sub-message. The token limits the
                    // reader to that element's bytes, and EndSubItem must get the same token back
                    // to restore the outer limit.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution on the BattleLine type picks the matching Read. Passing
                    // default (null) makes it build a new element.
                    subsubvalue = Read(subsubvalue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(subsubvalue);
                } while (source.TryReadFieldHeader(num));
                // Worked example: if m_listBattleLine was null and two elements arrive, the new
                // list of 2 is assigned. If a list already existed, the items were added to it in
                // place, newVal becomes null, and no assignment happens.
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.m_listBattleLine = newVal;
                break;
            }
            case 2:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.m_list_card_self;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<int>();
                // The wire type decides the encoding. A non-String type means unpacked varints,
                // one header per value. String means a packed, length-prefixed block of varints.
                // Both forms are accepted for the same field.
                if (source.WireType is not global::ProtoBuf.WireType.String)
                {
                    int num = source.FieldNumber;
                    do {
                        // Keeps reading values for as long as the next header repeats this field
                        // number.
                        oldVal.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num));
                }
                else
                {
                    var debugInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the packed block. An empty
                    // block adds nothing, but the field still counts as present.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(debugInfo, source);
                }
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.m_list_card_self = newVal;
                break;
            }
            case 3:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.m_list_card_enemy;
                var newVal = oldVal;
                // Same merge rule as field 2: a missing enemy-card list is replaced only after the
                // new list has been filled.
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<int>();
                if (source.WireType is not global::ProtoBuf.WireType.String)
                {
                    int num = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num));
                }
                else
                {
                    var debugInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(debugInfo, source);
                }
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.m_list_card_enemy = newVal;
                break;
            }
            case 4:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Scalar fields are overwritten directly, so a repeated field 4 leaves the last
                // value in the stream.
                value.m_begin_time = source.ReadInt32();
                break;
            }
            case 5:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.m_end_time = source.ReadInt32();
                break;
            }
            case 6:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Read as a 64-bit varint, unlike the 32-bit time fields above.
                value.remote_player_id = source.ReadInt64();
                break;
            }
            default:
            {
                // only pay the cost of instantiating when extra data is actually present
                if (value is null) { value = new global::Card2pb.BattleCheckInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Fields with unknown numbers are stored on the object, so AppendExtensionData in
                // a Write can emit them again.
                source.AppendExtensionData(value);
                break;
            }
        }
        // Covers empty input, where the loop body never ran. The caller still gets a new,
        // registered instance rather than null.
        if (value is null)
        {
            value = new global::Card2pb.BattleCheckInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a BattleCheckRequest in field order 1 to 5.
    /// </summary>
    private static void Write(global::Card2pb.BattleCheckRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with only the base fields.
        if (value.GetType() != typeof(global::Card2pb.BattleCheckRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BattleCheckRequest), value.GetType());
        // A null string leaves out the whole field, header included. An empty string is still
        // written as a zero-length value.
        if(value.type is {} typed_value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(typed_value, dest);
        }
        // Enemies are written unpacked, with a Variant header before every item. A null list
        // writes nothing, and an empty list also writes nothing.
        if(value.enemies is {} list)
        {
            foreach(var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        // story_id is written on every call, even when it is zero, so the field is always present
        // on the wire.
        int val = value.story_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        if(value.enemy_session is {} typed_value_2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(typed_value_2, dest);
        }
        // The float goes out as Fixed32, which is always 4 bytes. This matches ReadSingle in the
        // Read below.
        float val_2 = value.energy_drain;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val_2, dest);
        // Any stored unknown fields are written after all the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a BattleCheckRequest into value, or into a new instance when value is null. It accepts
    /// fields 1 to 5 in any order, and unknown fields go to extension data.
    /// </summary>
    private static global::Card2pb.BattleCheckRequest Read(global::Card2pb.BattleCheckRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The string is assigned only when ReadString returns non-null. Otherwise the
                // existing type value stays as it was.
                var typedValue = source.ReadString();
                if (typedValue is not null) value.type = typedValue;
                break;
            }
            case 2:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.enemies;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<long>();
                // Enemies may arrive packed or unpacked, even though Write always sends them
                // unpacked.
                if (source.WireType is not global::ProtoBuf.WireType.String)
                {
                    int num = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(num));
                }
                else
                {
                    var debugInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(debugInfo, source);
                }
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.enemies = newVal;
                break;
            }
            case 3:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Last value wins if field 3 repeats.
                value.story_id = source.ReadInt32();
                break;
            }
            case 4:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var typedValue_2 = source.ReadString();
                // Same null guard as field 1: a null result leaves enemy_session unchanged.
                if (typedValue_2 is not null) value.enemy_session = typedValue_2;
                break;
            }
            case 5:
            {
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Reads 4 bytes as a float, the counterpart of the Fixed32 write.
                value.energy_drain = source.ReadSingle();
                break;
            }
            default:
            {
                // only pay the cost of instantiating when extra data is actually present
                if (value is null) { value = new global::Card2pb.BattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value is null)
        {
            value = new global::Card2pb.BattleCheckRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the four scalar fields of GetBattleCheckRequest, always in order 1 to 4, zeros
    /// included.
    /// </summary>
    private static void Write(global::Card2pb.GetBattleCheckRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Card2pb.GetBattleCheckRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetBattleCheckRequest), value.GetType());
        // user_id and enemy_id are 64-bit varints. time and area are 32-bit.
        long val = value.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val_2 = value.enemy_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_2, dest);
        int val_3 = value.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_3, dest);
        int val_4 = value.area;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);
        // Unknown fields are appended last, after the four known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GetBattleCheckRequest. Each of the four cases just overwrites its scalar, and
    /// anything else is stored as extension data.
    /// </summary>
    private static global::Card2pb.GetBattleCheckRequest Read(global::Card2pb.GetBattleCheckRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                if (value is null) { value = new global::Card2pb.GetBattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.user_id = source.ReadInt64();
                break;
            }
            case 2:
            {
                if (value is null) { value = new global::Card2pb.GetBattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.enemy_id = source.ReadInt64();
                break;
            }
            case 3:
            {
                if (value is null) { value = new global::Card2pb.GetBattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.time = source.ReadInt32();
                break;
            }
            case 4:
            {
                if (value is null) { value = new global::Card2pb.GetBattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.area = source.ReadInt32();
                break;
            }
            default:
            {
                // only pay the cost of instantiating when extra data is actually present
                if (value is null) { value = new global::Card2pb.GetBattleCheckRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                break;
            }
        }
        // With no fields at all, a default instance is still created and registered.
        if (value is null)
        {
            value = new global::Card2pb.GetBattleCheckRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a OneBattleCheckData. Its lists of nested property messages and the optional
    /// check_info are each framed as length-delimited sub-items.
    /// </summary>
    private static void Write(global::Card2pb.OneBattleCheckData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Card2pb.OneBattleCheckData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.OneBattleCheckData), value.GetType());
        int val = value.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        long val_2 = value.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_2, dest);
        // Unpacked: each enemy id gets its own field-3 header.
        if(value.enemies is {} list)
        {
            foreach(var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        // time is written on every call, even when it is zero.
        int val_3 = value.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_3, dest);
        if(value.my_property is {} list_2)
        {
            foreach(var item in list_2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited frame for one element. EndSubItem closes
                // it with the token, so the element's length can be recorded.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the element type picks the PlayerProperty writer here.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(value.player_property is {} list_3)
        {
            foreach(var item in list_3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Field 6 uses the same PlayerProperty writer as field 5. Only the field number
                // tells the two lists apart on the wire.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(value.enemy_Property is {} list_4)
        {
            foreach(var item in list_4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The elements here are EnemyProperty, so the EnemyProperty overload is picked.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Written as Fixed32 under field 8, the same encoding that BattleCheckRequest uses for its
        // field 5.
        float val_4 = value.energy_drain;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val_4, dest);
        // check_info is a single nested message, written only when it is non-null.
        if(value.check_info is {} _field)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(_field, dest);
            // Calls the BattleCheckInfo writer inside the sub-item frame.
            Write(_field, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a OneBattleCheckData, merging into value when it is given. Nested lists and check_info
    /// are read through the overloads for their element types.
    /// </summary>
    private static global::Card2pb.OneBattleCheckData Read(global::Card2pb.OneBattleCheckData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.id = source.ReadInt32();
                break;
            }
            case 2:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.user_id = source.ReadInt64();
                break;
            }
            case 3:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.enemies;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<long>();
                // Enemy ids accept both packed and unpacked encodings, as in BattleCheckRequest.
                if (source.WireType is not global::ProtoBuf.WireType.String)
                {
                    int num = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(num));
                }
                else
                {
                    var debugInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(debugInfo, source);
                }
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.enemies = newVal;
                break;
            }
            case 4:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.time = source.ReadInt32();
                break;
            }
            case 5:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.my_property;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<global::Card2pb.PlayerProperty>();
                // Consumes consecutive field-5 elements in one pass. A field-5 element that
                // appears after other fields re-enters this case and appends to the same list.
                int num = source.FieldNumber;
                do {
                    global::Card2pb.PlayerProperty subsubvalue = default;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    subsubvalue = Read(subsubvalue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(subsubvalue);
                } while (source.TryReadFieldHeader(num));
                // An existing my_property list was filled in place. Only a newly created list
                // needs assigning.
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.my_property = newVal;
                break;
            }
            case 6:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.player_property;
                var newVal = oldVal;
                // player_property is rebuilt with the same merge rule as my_property, but is kept
                // in a separate list.
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<global::Card2pb.PlayerProperty>();
                int num = source.FieldNumber;
                do {
                    global::Card2pb.PlayerProperty subsubvalue = default;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    subsubvalue = Read(subsubvalue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(subsubvalue);
                } while (source.TryReadFieldHeader(num));
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.player_property = newVal;
                break;
            }
            case 7:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.enemy_Property;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<global::Card2pb.EnemyProperty>();
                int num = source.FieldNumber;
                do {
                    global::Card2pb.EnemyProperty subsubvalue = default;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    subsubvalue = Read(subsubvalue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(subsubvalue);
                } while (source.TryReadFieldHeader(num));
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.enemy_Property = newVal;
                break;
            }
            case 8:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Reads the 4-byte float written as field 8.
                value.energy_drain = source.ReadSingle();
                break;
            }
            case 9:
            {
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The existing check_info is passed in, so a repeated or later field 9 merges into
                // the same object instead of replacing it.
                var oldVal = value.check_info;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The BattleCheckInfo Read above never returns null: it creates an instance even
                // for an empty sub-message. So check_info is always set once field 9 is seen.
                var newVal = Read(oldVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (newVal is not null) value.check_info = newVal;
                break;
            }
            default:
            {
                // only pay the cost of instantiating when extra data is actually present
                if (value is null) { value = new global::Card2pb.OneBattleCheckData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                break;
            }
        }
        // An empty message still yields a registered, default-constructed object.
        if (value is null)
        {
            value = new global::Card2pb.OneBattleCheckData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes GetBattleCheckResponse, whose only known field is a repeated list of
    /// OneBattleCheckData.
    /// </summary>
    private static void Write(global::Card2pb.GetBattleCheckResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Card2pb.GetBattleCheckResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetBattleCheckResponse), value.GetType());
        if(value.data is {} list)
        {
            foreach(var item in list)
            {
                // Each data element gets its own field-1 header with String wire type, followed by
                // its nested bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Stored unknown fields are written after the list.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads GetBattleCheckResponse by collecting every field-1 element into data. Nested reads go
    /// through the OneBattleCheckData overload.
    /// </summary>
    private static global::Card2pb.GetBattleCheckResponse Read(global::Card2pb.GetBattleCheckResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                if (value is null) { value = new global::Card2pb.GetBattleCheckResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.data;
                var newVal = oldVal;
                if (null == oldVal) oldVal = new global::System.Collections.Generic.List<global::Card2pb.OneBattleCheckData>();
                // The captured field number lets the loop read consecutive data elements without
                // returning to the outer switch.
                int num = source.FieldNumber;
                do {
                    global::Card2pb.OneBattleCheckData subsubvalue = default;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    subsubvalue = Read(subsubvalue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(subsubvalue);
                } while (source.TryReadFieldHeader(num));
                // A null data list is replaced by the newly built one. An existing list was
                // already extended in place.
                newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                if (newVal is not null) value.data = newVal;
                break;
            }
            default:
            {
                // only pay the cost of instantiating when extra data is actually present
                if (value is null) { value = new global::Card2pb.GetBattleCheckResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                break;
            }
        }
        // With no fields present, an empty response object is returned rather than null.
        if (value is null)
        {
            value = new global::Card2pb.GetBattleCheckResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes getLawChaosBattleResponse as seven 64-bit scalars plus one repeated field, in field
    /// order 1 to 8. Every scalar is written on each call, even when it is zero.
    /// </summary>
    private static void Write(global::Card2pb.getLawChaosBattleResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Card2pb.getLawChaosBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getLawChaosBattleResponse), value.GetType());
        long val = value.god;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val_2 = value.magic;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_2, dest);
        long val_3 = value.godIntegral;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_3, dest);
        long val_4 = value.magicIntegral;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_4, dest);
        long val_5 = value.userCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_5, dest);
        // allStoryId is written unpacked as int64 varints, one header per item. A null list leaves
        // out field 6 entirely.
        if(value.allStoryId is {} list)
        {
            foreach(var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        long val_6 = value.allUserCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_6, dest);
        // isReward is held as a long and written as a 64-bit varint like the other counters.
        long val_7 = value.isReward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val_7, dest);
        // Unknown fields kept on the object are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore CS1591, CS0612
#pragma warning restore CS8981
