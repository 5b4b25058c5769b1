/*
 * Converts several sociaty boss and battle message types to and from the protobuf wire format by
 * calling protobuf-net's ProtoWriter and ProtoReader directly. Each Write overload first rejects
 * subclasses, then emits every field in ascending field-number order as a header followed by its
 * value. Scalars are written even when zero, strings only when non-null, and each repeated element
 * gets its own header. Unknown data is appended last. Each Read overload loops over field headers,
 * dispatches on the field number through nested ifs, creates the target object lazily and keeps
 * unrecognised fields as extension data. The Write overloads for the other message types then pick
 * that data up again, so unknown fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Emits fields 1, 2, 3, 5, 6, 7, 8, 9, 10 and 11 in that order; no field 4 is written. The int
    /// fields are sent unconditionally, so a default object still produces bytes for seven scalar
    /// fields.
    /// </summary>
    internal static void Write(UserSociatyBossSetting obj, ProtoWriter writer)
    {
        // The exact-type check rejects derived classes, because this method only knows the fields
        // declared here; ThrowUnexpectedSubtype throws rather than writing a partial message. A
        // null obj fails earlier, at GetType.
        if (obj.GetType() != typeof(UserSociatyBossSetting))
            TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBossSetting), obj.GetType());
        int num1 = obj.id;
        // Header for field 1 with wire type Variant is (1 << 3) | 0 = 0x08; an id of 150 then
        // follows as the varint bytes 0x96 0x01. Under the protobuf varint rules a negative int32
        // is sign-extended and takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.hp_rate;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        // Repeated field 5 is written unpacked: one header per element. For super_card [3, 7] the
        // output is 0x28 0x03 0x28 0x07, since (5 << 3) | 0 = 0x28. A null list and an empty list
        // both write nothing, so a reader cannot tell them apart.
        List<int> intList1 = obj.super_card;
        if (intList1 != null)
        {
            using (List<int>.Enumerator enumerator = intList1.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int num4 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num4, writer);
                }
            }
        }
        // Same unpacked layout under field 6 (header 0x30); its elements follow all of
        // super_card's elements on the wire.
        List<int> intList2 = obj.super_card_plus;
        if (intList2 != null)
        {
            using (List<int>.Enumerator enumerator = intList2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int num5 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num5, writer);
                }
            }
        }
        int num6 = obj.inspire_time;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        // The string goes out only when non-null; an empty string is still written, as header 0x42
        // ((8 << 3) | 2) plus a zero length.
        string str = obj.log;
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        int num7 = obj.boss_state;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.start_time;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        int num9 = obj.keep_time;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        // Re-emits any unrecognised fields captured by Read into this object, after all known
        // fields, so their original position on the wire is not kept.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Passing an existing obj merges the incoming fields into it, and passing null makes Read
    /// create one. The loop ends when ReadFieldHeader returns 0, at the end of the message or
    /// sub-item. Later values of a scalar field overwrite earlier ones, while repeated values
    /// append.
    /// </summary>
    internal static UserSociatyBossSetting Read(UserSociatyBossSetting obj, ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num1 != 1)
            {
                if (num1 != 2)
                {
                    if (num1 != 3)
                    {
                        if (num1 != 5)
                        {
                            if (num1 != 6)
                            {
                                if (num1 != 7)
                                {
                                    if (num1 != 8)
                                    {
                                        if (num1 != 9)
                                        {
                                            if (num1 != 10)
                                            {
                                                if (num1 != 11)
                                                {
                                                    // Any field number not handled above, including 4,
                                                    // lands here and is stored as extension data instead
                                                    // of being discarded, so the matching Write can send
                                                    // it back out.
                                                    if (obj == null)
                                                        ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                                    reader.AppendExtensionData(obj);
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                        ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                                    // Reads field 11 as a 32-bit varint, the same width
                                                    // the writer used for keep_time.
                                                    int num3 = reader.ReadInt32();
                                                    obj.keep_time = num3;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                    ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                                int num3 = reader.ReadInt32();
                                                obj.start_time = num3;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                                ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                            int num3 = reader.ReadInt32();
                                            obj.boss_state = num3;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                        // The assignment is guarded, so a null result from
                                        // ReadString leaves the existing log value in place.
                                        string str = reader.ReadString();
                                        if (str != null)
                                            obj.log = str;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                    int num3 = reader.ReadInt32();
                                    obj.inspire_time = num3;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                                // An existing list is reused, so merging appends to it; a new list
                                // is made only when the property is null.
                                List<int> intList1 = obj.super_card_plus ?? new List<int>();
                                // Accepts both encodings of a repeated int. Unpacked (Variant):
                                // after the first value, TryReadFieldHeader consumes the next
                                // header only if it is field 6 again. For 0x30 0x03 0x30 0x07 0x38
                                // ... it reads 3 and 7, then stops, leaving the 0x38 header (field
                                // 7) for the outer loop.
                                if (reader.WireType != WireType.String)
                                {
                                    num2 = reader.FieldNumber;
                                    do
                                    {
                                        intList1.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num2));
                                }
                                else
                                {
                                    // Packed form (wire type String, header 0x32): StartSubItem
                                    // reads the length prefix and HasSubValue stays true until
                                    // those bytes are used up. 0x32 0x02 0x03 0x07 yields [3, 7].
                                    // EndSubItem must pair with the token to restore the outer
                                    // read limit.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        intList1.Add(reader.ReadInt32());
                                    ProtoReader.EndSubItem(token, reader);
                                }
                                List<int> intList2 = intList1;
                                List<int> intList3 = obj.super_card_plus;
                                // The property is assigned only when a fresh list was created; a
                                // reused list was already changed in place, so the comparison
                                // skips a redundant assignment.
                                List<int> intList4 = intList2 != intList3 ? intList2 : null;
                                if (intList4 != null)
                                    obj.super_card_plus = intList4;
                            }
                        }
                        else
                        {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                            // Same dual-encoding logic as field 6, for field 5 and the super_card
                            // list.
                            List<int> intList1 = obj.super_card ?? new List<int>();
                            if (reader.WireType != WireType.String)
                            {
                                // Remembers the current field number so TryReadFieldHeader only
                                // continues the run for further field 5 headers.
                                num2 = reader.FieldNumber;
                                do
                                {
                                    intList1.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    intList1.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            List<int> intList2 = intList1;
                            List<int> intList3 = obj.super_card;
                            // As with super_card_plus, only a newly created list needs to be
                            // stored back on the object.
                            List<int> intList4 = intList2 != intList3 ? intList2 : null;
                            if (intList4 != null)
                                obj.super_card = intList4;
                        }
                    }
                    else
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                        int num3 = reader.ReadInt32();
                        obj.hp_rate = num3;
                    }
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                    int num3 = reader.ReadInt32();
                    obj.level = num3;
                }
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
                int num3 = reader.ReadInt32();
                obj.id = num3;
            }
        }
        // An empty message has no fields to trigger creation, so this ensures the method never
        // returns null; a caller-supplied obj comes back unchanged.
        if (obj == null)
            ProtoReader.NoteObject(obj = new UserSociatyBossSetting(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1, 2, 3, 5, 6 and 7 with no field 4. There are no strings or lists here, so
    /// every field is emitted on every call.
    /// </summary>
    internal static void Write(UserSociatyBossPersonal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(UserSociatyBossPersonal))
            TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBossPersonal), obj.GetType());
        int num1 = obj.current_damage;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // total_damage is 64-bit and goes through WriteInt64; a value such as 3000000000, above
        // int.MaxValue, is encoded without truncation.
        long num2 = obj.total_damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        int num3 = obj.times;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.inspire_times;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.is_inspire;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatches on the field numbers written above. Field 4 and any other number fall through to
    /// extension data. Creation and merging follow the same pattern as the boss setting reader.
    /// </summary>
    internal static UserSociatyBossPersonal Read(UserSociatyBossPersonal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 5)
                        {
                            if (num != 6)
                            {
                                if (num != 7)
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                                    int num1 = reader.ReadInt32();
                                    obj.is_inspire = num1;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                                int num1 = reader.ReadInt32();
                                obj.inspire_times = num1;
                            }
                        }
                        else
                        {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                            int num1 = reader.ReadInt32();
                            obj.time = num1;
                        }
                    }
                    else
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                        int num1 = reader.ReadInt32();
                        obj.times = num1;
                    }
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                    // The 64-bit read matches WriteInt64 on the writer side, so large totals
                    // round-trip.
                    long num1 = reader.ReadInt64();
                    obj.total_damage = num1;
                }
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
                int num1 = reader.ReadInt32();
                obj.current_damage = num1;
            }
        }
        // Guarantees a non-null result even when the message has no fields.
        if (obj == null)
            ProtoReader.NoteObject(obj = new UserSociatyBossPersonal(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6 contiguously; name (2) and icon (3) are skipped when null, and every
    /// int field is always written.
    /// </summary>
    internal static void Write(UserSociatyBossSociatyRank obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(UserSociatyBossSociatyRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBossSociatyRank), obj.GetType());
        int num1 = obj.sociaty_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // Header for a length-delimited field 2 is (2 << 3) | 2 = 0x12, followed by the UTF-8 byte
        // length and the bytes.
        string str1 = obj.name;
        if (str1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        string str2 = obj.icon;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        int num2 = obj.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.boss_level;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.hp_rate;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six fields written above; a repeated header for the same field overwrites the
    /// earlier value, and unknown numbers go to extension data.
    /// </summary>
    internal static UserSociatyBossSociatyRank Read(
      UserSociatyBossSociatyRank obj,
      ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            if (num1 != 1)
            {
                if (num1 != 2)
                {
                    if (num1 != 3)
                    {
                        if (num1 != 4)
                        {
                            if (num1 != 5)
                            {
                                if (num1 != 6)
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                                    int num2 = reader.ReadInt32();
                                    obj.hp_rate = num2;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                                int num2 = reader.ReadInt32();
                                obj.boss_level = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                            int num2 = reader.ReadInt32();
                            obj.level = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                        // Guarded so a null icon result does not clear a value already on a merged
                        // object.
                        string str = reader.ReadString();
                        if (str != null)
                            obj.icon = str;
                    }
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                    // Same guard for name.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.name = str;
                }
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
                int num2 = reader.ReadInt32();
                obj.sociaty_id = num2;
            }
        }
        // Returns a new empty instance when no fields were present.
        if (obj == null)
            ProtoReader.NoteObject(obj = new UserSociatyBossSociatyRank(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 7; user_id (1) and damage (7) are 64-bit, and nickname (2) and head (5)
    /// are omitted when null.
    /// </summary>
    internal static void Write(UserSociatyBossPersonalRank obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(UserSociatyBossPersonalRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBossPersonalRank), obj.GetType());
        // Using WriteInt64 means ids above 2147483647 are carried in full; a small id like 5 still
        // takes one byte after the 0x08 header.
        long num1 = obj.user_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        string str1 = obj.nickname;
        if (str1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        int num2 = obj.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.vip;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        string str2 = obj.head;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        int num4 = obj.job;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // damage uses field 7 with a 64-bit varint, header (7 << 3) | 0 = 0x38.
        long num5 = obj.damage;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num5, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer's field layout, reading fields 1 and 7 with ReadInt64 and the string
    /// fields with a null guard.
    /// </summary>
    internal static UserSociatyBossPersonalRank Read(
      UserSociatyBossPersonalRank obj,
      ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                                        // Matches the writer's 64-bit encoding for damage.
                                        long num1 = reader.ReadInt64();
                                        obj.damage = num1;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                                    int num1 = reader.ReadInt32();
                                    obj.job = num1;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                                string str = reader.ReadString();
                                if (str != null)
                                    obj.head = str;
                            }
                        }
                        else
                        {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                            int num1 = reader.ReadInt32();
                            obj.vip = num1;
                        }
                    }
                    else
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                        int num1 = reader.ReadInt32();
                        obj.level = num1;
                    }
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                    // A null result keeps the existing nickname on a merged object.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.nickname = str;
                }
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
                // 64-bit read for user_id, matching WriteInt64 on the writer side.
                long num1 = reader.ReadInt64();
                obj.user_id = num1;
            }
        }
        // Ensures an empty message still yields an object.
        if (obj == null)
            ProtoReader.NoteObject(obj = new UserSociatyBossPersonalRank(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers here are sparse: 1, 2, 9, 10, 23 to 28 and 30 to 42, with no 29. Numbers of 16
    /// and above need a two-byte header; for field 23, (23 &lt;&lt; 3) | 0 = 184 encodes as 0xB8
    /// 0x01.
    /// </summary>
    internal static void Write(UserSociatyBattleMySociaty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(UserSociatyBattleMySociaty))
            TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBattleMySociaty), obj.GetType());
        int num1 = obj.opponent;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        string str1 = obj.sociatyName;
        if (str1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        int num2 = obj.bigDragonDamage;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.littleDragonDamage;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.winTimes;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // winHistory is written unpacked under field 24. Its header (24 << 3) = 192 costs two
        // bytes (0xC0 0x01) per element, so [1, 0] becomes 0xC0 0x01 0x01 0xC0 0x01 0x00.
        List<int> intList1 = obj.winHistory;
        if (intList1 != null)
        {
            using (List<int>.Enumerator enumerator = intList1.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int num5 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num5, writer);
                }
            }
        }
        int num6 = obj.killUserCount;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = obj.index;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.battleLevel;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        // Each buff is written as a nested length-delimited message under field 28. The order
        // header, StartSubItem, nested Write, EndSubItem is required because EndSubItem fills in
        // the length once the nested bytes are known.
        List<UserSociatyBattleBuff> userSociatyBattleBuffList = obj.buffs;
        if (userSociatyBattleBuffList != null)
        {
            using (List<UserSociatyBattleBuff>.Enumerator enumerator = userSociatyBattleBuffList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    UserSociatyBattleBuff sociatyBattleBuff = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(sociatyBattleBuff, writer);
                    // Overload resolution on the static type UserSociatyBattleBuff selects that
                    // type's Write method; it does not recurse into this one.
                    Write(sociatyBattleBuff, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int num9 = obj.pairIndex;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        int num10 = obj.opponentArea;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        string str2 = obj.opponentAreaName;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        int num11 = obj.area;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num11, writer);
        int num12 = obj.id;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num12, writer);
        int num13 = obj.morale;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num13, writer);
        // lineup holds 64-bit values, each written with its own field 36 header via WriteInt64; a
        // null list writes nothing.
        List<long> longList = obj.lineup;
        if (longList != null)
        {
            using (List<long>.Enumerator enumerator = longList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long num5 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(num5, writer);
                }
            }
        }
        // The tower and city values and their hp counterparts (fields 37 to 42) are always
        // written, even when zero.
        int num14 = obj.tower1;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num14, writer);
        int num15 = obj.tower2;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num15, writer);
        int num16 = obj.city;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num16, writer);
        int num17 = obj.tower1_hp;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num17, writer);
        int num18 = obj.tower2_hp;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num18, writer);
        int num19 = obj.city_hp;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num19, writer);
        // Unknown fields previously captured on this object go out last, after field 42.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
