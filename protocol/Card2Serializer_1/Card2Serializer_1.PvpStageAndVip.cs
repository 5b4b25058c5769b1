/*
 * Converts four table-record types (Task, PvpStage, ShopRefresh, RewardArena) between objects and
 * the protobuf wire format, and converts Vip from object to wire format only. Each Write method
 * first rejects subclasses. It then emits every field in ascending field-number order, followed by
 * any extension data the object carries. Each Read method loops over field headers and routes each
 * field number through a nested if chain to one member assignment. It creates the target object
 * lazily on the first field when the caller passed null, and sends unrecognised numbers to
 * extension data so they can be written back later.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Fills task from the reader's current message and returns it, or builds a new Task when task
    /// is null. When an existing object is passed in, the read merges into it: members whose field
    /// numbers never appear in the stream keep their current values, and a field that appears twice
    /// ends with the later value. The result is never null, even for an empty message.
    /// </summary>
    internal static Task Read(Task task, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and zero or less once nothing is left in
        // the current message, which ends the loop; each pass consumes exactly one field's header
        // and value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each level of this chain peels off one field number, so the code that handles field
            // N sits in the else branch of the test num != N. Numbers 1 through 20 are mapped, and
            // anything else falls through to the innermost branch.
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
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        if (num != 20)
                                                                                        {
                                                                                            // Reached for every field number outside 1 to 20,
                                                                                            // including numbers from a newer schema; the object
                                                                                            // is still created first, because extension data has
                                                                                            // to be attached to an instance.
                                                                                            if (task == null)
                                                                                            {
                                                                                                Task created = new Task();
                                                                                                // The new object is registered with the reader as
                                                                                                // soon as it exists and before any value is stored
                                                                                                // in it, the same pattern every branch repeats.
                                                                                                // Creation is deferred to the first field so that a
                                                                                                // caller-supplied instance is never replaced.
                                                                                                ProtoReader.NoteObject(created, source);
                                                                                                task = created;
                                                                                            }
                                                                                            // Keeps the unrecognised field's raw bytes on the
                                                                                            // object instead of discarding them, so a later
                                                                                            // write through ProtoWriter.AppendExtensionData can
                                                                                            // emit them again unchanged.
                                                                                            source.AppendExtensionData(task);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Field 20, a string, goes into describe_th.
                                                                                            if (task == null)
                                                                                            {
                                                                                                Task created = new Task();
                                                                                                ProtoReader.NoteObject(created, source);
                                                                                                task = created;
                                                                                            }
                                                                                            string value = source.ReadString();
                                                                                            // A null result from ReadString leaves the member's
                                                                                            // earlier value in place rather than clearing it.
                                                                                            // Every string branch in these Read methods uses the
                                                                                            // same guard.
                                                                                            if (value != null)
                                                                                            {
                                                                                                task.describe_th = value;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Field 19 is a string stored in name_th.
                                                                                        if (task == null)
                                                                                        {
                                                                                            Task created = new Task();
                                                                                            ProtoReader.NoteObject(created, source);
                                                                                            task = created;
                                                                                        }
                                                                                        string value = source.ReadString();
                                                                                        if (value != null)
                                                                                        {
                                                                                            task.name_th = value;
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Field 18 is a string, guarded against null like
                                                                                    // the other string fields.
                                                                                    if (task == null)
                                                                                    {
                                                                                        Task created = new Task();
                                                                                        ProtoReader.NoteObject(created, source);
                                                                                        task = created;
                                                                                    }
                                                                                    string value = source.ReadString();
                                                                                    if (value != null)
                                                                                    {
                                                                                        task.game_center_code = value;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                // Field 17 is a string, guarded against null like
                                                                                // the other string fields.
                                                                                if (task == null)
                                                                                {
                                                                                    Task created = new Task();
                                                                                    ProtoReader.NoteObject(created, source);
                                                                                    task = created;
                                                                                }
                                                                                string value = source.ReadString();
                                                                                if (value != null)
                                                                                {
                                                                                    task.google_play_games = value;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // Field 16, a string stored in describe_tw. From 16
                                                                            // upward the header itself takes two bytes on the
                                                                            // wire: for a length-delimited field 16 the key is
                                                                            // (16 << 3) | 2 = 130, encoded as the varint bytes
                                                                            // 0x82 0x01, whereas field 15 still fits in a single
                                                                            // byte.
                                                                            if (task == null)
                                                                            {
                                                                                Task created = new Task();
                                                                                ProtoReader.NoteObject(created, source);
                                                                                task = created;
                                                                            }
                                                                            string value = source.ReadString();
                                                                            if (value != null)
                                                                            {
                                                                                task.describe_tw = value;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 15 is a string stored in name_tw.
                                                                        if (task == null)
                                                                        {
                                                                            Task created = new Task();
                                                                            ProtoReader.NoteObject(created, source);
                                                                            task = created;
                                                                        }
                                                                        string value = source.ReadString();
                                                                        if (value != null)
                                                                        {
                                                                            task.name_tw = value;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Field 14 is a string stored in describe_en.
                                                                    if (task == null)
                                                                    {
                                                                        Task created = new Task();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        task = created;
                                                                    }
                                                                    string value = source.ReadString();
                                                                    if (value != null)
                                                                    {
                                                                        task.describe_en = value;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 13 is a string stored in name_en.
                                                                if (task == null)
                                                                {
                                                                    Task created = new Task();
                                                                    ProtoReader.NoteObject(created, source);
                                                                    task = created;
                                                                }
                                                                string value = source.ReadString();
                                                                if (value != null)
                                                                {
                                                                    task.name_en = value;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Field 12, status, is an int32. Unlike the string
                                                            // branches there is no null guard, so each
                                                            // occurrence overwrites the member, including with
                                                            // zero.
                                                            if (task == null)
                                                            {
                                                                Task created = new Task();
                                                                ProtoReader.NoteObject(created, source);
                                                                task = created;
                                                            }
                                                            int value2 = source.ReadInt32();
                                                            task.status = value2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Field 11, predecessor, is an int32 read as a
                                                        // varint.
                                                        if (task == null)
                                                        {
                                                            Task created = new Task();
                                                            ProtoReader.NoteObject(created, source);
                                                            task = created;
                                                        }
                                                        int value3 = source.ReadInt32();
                                                        task.predecessor = value3;
                                                    }
                                                }
                                                else
                                                {
                                                    // Field 10, constellation, is an int32.
                                                    if (task == null)
                                                    {
                                                        Task created = new Task();
                                                        ProtoReader.NoteObject(created, source);
                                                        task = created;
                                                    }
                                                    int value4 = source.ReadInt32();
                                                    task.constellation = value4;
                                                }
                                            }
                                            else
                                            {
                                                // Field 9, reward_id, is an int32.
                                                if (task == null)
                                                {
                                                    Task created = new Task();
                                                    ProtoReader.NoteObject(created, source);
                                                    task = created;
                                                }
                                                int value5 = source.ReadInt32();
                                                task.reward_id = value5;
                                            }
                                        }
                                        else
                                        {
                                            // Field 8, time, is an int32.
                                            if (task == null)
                                            {
                                                Task created = new Task();
                                                ProtoReader.NoteObject(created, source);
                                                task = created;
                                            }
                                            int value6 = source.ReadInt32();
                                            task.time = value6;
                                        }
                                    }
                                    else
                                    {
                                        // Field 7, conditions, is an int32.
                                        if (task == null)
                                        {
                                            Task created = new Task();
                                            ProtoReader.NoteObject(created, source);
                                            task = created;
                                        }
                                        int value7 = source.ReadInt32();
                                        task.conditions = value7;
                                    }
                                }
                                else
                                {
                                    // Field 6, redescribe, is a string. It sits between integer
                                    // fields, so types alternate along the chain and do not follow
                                    // number ranges.
                                    if (task == null)
                                    {
                                        Task created = new Task();
                                        ProtoReader.NoteObject(created, source);
                                        task = created;
                                    }
                                    string value = source.ReadString();
                                    if (value != null)
                                    {
                                        task.redescribe = value;
                                    }
                                }
                            }
                            else
                            {
                                // Field 5, type, is an int32.
                                if (task == null)
                                {
                                    Task created = new Task();
                                    ProtoReader.NoteObject(created, source);
                                    task = created;
                                }
                                int value8 = source.ReadInt32();
                                task.type = value8;
                            }
                        }
                        else
                        {
                            // Field 4, image, is a string.
                            if (task == null)
                            {
                                Task created = new Task();
                                ProtoReader.NoteObject(created, source);
                                task = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                            {
                                task.image = value;
                            }
                        }
                    }
                    else
                    {
                        // Field 3, describe, is a string.
                        if (task == null)
                        {
                            Task created = new Task();
                            ProtoReader.NoteObject(created, source);
                            task = created;
                        }
                        string value = source.ReadString();
                        if (value != null)
                        {
                            task.describe = value;
                        }
                    }
                }
                else
                {
                    // Field 2, name, is a string.
                    if (task == null)
                    {
                        Task created = new Task();
                        ProtoReader.NoteObject(created, source);
                        task = created;
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        task.name = value;
                    }
                }
            }
            else
            {
                // Field 1, id, is an int32. It is the outermost else and so the first case tested
                // on each pass.
                if (task == null)
                {
                    Task created = new Task();
                    ProtoReader.NoteObject(created, source);
                    task = created;
                }
                int value9 = source.ReadInt32();
                task.id = value9;
            }
        }
        // With an empty message and a null argument the loop body never runs, so the object is
        // created here. Callers therefore always receive a Task with its constructor defaults
        // rather than null.
        if (task == null)
        {
            Task created = new Task();
            ProtoReader.NoteObject(created, source);
            task = created;
        }
        return task;
    }

    /// <summary>
    /// Writes a PvpStage as twelve numbered fields. instance must not be null, because GetType is
    /// called on it before anything is written.
    /// </summary>
    internal static void Write(PvpStage instance, ProtoWriter dest)
    {
        // Only the exact PvpStage type is accepted. A subclass would carry members this field list
        // does not know about, so it is rejected by ThrowUnexpectedSubtype before any bytes reach
        // dest.
        if (instance.GetType() != typeof(PvpStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PvpStage), instance.GetType());
        }
        int value = instance.id;
        // Integer fields are written unconditionally, even when zero, so a reader always sees
        // them. The key for field 1 as a varint is (1 << 3) | 0 = 0x08. A value such as 300
        // follows as 0xAC 0x02, while a negative int32 takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        string value3 = instance.name;
        // Strings are emitted only when non-null. A null name leaves field 3 absent from the
        // output, and a reader then keeps whatever default its object already had for that member.
        if (value3 != null)
        {
            // The key for field 3 as length-delimited is (3 << 3) | 2 = 0x1A; the UTF-8 byte
            // length and then the bytes follow.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value3, dest);
        }
        string value4 = instance.name_tw;
        if (value4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value4, dest);
        }
        string value5 = instance.name_en;
        if (value5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(value5, dest);
        }
        // min_points and max_points are written as independent varints; nothing here checks that
        // one is below the other.
        int value6 = instance.min_points;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.max_points;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value7, dest);
        float value8 = instance.win_points;
        // win_points uses wire type Fixed32, giving the key (8 << 3) | 5 = 0x45. It is followed by
        // exactly four little-endian IEEE 754 bytes, so 1.5f is written as 00 00 C0 3F regardless
        // of magnitude.
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value8, dest);
        float value9 = instance.lose_points;
        // The key for field 9 is (9 << 3) | 5 = 0x4D. The Read method below reads this field back
        // with ReadSingle to match.
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value9, dest);
        int value10 = instance.rewardid;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value10, dest);
        int value11 = instance.downlevel;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value11, dest);
        string value12 = instance.name_th;
        if (value12 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(value12, dest);
        }
        // Extension data captured by an earlier Read is written last, after the known fields, so
        // unrecognised fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of the PvpStage writer. It maps field numbers 1 to 12 back onto the same members with
    /// the same types, merging into instance when one is given and creating one otherwise.
    /// </summary>
    internal static PvpStage Read(PvpStage instance, ProtoReader source)
    {
        int num;
        // Each pass handles one field. Because the writer emits every integer field, a stream it
        // produced sets all eight numeric members on read.
        while ((num = source.ReadFieldHeader()) > 0)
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
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            // Any number other than 1 to 12 is kept as extension
                                                            // data on the object rather than dropped.
                                                            if (instance == null)
                                                            {
                                                                PvpStage created = new PvpStage();
                                                                ProtoReader.NoteObject(created, source);
                                                                instance = created;
                                                            }
                                                            source.AppendExtensionData(instance);
                                                        }
                                                        else
                                                        {
                                                            // Field 12 is name_th, the last field the writer
                                                            // emits before extension data.
                                                            if (instance == null)
                                                            {
                                                                PvpStage created = new PvpStage();
                                                                ProtoReader.NoteObject(created, source);
                                                                instance = created;
                                                            }
                                                            string value = source.ReadString();
                                                            if (value != null)
                                                            {
                                                                instance.name_th = value;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Field 11, downlevel, is an int32.
                                                        if (instance == null)
                                                        {
                                                            PvpStage created = new PvpStage();
                                                            ProtoReader.NoteObject(created, source);
                                                            instance = created;
                                                        }
                                                        int value2 = source.ReadInt32();
                                                        instance.downlevel = value2;
                                                    }
                                                }
                                                else
                                                {
                                                    // Field 10, rewardid, is an int32.
                                                    if (instance == null)
                                                    {
                                                        PvpStage created = new PvpStage();
                                                        ProtoReader.NoteObject(created, source);
                                                        instance = created;
                                                    }
                                                    int value3 = source.ReadInt32();
                                                    instance.rewardid = value3;
                                                }
                                            }
                                            else
                                            {
                                                // Field 9, lose_points, is read with ReadSingle,
                                                // consuming four bytes to match the Fixed32 encoding
                                                // the writer uses.
                                                if (instance == null)
                                                {
                                                    PvpStage created = new PvpStage();
                                                    ProtoReader.NoteObject(created, source);
                                                    instance = created;
                                                }
                                                float value4 = source.ReadSingle();
                                                instance.lose_points = value4;
                                            }
                                        }
                                        else
                                        {
                                            // Field 8, win_points, is likewise a four-byte float.
                                            if (instance == null)
                                            {
                                                PvpStage created = new PvpStage();
                                                ProtoReader.NoteObject(created, source);
                                                instance = created;
                                            }
                                            float value5 = source.ReadSingle();
                                            instance.win_points = value5;
                                        }
                                    }
                                    else
                                    {
                                        // Field 7, max_points, is an int32.
                                        if (instance == null)
                                        {
                                            PvpStage created = new PvpStage();
                                            ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        int value6 = source.ReadInt32();
                                        instance.max_points = value6;
                                    }
                                }
                                else
                                {
                                    // Field 6, min_points, is an int32.
                                    if (instance == null)
                                    {
                                        PvpStage created = new PvpStage();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    int value7 = source.ReadInt32();
                                    instance.min_points = value7;
                                }
                            }
                            else
                            {
                                // Field 5 is name_en. The numbering follows the writer (4 is
                                // name_tw, 5 is name_en), not alphabetical or language order.
                                if (instance == null)
                                {
                                    PvpStage created = new PvpStage();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                string value = source.ReadString();
                                if (value != null)
                                {
                                    instance.name_en = value;
                                }
                            }
                        }
                        else
                        {
                            // Field 4, name_tw, is a string.
                            if (instance == null)
                            {
                                PvpStage created = new PvpStage();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                            {
                                instance.name_tw = value;
                            }
                        }
                    }
                    else
                    {
                        // Field 3, name, is a string.
                        if (instance == null)
                        {
                            PvpStage created = new PvpStage();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value = source.ReadString();
                        if (value != null)
                        {
                            instance.name = value;
                        }
                    }
                }
                else
                {
                    // Field 2, level, is an int32.
                    if (instance == null)
                    {
                        PvpStage created = new PvpStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int value8 = source.ReadInt32();
                    instance.level = value8;
                }
            }
            else
            {
                // Field 1, id, is an int32.
                if (instance == null)
                {
                    PvpStage created = new PvpStage();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value9 = source.ReadInt32();
                instance.id = value9;
            }
        }
        // Covers the empty-message case, so a zero-length PvpStage still decodes to a new object
        // with constructor defaults.
        if (instance == null)
        {
            PvpStage created = new PvpStage();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ShopRefresh as five int32 varint fields with no strings, so every field is present
    /// on the wire. An all-zero record takes ten bytes: one header byte and one value byte per
    /// field.
    /// </summary>
    internal static void Write(ShopRefresh instance, ProtoWriter dest)
    {
        // Subclasses are refused here just as in the other writers, so only a plain ShopRefresh is
        // encoded.
        if (instance.GetType() != typeof(ShopRefresh))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopRefresh), instance.GetType());
        }
        int value = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.time;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.spendtype;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        int value5 = instance.spendnumber;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value5, dest);
        // Unrecognised fields from an earlier read are appended after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field numbers 1 to 5 into id, type, time, spendtype and spendnumber, in that order of
    /// nesting. It merges into instance when one is provided.
    /// </summary>
    internal static ShopRefresh Read(ShopRefresh instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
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
                                // Numbers above 5, or zero-tagged oddities that reach this branch,
                                // are stored as extension data on the ShopRefresh.
                                if (instance == null)
                                {
                                    ShopRefresh created = new ShopRefresh();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                // Field 5, spendnumber, is an int32.
                                if (instance == null)
                                {
                                    ShopRefresh created = new ShopRefresh();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                int value = source.ReadInt32();
                                instance.spendnumber = value;
                            }
                        }
                        else
                        {
                            // Field 4, spendtype, is an int32.
                            if (instance == null)
                            {
                                ShopRefresh created = new ShopRefresh();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value2 = source.ReadInt32();
                            instance.spendtype = value2;
                        }
                    }
                    else
                    {
                        // Field 3, time, is an int32.
                        if (instance == null)
                        {
                            ShopRefresh created = new ShopRefresh();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value3 = source.ReadInt32();
                        instance.time = value3;
                    }
                }
                else
                {
                    // Field 2, type, is an int32.
                    if (instance == null)
                    {
                        ShopRefresh created = new ShopRefresh();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int value4 = source.ReadInt32();
                    instance.type = value4;
                }
            }
            else
            {
                // Field 1, id, is an int32.
                if (instance == null)
                {
                    ShopRefresh created = new ShopRefresh();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value5 = source.ReadInt32();
                instance.id = value5;
            }
        }
        // An empty message still yields a new ShopRefresh, so callers never get null back.
        if (instance == null)
        {
            ShopRefresh created = new ShopRefresh();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a RewardArena as ten fields. The five ints are always present, and the four strings
    /// are present only when set.
    /// </summary>
    internal static void Write(RewardArena instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RewardArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RewardArena), instance.GetType());
        }
        // For field 1 the header byte is 0x08. Ints are written even when zero, so min_rank 0 and
        // max_rank 0 both still cost two bytes each.
        int value = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        string value2 = instance.name;
        // A null name omits field 2 entirely rather than writing an empty string.
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        }
        int value3 = instance.type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.dan;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        // min_rank and max_rank travel as two separate varints; their relationship is not checked
        // on write or on read.
        int value5 = instance.min_rank;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.max_rank;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.reward_id;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value7, dest);
        // The localized names follow as fields 8, 9 and 10 (en, tw, th). This order differs from
        // PvpStage, where tw is 4 and en is 5, so field numbers are not interchangeable across
        // types.
        string value8 = instance.name_en;
        if (value8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(value8, dest);
        }
        string value9 = instance.name_tw;
        if (value9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(value9, dest);
        }
        string value10 = instance.name_th;
        if (value10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(value10, dest);
        }
        // Extension data is appended after field 10.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 10 back into a RewardArena using the same numbering as the writer above.
    /// It creates the object on the first field when instance is null.
    /// </summary>
    internal static RewardArena Read(RewardArena instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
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
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    // Field numbers outside 1 to 10 are preserved as
                                                    // extension data.
                                                    if (instance == null)
                                                    {
                                                        RewardArena created = new RewardArena();
                                                        ProtoReader.NoteObject(created, source);
                                                        instance = created;
                                                    }
                                                    source.AppendExtensionData(instance);
                                                }
                                                else
                                                {
                                                    // Field 10, name_th, is a string.
                                                    if (instance == null)
                                                    {
                                                        RewardArena created = new RewardArena();
                                                        ProtoReader.NoteObject(created, source);
                                                        instance = created;
                                                    }
                                                    string value = source.ReadString();
                                                    if (value != null)
                                                    {
                                                        instance.name_th = value;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Field 9, name_tw, is a string.
                                                if (instance == null)
                                                {
                                                    RewardArena created = new RewardArena();
                                                    ProtoReader.NoteObject(created, source);
                                                    instance = created;
                                                }
                                                string value = source.ReadString();
                                                if (value != null)
                                                {
                                                    instance.name_tw = value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Field 8, name_en, is a string.
                                            if (instance == null)
                                            {
                                                RewardArena created = new RewardArena();
                                                ProtoReader.NoteObject(created, source);
                                                instance = created;
                                            }
                                            string value = source.ReadString();
                                            if (value != null)
                                            {
                                                instance.name_en = value;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Field 7, reward_id, is an int32.
                                        if (instance == null)
                                        {
                                            RewardArena created = new RewardArena();
                                            ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        int value2 = source.ReadInt32();
                                        instance.reward_id = value2;
                                    }
                                }
                                else
                                {
                                    // Field 6, max_rank, is an int32.
                                    if (instance == null)
                                    {
                                        RewardArena created = new RewardArena();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    int value3 = source.ReadInt32();
                                    instance.max_rank = value3;
                                }
                            }
                            else
                            {
                                // Field 5, min_rank, is an int32.
                                if (instance == null)
                                {
                                    RewardArena created = new RewardArena();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                int value4 = source.ReadInt32();
                                instance.min_rank = value4;
                            }
                        }
                        else
                        {
                            // Field 4, dan, is an int32.
                            if (instance == null)
                            {
                                RewardArena created = new RewardArena();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value5 = source.ReadInt32();
                            instance.dan = value5;
                        }
                    }
                    else
                    {
                        // Field 3, type, is an int32.
                        if (instance == null)
                        {
                            RewardArena created = new RewardArena();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value6 = source.ReadInt32();
                        instance.type = value6;
                    }
                }
                else
                {
                    // Field 2, name, is a string.
                    if (instance == null)
                    {
                        RewardArena created = new RewardArena();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        instance.name = value;
                    }
                }
            }
            else
            {
                // Field 1, id, is an int32.
                if (instance == null)
                {
                    RewardArena created = new RewardArena();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value7 = source.ReadInt32();
                instance.id = value7;
            }
        }
        // An empty message with no supplied instance still produces a new RewardArena.
        if (instance == null)
        {
            RewardArena created = new RewardArena();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a Vip as 31 fields. All are int32 varints except field 3, name, which is skipped when
    /// null. Thirty fields are therefore always written, so a Vip with all-zero integers is at
    /// least 60 bytes before the name and extension data.
    /// </summary>
    internal static void Write(Vip instance, ProtoWriter dest)
    {
        // Exact-type check: a subclass of Vip makes ThrowUnexpectedSubtype fail the write before
        // any field is emitted.
        if (instance.GetType() != typeof(Vip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Vip), instance.GetType());
        }
        int value = instance.id;
        // Fields 1 to 15 use single-byte keys, for example 0x08 here and 0x10 for field 2.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.vip;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        string value3 = instance.name;
        if (value3 != null)
        {
            // Field 3 is the only string in Vip, so it is the only field whose presence depends on
            // the object's state.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value3, dest);
        }
        int value4 = instance.recharge;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        int value5 = instance.clean_ticket;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.clean_allow;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.clean_ten;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value7, dest);
        int value8 = instance.buy_action_point;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value8, dest);
        int value9 = instance.buy_skill_point;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value9, dest);
        int value10 = instance.exchange_gold;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value10, dest);
        int value11 = instance.reset_elite_story;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value11, dest);
        int value12 = instance.buy_pm_match;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value12, dest);
        int value13 = instance.buy_tt_match;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value13, dest);
        int value14 = instance.refresh_shop;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value14, dest);
        int value15 = instance.max_skill_point;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value15, dest);
        int value16 = instance.refresh_chall_match;
        // From field 16 the key grows to two bytes: (16 << 3) | 0 = 128, encoded as 0x80 0x01.
        // Field 31 is 248, encoded as 0xF8 0x01, so the last sixteen fields each spend one extra
        // byte on their header.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value16, dest);
        int value17 = instance.reward_chall_match;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value17, dest);
        int value18 = instance.daily_reward_id;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value18, dest);
        int value19 = instance.star_fortune;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value19, dest);
        int value20 = instance.auto_battle;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value20, dest);
        int value21 = instance.retroactive;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value21, dest);
        int value22 = instance.equip_strengthen_once;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value22, dest);
        int value23 = instance.devil_attack_added;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value23, dest);
        int value24 = instance.gold_rush_times;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value24, dest);
        int value25 = instance.challenge_times;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value25, dest);
        int value26 = instance.reset_diff_story;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value26, dest);
        int value27 = instance.reset_bootyrelic;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value27, dest);
        int value28 = instance.line_num;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value28, dest);
        // Field 29, reset_elite_story1, is distinct from reset_elite_story at field 11; both are
        // written as separate varints.
        int value29 = instance.reset_elite_story1;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value29, dest);
        int value30 = instance.balloon;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value30, dest);
        int value31 = instance.boss_dream_num;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value31, dest);
        // After field 31, any extension data held by the instance is written, so unrecognised
        // fields round-trip through this writer as well.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
