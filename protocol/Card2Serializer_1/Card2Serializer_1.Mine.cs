/*
 * Serializes a group of mine-related protobuf messages with protobuf-net's low-level reader and
 * writer. Each Write emits its known fields in ascending field-number order, nests child messages
 * between paired StartSubItem/EndSubItem calls, and finally replays any stored unknown fields.
 * Each Read loops over field headers, creates its target lazily on the first field and merges into
 * an instance the caller passes. Nested messages and list elements go through Read and Write
 * overloads of the same name, chosen by the argument's static type. Unknown fields picked up on
 * read are kept as extension data on the object, and the matching Write sends them back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Writes all seventeen UserMineInfo fields. Integer fields are written even when zero, while
    /// strings and lists are skipped when null. For example, id = 5 encodes as the header byte 0x08
    /// (field 1 shifted left three bits, wire type 0) followed by 0x05.
    /// </summary>
    private static void Write(Card2pb.UserMineInfo obj, ProtoWriter dest)
    {
        // The exact-type check rejects a derived instance instead of silently writing only the
        // base fields that this method knows about.
        if ((object)obj.GetType() != typeof(Card2pb.UserMineInfo)) ThrowUnexpectedSubtype(typeof(Card2pb.UserMineInfo), obj.GetType());
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // user_id is the one 64-bit field here, so it uses WriteInt64; the varint encoding is
            // the same, but values beyond the int range survive.
            long val = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            int val = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // A null name is left off the wire entirely, whereas an empty string is still written with
        // length 0. On read, a missing field 4 leaves whatever name the target instance already
        // holds.
        if (obj.name != null)
        {
            string val = obj.name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        {
            int val = obj.fight_point;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // As with the other int32 fields, a negative value is sign-extended to 64 bits under
            // standard protobuf varint rules, so it takes ten bytes on the wire.
            int val = obj.lave_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.sociaty_name != null)
        {
            string val = obj.sociaty_name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.head != null)
        {
            string val = obj.head;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        {
            int val = obj.pvp_dan;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Repeated messages are not packed: each element gets its own field-10 header with the
        // length-delimited wire type. An empty list writes nothing, which a reader cannot tell
        // apart from null.
        if (obj.cards != null)
        {
            var list = obj.cards;
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it with the
                // element's byte length. Tokens must be closed in reverse order of opening, or the
                // nested lengths come out wrong.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the CardBaseInfo overload by the element's static type.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.equips != null)
        {
            var list = obj.equips;
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                // Same per-element framing as for cards, but under field 11 and dispatched to the
                // UserEquip overload.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int val = obj.hold_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.delay;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.speedup;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.protect;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.speedup_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.activity_double;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Unknown fields that Read stored on this object are appended after the known fields, so a
        // decode followed by an encode keeps data this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Passing null builds a fresh instance; passing an existing one merges the stream into it. The
    /// loop ends when ReadFieldHeader returns 0, meaning the end of the current sub-item or of the
    /// stream. Fields may come in any order, and for a repeated scalar the last value wins.
    /// </summary>
    private static Card2pb.UserMineInfo Read(Card2pb.UserMineInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case creates the target on demand, so a message with no fields still
                    // reaches the default creation after the loop. NoteObject registers the new
                    // instance with the reader.
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.user_id = source.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.level = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Only a non-null result overwrites the field, so an existing name is kept
                    // whenever ReadString yields null.
                    string val = source.ReadString();
                    if (val != null)
                    {
                        obj.name = val;
                    }
                    continue;
                case 5:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.fight_point = source.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.lave_time = source.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string val1 = source.ReadString();
                    if (val1 != null)
                    {
                        obj.sociaty_name = val1;
                    }
                    continue;
                case 8:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string val2 = source.ReadString();
                    if (val2 != null)
                    {
                        obj.head = val2;
                    }
                    continue;
                case 9:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.pvp_dan = source.ReadInt32();
                    continue;
                case 10:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Repeated fields merge by appending to the existing list. For example, if
                    // obj.cards already holds 2 items and the stream carries 3 field-10 entries,
                    // the result has 5.
                    var val3 = obj.cards;
                    var oldVal3 = val3;
                    if (val3 == null) val3 = new List<Card2pb.CardBaseInfo>();
                    // The current field number is kept so that TryReadFieldHeader can consume a
                    // run of consecutive entries for the same field in one pass. A header for a
                    // different field stops the loop and is left for the outer while loop to
                    // handle.
                    int fieldNum3 = source.FieldNumber;
                    do
                    {
                        var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each element a new CardBaseInfo rather than a merge
                        // into an existing one.
                        var newVal3 = Read((Card2pb.CardBaseInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        val3.Add(newVal3);
                    }
                    while (source.TryReadFieldHeader(fieldNum3));
                    // The list is assigned back only when it was created here. A list that already
                    // existed was filled in place. Tracing a null cards field: val3 becomes a new
                    // list, oldVal3 stays null, the two differ, so the new list is stored. Later
                    // field-10 runs separated by other fields then append to that stored list.
                    oldVal3 = val3 == oldVal3 ? null : val3;
                    if (oldVal3 != null)
                    {
                        obj.cards = oldVal3;
                    }
                    continue;
                case 11:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Same append-or-create handling as cards, applied to equips under field 11.
                    var val4 = obj.equips;
                    var oldVal4 = val4;
                    if (val4 == null) val4 = new List<Card2pb.UserEquip>();
                    int fieldNum4 = source.FieldNumber;
                    do
                    {
                        var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal4 = Read((Card2pb.UserEquip)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        val4.Add(newVal4);
                    }
                    while (source.TryReadFieldHeader(fieldNum4));
                    oldVal4 = val4 == oldVal4 ? null : val4;
                    if (oldVal4 != null)
                    {
                        obj.equips = oldVal4;
                    }
                    continue;
                case 12:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.hold_time = source.ReadInt32();
                    continue;
                case 13:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.delay = source.ReadInt32();
                    continue;
                case 14:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.speedup = source.ReadInt32();
                    continue;
                case 15:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.protect = source.ReadInt32();
                    continue;
                case 16:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.speedup_time = source.ReadInt32();
                    continue;
                case 17:
                    if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.activity_double = source.ReadInt32();
                    continue;
            }
            // Reached for any field number without a case, for example 18. The field is stored as
            // extension data on the object instead of being discarded, so Write can emit it again.
            if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // Empty input returns a default-constructed object, never null, so callers can always use
        // the result.
        if (obj == null) { obj = new Card2pb.UserMineInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the optional nested UserMineInfo under field 1, followed by two integer fields that
    /// are always emitted.
    /// </summary>
    private static void Write(Card2pb.GetMineByIdResponse obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.GetMineByIdResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.GetMineByIdResponse), obj.GetType());
        if (obj.userMineInfo != null)
        {
            var val = obj.userMineInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The nested message is framed by its own length prefix, so a reader can skip or bound
            // it without knowing its inner fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            int val = obj.is_battle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static Card2pb.GetMineByIdResponse Read(Card2pb.GetMineByIdResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.GetMineByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current userMineInfo is handed to the nested Read, so a repeated field 1
                    // merges into one instance instead of replacing it.
                    var oldVal1 = obj.userMineInfo;
                    var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal1 = Read(oldVal1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    // The UserMineInfo Read shown above always returns an instance, so this
                    // assignment takes effect whenever field 1 appears. It matters mainly when
                    // oldVal1 was null.
                    if (newVal1 != null)
                    {
                        obj.userMineInfo = newVal1;
                    }
                    continue;
                case 2:
                    if (obj == null) { obj = new Card2pb.GetMineByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.is_battle = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) { obj = new Card2pb.GetMineByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt32();
                    continue;
            }
            if (obj == null) { obj = new Card2pb.GetMineByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.GetMineByIdResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the id followed by each card_site_array element as a separate length-delimited
    /// field-2 entry.
    /// </summary>
    private static void Write(Card2pb.SetMineLineupRequset obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.SetMineLineupRequset)) ThrowUnexpectedSubtype(typeof(Card2pb.SetMineLineupRequset), obj.GetType());
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.card_site_array != null)
        {
            var list = obj.card_site_array;
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Dispatches to the CardSiteArray overload, chosen by the list's element type.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads id and appends card_site_array entries. It uses the same run-consuming loop and
    /// assign-if-new rule as the UserMineInfo lists.
    /// </summary>
    private static Card2pb.SetMineLineupRequset Read(Card2pb.SetMineLineupRequset obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.SetMineLineupRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new Card2pb.SetMineLineupRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var val2 = obj.card_site_array;
                    var oldVal2 = val2;
                    if (val2 == null) val2 = new List<Card2pb.CardSiteArray>();
                    // Captured before the do loop because each TryReadFieldHeader call moves the
                    // reader to the next header.
                    int fieldNum2 = source.FieldNumber;
                    do
                    {
                        var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal2 = Read((Card2pb.CardSiteArray)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        val2.Add(newVal2);
                    }
                    while (source.TryReadFieldHeader(fieldNum2));
                    // When an existing list was appended to, it is not reassigned. A list built
                    // here is stored on obj.
                    oldVal2 = val2 == oldVal2 ? null : val2;
                    if (oldVal2 != null)
                    {
                        obj.card_site_array = oldVal2;
                    }
                    continue;
            }
            if (obj == null) { obj = new Card2pb.SetMineLineupRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.SetMineLineupRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Two integer fields, both written unconditionally, so a zero time still costs two bytes: the
    /// header and a zero varint.
    /// </summary>
    private static void Write(Card2pb.ExtendMineRequset obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.ExtendMineRequset)) ThrowUnexpectedSubtype(typeof(Card2pb.ExtendMineRequset), obj.GetType());
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A message with neither field decodes to an instance with id and time left at the values the
    /// constructor gives them.
    /// </summary>
    private static Card2pb.ExtendMineRequset Read(Card2pb.ExtendMineRequset obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.ExtendMineRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new Card2pb.ExtendMineRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.time = source.ReadInt32();
                    continue;
            }
            if (obj == null) { obj = new Card2pb.ExtendMineRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.ExtendMineRequset(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// A message with a single integer field; id = 300 encodes as 0x08 0xAC 0x02, since 300 takes
    /// two varint bytes.
    /// </summary>
    private static void Write(Card2pb.GiveupMineRequest obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.GiveupMineRequest)) ThrowUnexpectedSubtype(typeof(Card2pb.GiveupMineRequest), obj.GetType());
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Any field other than 1 goes to extension data, so an extra field sent by the other side
    /// survives a round trip through this type.
    /// </summary>
    private static Card2pb.GiveupMineRequest Read(Card2pb.GiveupMineRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.GiveupMineRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
            }
            if (obj == null) { obj = new Card2pb.GiveupMineRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.GiveupMineRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same one-field layout as GiveupMineRequest: only id under field 1, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(Card2pb.ReceiveMineRewardRequest obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.ReceiveMineRewardRequest)) ThrowUnexpectedSubtype(typeof(Card2pb.ReceiveMineRewardRequest), obj.GetType());
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Like the other readers, it returns a new instance when given null and empty input, or the
    /// merged caller instance otherwise.
    /// </summary>
    private static Card2pb.ReceiveMineRewardRequest Read(Card2pb.ReceiveMineRewardRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.ReceiveMineRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt32();
                    continue;
            }
            if (obj == null) { obj = new Card2pb.ReceiveMineRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.ReceiveMineRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes status first, then the optional nested mine_reward message under field 2 when it is
    /// non-null.
    /// </summary>
    private static void Write(Card2pb.ReceiveMineRewardResponse obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.ReceiveMineRewardResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.ReceiveMineRewardResponse), obj.GetType());
        {
            int val = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.mine_reward != null)
        {
            var val = obj.mine_reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            // Resolves to the overload for mine_reward's declared type, within the sub-item frame
            // opened just above.
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static Card2pb.ReceiveMineRewardResponse Read(Card2pb.ReceiveMineRewardResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Card2pb.ReceiveMineRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new Card2pb.ReceiveMineRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The existing reward object is passed in so that repeated field-2 occurrences
                    // merge into it rather than replace it.
                    var oldVal2 = obj.mine_reward;
                    var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal2 = Read(oldVal2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    // The result replaces mine_reward only when it is non-null. An existing reward
                    // object is kept otherwise.
                    if (newVal2 != null)
                    {
                        obj.mine_reward = newVal2;
                    }
                    continue;
            }
            if (obj == null) { obj = new Card2pb.ReceiveMineRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new Card2pb.ReceiveMineRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the content string under field 1 when it is non-null, then the 64-bit user_id and two
    /// int32 fields, which are always written.
    /// </summary>
    private static void Write(Card2pb.BattleEvent obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Card2pb.BattleEvent)) ThrowUnexpectedSubtype(typeof(Card2pb.BattleEvent), obj.GetType());
        if (obj.content != null)
        {
            string val = obj.content;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        {
            // Field 2 uses WriteInt64 for the same reason as user_id in UserMineInfo: it keeps the
            // full 64-bit range.
            long val = obj.user_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            int val = obj.time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.mine_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Unknown fields attached to this event are replayed last, after field 4, matching the
        // other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore 1591, 0612, 3021, 8981
