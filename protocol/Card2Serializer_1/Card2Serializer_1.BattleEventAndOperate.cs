/*
 * Serializes a set of Card2pb protocol messages to and from the protobuf wire format through
 * static methods on a protobuf-net TypeModel partial class, with one Write and one Read overload
 * per message type. Each Write rejects subclasses, emits the known fields in field-number order
 * under their protobuf keys, and ends by re-emitting any unknown fields kept on the object as
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the target object on demand, registers it with NoteObject, and sends
 * unrecognised field numbers into extension data so they survive a read-then-write round trip.
 * Nested and repeated messages are wrapped in StartSubItem/EndSubItem pairs, so the overload
 * handling the inner message sees only that message's bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Builds or fills a BattleEvent from the current message, mapping fields 1-4 to content,
    /// user_id, time and mine_id. When obj is null, an instance is created on the first field or,
    /// for an empty message, at the end, so the result is never null. A field number that appears
    /// twice is simply assigned again, so its last value wins.
    /// </summary>
    private static Card2pb.BattleEvent Read(Card2pb.BattleEvent obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Inside a sub-item started by the caller, the loop stops at that element's
        // length boundary, not at the end of the stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    // The lazy-creation block is repeated in every branch because whichever field
                    // arrives first decides where the instance is made. NoteObject registers the
                    // new instance with the reader at that moment.
                    object o = (obj = new Card2pb.BattleEvent());
                    ProtoReader.NoteObject(o, reader);
                }
                // If ReadString yields null, content keeps its previous value instead of being
                // cleared.
                string content = reader.ReadString();
                if (content != null)
                {
                    obj.content = content;
                }
                break;
            case 2:
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.BattleEvent());
                    ProtoReader.NoteObject(o2, reader);
                }
                long user_id = reader.ReadInt64();
                obj.user_id = user_id;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    object o3 = (obj = new Card2pb.BattleEvent());
                    ProtoReader.NoteObject(o3, reader);
                }
                // time is read as a plain Int32 varint; no conversion or unit handling happens
                // here.
                int time = reader.ReadInt32();
                obj.time = time;
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    object o4 = (obj = new Card2pb.BattleEvent());
                    ProtoReader.NoteObject(o4, reader);
                }
                int mine_id = reader.ReadInt32();
                obj.mine_id = mine_id;
                break;
            }
            default:
                if (obj == null)
                {
                    object o5 = (obj = new Card2pb.BattleEvent());
                    ProtoReader.NoteObject(o5, reader);
                }
                // Any other field number, for example a field 9, is copied into obj's extension
                // data. A later Write of the same object re-emits it after the known fields.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // Reached only when the message held no fields at all, for example a zero-length sub-item.
        // The caller still receives an empty BattleEvent rather than null.
        if (obj == null)
        {
            object o6 = (obj = new Card2pb.BattleEvent());
            ProtoReader.NoteObject(o6, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes every item of battle_event as its own field-1 entry. A null list and an empty list
    /// both write nothing for field 1, so both read back as having no entries.
    /// </summary>
    private static void Write(Card2pb.GetBattleEventResponse obj, ProtoWriter writer)
    {
        // Exact-type check: a subclass of GetBattleEventResponse is rejected instead of being
        // written with only the base fields.
        if (obj.GetType() != typeof(Card2pb.GetBattleEventResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetBattleEventResponse), obj.GetType());
        }
        List<Card2pb.BattleEvent> battle_event = obj.battle_event;
        if (battle_event != null)
        {
            List<Card2pb.BattleEvent> list = battle_event;
            foreach (Card2pb.BattleEvent item in list)
            {
                // The key byte is (1 << 3) | 2 = 0x0A. StartSubItem opens a length-prefixed block
                // and EndSubItem closes it once the nested BattleEvent has been written, so these
                // calls must stay paired and in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data is appended last, after all known fields, and is written even when
        // battle_event is null.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GetBattleEventResponse. Field-1 entries are appended to battle_event, and if a
    /// passed-in obj already has a list, that list is extended rather than replaced.
    /// </summary>
    private static Card2pb.GetBattleEventResponse Read(Card2pb.GetBattleEventResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.GetBattleEventResponse());
                    ProtoReader.NoteObject(o, reader);
                }
                // list2 keeps the original reference so that obj.battle_event is assigned only
                // when a new list had to be created here.
                List<Card2pb.BattleEvent> list = obj.battle_event;
                List<Card2pb.BattleEvent> list2 = list;
                if (list == null)
                {
                    list = new List<Card2pb.BattleEvent>();
                }
                // The do-while loop consumes a whole run of consecutive field-1 entries in one go.
                // TryReadFieldHeader advances only when the next header has this same field
                // number; otherwise it leaves the header for the outer loop. If field 1 reappears
                // after some other field, the outer loop returns here and appends to the list
                // already stored on obj.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<Card2pb.BattleEvent> list3 = list;
                    // Each element is a length-delimited sub-message. StartSubItem limits the
                    // reader to that length so the nested Read stops at the element's end, and
                    // EndSubItem returns the reader to the enclosing message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the BattleEvent Read create a fresh instance for each
                    // element. Because that Read never returns null, every element added to the
                    // list is non-null.
                    Card2pb.BattleEvent item = Read((Card2pb.BattleEvent)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));

                // When the list came from obj, it has already been filled in place, so no
                // assignment is needed.
                if (list2 != list)
                {
                    obj.battle_event = list;
                }
            }
            else
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.GetBattleEventResponse());
                    ProtoReader.NoteObject(o2, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            object o3 = (obj = new Card2pb.GetBattleEventResponse());
            ProtoReader.NoteObject(o3, reader);
        }
        return obj;
    }

    /// <summary>
    /// player_id is written unconditionally, so an id of 0 is still sent, as key 0x08 followed by a
    /// single 0x00 byte.
    /// </summary>
    private static void Write(Card2pb.GetMineByUseridRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.GetMineByUseridRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetMineByUseridRequest), obj.GetType());
        }
        long player_id = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(player_id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets player_id and every other field goes to extension data. An empty message yields
    /// a new instance whose player_id is left as the object holds it.
    /// </summary>
    private static Card2pb.GetMineByUseridRequest Read(Card2pb.GetMineByUseridRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.GetMineByUseridRequest());
                    ProtoReader.NoteObject(o, reader);
                }
                long player_id = reader.ReadInt64();
                obj.player_id = player_id;
            }
            else
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.GetMineByUseridRequest());
                    ProtoReader.NoteObject(o2, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            object o3 = (obj = new Card2pb.GetMineByUseridRequest());
            ProtoReader.NoteObject(o3, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 7 in number order: repeated MineLine entries first, then the scalars. The
    /// two strings are skipped when null, while the Int64 and Int32 fields are always written, even
    /// when zero.
    /// </summary>
    private static void Write(Card2pb.GetMineByUseridResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.GetMineByUseridResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetMineByUseridResponse), obj.GetType());
        }
        List<Card2pb.MineLine> playermineinfo = obj.playermineinfo;
        if (playermineinfo != null)
        {
            List<Card2pb.MineLine> list = playermineinfo;
            foreach (Card2pb.MineLine item in list)
            {
                // Uses the same length-delimited framing as battle_event above: each MineLine goes
                // to its own Write overload between StartSubItem and EndSubItem.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        long player_id = obj.player_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(player_id, writer);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }

        // sociaty_id and the other Int32 fields are written as plain varints, not zigzag-encoded.
        // A negative value such as -1 therefore takes ten bytes on the wire.
        int sociaty_id = obj.sociaty_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sociaty_id, writer);
        string sociaty_name = obj.sociaty_name;
        if (sociaty_name != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(sociaty_name, writer);
        }

        int level = obj.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int vip = obj.vip;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vip, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Fields may arrive in any order, a repeated scalar field keeps its
    /// last value, and unknown numbers go to extension data.
    /// </summary>
    private static Card2pb.GetMineByUseridResponse Read(Card2pb.GetMineByUseridResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o, reader);
                }
                // Uses the same append-to-existing-list handling as battle_event. Each MineLine
                // element is built by the MineLine Read overload with a null target, so each gets
                // its own instance.
                List<Card2pb.MineLine> list = obj.playermineinfo;
                List<Card2pb.MineLine> list2 = list;
                if (list == null)
                {
                    list = new List<Card2pb.MineLine>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<Card2pb.MineLine> list3 = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Card2pb.MineLine item = Read((Card2pb.MineLine)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));

                // The property is assigned only when a new list was created, not when an existing
                // one was extended.
                if (list2 != list)
                {
                    obj.playermineinfo = list;
                }
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o2, reader);
                }
                long player_id = reader.ReadInt64();
                obj.player_id = player_id;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    object o3 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o3, reader);
                }
                // A null from ReadString leaves nickname unchanged; this matches the writer, which
                // omits a null nickname.
                string nickname = reader.ReadString();
                if (nickname != null)
                {
                    obj.nickname = nickname;
                }
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    object o4 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o4, reader);
                }
                int sociaty_id = reader.ReadInt32();
                obj.sociaty_id = sociaty_id;
                break;
            }
            case 5:
            {
                if (obj == null)
                {
                    object o5 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o5, reader);
                }
                // sociaty_name follows the same null-keeps-previous rule as nickname.
                string sociaty_name = reader.ReadString();
                if (sociaty_name != null)
                {
                    obj.sociaty_name = sociaty_name;
                }
                break;
            }
            case 6:
            {
                if (obj == null)
                {
                    object o6 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o6, reader);
                }
                int level = reader.ReadInt32();
                obj.level = level;
                break;
            }
            case 7:
            {
                if (obj == null)
                {
                    object o7 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o7, reader);
                }
                int vip = reader.ReadInt32();
                obj.vip = vip;
                break;
            }
            default:
                if (obj == null)
                {
                    object o8 = (obj = new Card2pb.GetMineByUseridResponse());
                    ProtoReader.NoteObject(o8, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            object o9 = (obj = new Card2pb.GetMineByUseridResponse());
            ProtoReader.NoteObject(o9, reader);
        }
        return obj;
    }

    /// <summary>
    /// SpeedupMineRequset has a single Int32 id in field 1, always written. For example, id 7
    /// encodes as 08 07.
    /// </summary>
    private static void Write(Card2pb.SpeedupMineRequset obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.SpeedupMineRequset))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SpeedupMineRequset), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets id and any other field goes to extension data. An empty message returns a new
    /// instance without assigning id.
    /// </summary>
    private static Card2pb.SpeedupMineRequset Read(Card2pb.SpeedupMineRequset obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.SpeedupMineRequset());
                    ProtoReader.NoteObject(o, reader);
                }
                int id = reader.ReadInt32();
                obj.id = id;
            }
            else
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.SpeedupMineRequset());
                    ProtoReader.NoteObject(o2, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            object o3 = (obj = new Card2pb.SpeedupMineRequset());
            ProtoReader.NoteObject(o3, reader);
        }
        return obj;
    }

    /// <summary>
    /// ProtectMineRequset uses the same single-field layout as SpeedupMineRequset: id in field 1,
    /// always written, even when zero.
    /// </summary>
    private static void Write(Card2pb.ProtectMineRequset obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.ProtectMineRequset))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ProtectMineRequset), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets id and all other fields are kept as extension data for re-emission on write.
    /// </summary>
    private static Card2pb.ProtectMineRequset Read(Card2pb.ProtectMineRequset obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.ProtectMineRequset());
                    ProtoReader.NoteObject(o, reader);
                }
                int id = reader.ReadInt32();
                obj.id = id;
            }
            else
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.ProtectMineRequset());
                    ProtoReader.NoteObject(o2, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            object o3 = (obj = new Card2pb.ProtectMineRequset());
            ProtoReader.NoteObject(o3, reader);
        }
        return obj;
    }

    /// <summary>
    /// OnceActRewardRequest uses the same single-id layout: id in field 1, written unconditionally.
    /// </summary>
    private static void Write(Card2pb.OnceActRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.OnceActRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.OnceActRewardRequest), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This Read follows the same loop as the other single-id requests; a later id field overwrites
    /// an earlier one.
    /// </summary>
    private static Card2pb.OnceActRewardRequest Read(Card2pb.OnceActRewardRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.OnceActRewardRequest());
                    ProtoReader.NoteObject(o, reader);
                }
                int id = reader.ReadInt32();
                obj.id = id;
            }
            else
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.OnceActRewardRequest());
                    ProtoReader.NoteObject(o2, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            object o3 = (obj = new Card2pb.OnceActRewardRequest());
            ProtoReader.NoteObject(o3, reader);
        }
        return obj;
    }

    /// <summary>
    /// reward is optional and written only when non-null. status is always written, so false
    /// appears as key 0x10 followed by 0x00.
    /// </summary>
    private static void Write(Card2pb.OnceActRewardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.OnceActRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.OnceActRewardResponse), obj.GetType());
        }
        Card2pb.RandReward reward = obj.reward;
        if (reward != null)
        {
            // reward is framed as a length-delimited sub-message under key 0x0A and written by the
            // RandReward Write overload.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Card2pb.OnceActRewardResponse Read(Card2pb.OnceActRewardResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.OnceActRewardResponse());
                    ProtoReader.NoteObject(o, reader);
                }
                // The current reward, which may be null, is passed into the RandReward Read. A
                // second field-1 occurrence therefore fills the same instance instead of starting
                // a new one, in line with the protobuf rule that repeated embedded messages merge.
                Card2pb.RandReward reward = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Card2pb.RandReward reward2 = Read(reward, reader);
                ProtoReader.EndSubItem(token, reader);
                Card2pb.RandReward randReward = reward2;
                // This check keeps any reward already on obj if the nested Read returns null.
                if (randReward != null)
                {
                    obj.reward = randReward;
                }
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.OnceActRewardResponse());
                    ProtoReader.NoteObject(o2, reader);
                }
                // ReadBoolean turns the varint into a bool; the writer sends 1 for true and 0 for
                // false.
                bool status = reader.ReadBoolean();
                obj.status = status;
                break;
            }
            default:
                if (obj == null)
                {
                    object o3 = (obj = new Card2pb.OnceActRewardResponse());
                    ProtoReader.NoteObject(o3, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            object o4 = (obj = new Card2pb.OnceActRewardResponse());
            ProtoReader.NoteObject(o4, reader);
        }
        return obj;
    }

    /// <summary>
    /// All three Int32 fields are written unconditionally in the order seed_id, f_id, type. For
    /// example, seed_id 3, f_id 0 and type 1 encode as 08 03 10 00 18 01.
    /// </summary>
    private static void Write(Card2pb.OperateRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.OperateRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.OperateRequest), obj.GetType());
        }
        int seed_id = obj.seed_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(seed_id, writer);
        int f_id = obj.f_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(f_id, writer);
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1-3 fill seed_id, f_id and type; anything else goes to extension data. An absent
    /// field is never assigned, so it keeps the object's existing value.
    /// </summary>
    private static Card2pb.OperateRequest Read(Card2pb.OperateRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.OperateRequest());
                    ProtoReader.NoteObject(o, reader);
                }
                int seed_id = reader.ReadInt32();
                obj.seed_id = seed_id;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.OperateRequest());
                    ProtoReader.NoteObject(o2, reader);
                }
                int f_id = reader.ReadInt32();
                obj.f_id = f_id;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    object o3 = (obj = new Card2pb.OperateRequest());
                    ProtoReader.NoteObject(o3, reader);
                }
                int type = reader.ReadInt32();
                obj.type = type;
                break;
            }
            default:
                if (obj == null)
                {
                    object o4 = (obj = new Card2pb.OperateRequest());
                    ProtoReader.NoteObject(o4, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            object o5 = (obj = new Card2pb.OperateRequest());
            ProtoReader.NoteObject(o5, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other writers here, this one omits default values: a false status and zero
    /// integers produce no bytes. An all-default OperateResponse therefore encodes as just its
    /// extension data, and on read the omitted fields keep whatever value the object already holds.
    /// </summary>
    private static void Write(Card2pb.OperateResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.OperateResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.OperateResponse), obj.GetType());
        }
        bool status = obj.status;
        // With status true the output starts 08 01; adding sun 5 gives 08 01 10 05.
        if (status)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(status, writer);
        }

        int sun = obj.sun;
        if (sun != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sun, writer);
        }

        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }

        int number = obj.number;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
        }

        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1-5 fill status, sun, type, number and exp. Because the writer skips defaults, a
    /// missing field here usually means false or zero on the sending side.
    /// </summary>
    private static Card2pb.OperateResponse Read(Card2pb.OperateResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    object o = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o, reader);
                }
                bool status = reader.ReadBoolean();
                obj.status = status;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    object o2 = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o2, reader);
                }
                int sun = reader.ReadInt32();
                obj.sun = sun;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    object o3 = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o3, reader);
                }
                int type = reader.ReadInt32();
                obj.type = type;
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    object o4 = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o4, reader);
                }
                int number = reader.ReadInt32();
                obj.number = number;
                break;
            }
            case 5:
            {
                if (obj == null)
                {
                    object o5 = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o5, reader);
                }
                int exp = reader.ReadInt32();
                obj.exp = exp;
                break;
            }
            default:
                if (obj == null)
                {
                    object o6 = (obj = new Card2pb.OperateResponse());
                    ProtoReader.NoteObject(o6, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            object o7 = (obj = new Card2pb.OperateResponse());
            ProtoReader.NoteObject(o7, reader);
        }
        return obj;
    }

    /// <summary>
    /// Declared internal rather than private, so other code in the assembly can call it directly.
    /// It always emits the four Int32 fields and emits the two strings only when they are non-null.
    /// </summary>
    internal static void Write(Card2pb.ConditionConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.ConditionConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ConditionConfig), obj.GetType());
        }
        int pay = obj.pay;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pay, writer);
        int vip = obj.vip;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vip, writer);
        int lv = obj.lv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv, writer);
        int gem = obj.gem;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gem, writer);
        // img and content are length-delimited. A null string is skipped entirely, while an empty
        // string still produces its key followed by a zero length byte.
        string img = obj.img;
        if (img != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(img, writer);
        }

        string content = obj.content;
        if (content != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(content, writer);
        }

        // Any unknown fields carried on the ConditionConfig object are re-emitted after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
