/*
 * Converts several protobuf message types to and from the protobuf wire format, using static Read
 * and Write overloads on this partial TypeModel. Each Write checks that the object is exactly the
 * expected type, then writes its fields in field-number order. Nested messages are written between
 * StartSubItem and EndSubItem so each one gets its own length-delimited block. Each Read loops
 * over field headers until the current message or sub-item ends, creates the target object when
 * the first field arrives, and hands nested blocks to the matching Read overload. The types nest:
 * StoryProperty holds SceneProperty, which holds TransmitPoint and EnemyPoint, and EnemyPoint
 * holds EnemyProperty. Unknown field numbers are kept as extension data on read and written back
 * out at the end of each Write.
 */
using Card2pb;

using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields into value when the caller passes an instance, and otherwise builds a new one.
    /// Field 1 maps to id, 2 to scene, 3 to point, 4 to map, 5 to is_mainline, 6 to scene_effect
    /// and 7 to specialshot. A field that appears twice keeps the last value read.
    /// </summary>
    private static Card2pb.TransmitPoint Read(Card2pb.TransmitPoint value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; inside a nested block, the sub-item token limits how far it reads.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when a field arrives, so a caller-supplied instance is
            // updated in place. NoteObject registers the new object with the reader right away,
            // before any of its fields are read.
            if (value == null) {
                value = new Card2pb.TransmitPoint();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field) {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // A null string leaves the current scene value untouched rather than
                    // overwriting it with null; the same guard applies to the other string fields
                    // below.
                    if (text != null) {
                        value.scene = text;
                    }
                    break;
                case 3:
                    value.point = reader.ReadInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        value.map = text;
                    }
                    break;
                case 5:
                    value.is_mainline = reader.ReadInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) {
                        value.scene_effect = text;
                    }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) {
                        value.specialshot = text;
                    }
                    break;
                // Any field number without a case is copied into the object's extension data, so
                // the matching Write can emit it again and the bytes survive a read/write round
                // trip.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, skips the loop entirely; this
        // branch still returns a fresh instance, so the method never returns null.
        if (value == null) {
            value = new Card2pb.TransmitPoint();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes field 1, the id, then one field-2 block for each EnemyProperty in the list. Repeated
    /// elements are not packed: each element gets its own header and length prefix.
    /// </summary>
    private static void Write(Card2pb.EnemyPoint value, ProtoBuf.ProtoWriter writer) {
        // The field layout fits exactly one type, so a subclass instance causes
        // ThrowUnexpectedSubtype instead of being written with a partial layout.
        if (value.GetType() != typeof(Card2pb.EnemyPoint)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EnemyPoint), value.GetType());
        }
        // The id is written with no default check, so a zero id still puts a header and a single
        // zero byte on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, writer);
        List<Card2pb.EnemyProperty> enemies = value.enemyProperty;
        // A null list and an empty list both write nothing for field 2, so a reader cannot tell
        // them apart.
        if (enemies != null) {
            foreach (Card2pb.EnemyProperty item in enemies) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token ties StartSubItem to its EndSubItem. The nested Write must run between
                // them so the length prefix covers exactly the child's bytes; writing anything
                // else in between would corrupt the child block.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after all known fields, keeping unrecognised fields from an earlier
        // Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Rebuilds an EnemyPoint, or merges into the given one. Field 1 sets id and each field-2 block
    /// adds one EnemyProperty to enemyProperty.
    /// </summary>
    private static Card2pb.EnemyPoint Read(Card2pb.EnemyPoint value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.EnemyPoint();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2: {
                    // An existing list is extended rather than replaced, so merging into an object
                    // that already has enemies keeps them. A new list is created only when the
                    // property is null.
                    List<Card2pb.EnemyProperty> existing = value.enemyProperty;
                    List<Card2pb.EnemyProperty> list = existing ?? new List<Card2pb.EnemyProperty>();
                    // Saving the current field number lets the do-while read consecutive repeats
                    // in one pass. TryReadFieldHeader consumes the next header only if its number
                    // matches; otherwise it leaves the header for the outer loop. For example, the
                    // sequence 2,2,2,1 adds three items here, then field 1 is handled by the outer
                    // while.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default (null) makes the nested Read build a new EnemyProperty
                        // for every element instead of merging elements into one another.
                        Card2pb.EnemyProperty item = Read(default(Card2pb.EnemyProperty), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // A reference comparison: the property is assigned only when a new list was
                    // created, because items added to an existing list are already visible through
                    // it.
                    if (list != existing) {
                        value.enemyProperty = list;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.EnemyPoint();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes id as field 1, each TransmitPoint as its own field-2 block and each EnemyPoint as its
    /// own field-3 block. One token variable is reused because every StartSubItem is closed before
    /// the next one opens.
    /// </summary>
    private static void Write(Card2pb.SceneProperty value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.SceneProperty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SceneProperty), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, writer);
        ProtoBuf.SubItemToken token;
        List<Card2pb.TransmitPoint> transmitPoints = value.transmitPoint;
        if (transmitPoints != null) {
            foreach (Card2pb.TransmitPoint item in transmitPoints) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Card2pb.EnemyPoint> enemyPoints = value.enemyPoint;
        if (enemyPoints != null) {
            foreach (Card2pb.EnemyPoint item in enemyPoints) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 into id and collects field-2 and field-3 blocks into the transmitPoint and
    /// enemyPoint lists. If repeats are split up, as in 2,3,2, the second group of 2 finds the list
    /// created by the first and appends to it, so all transmit points end up in one list in wire
    /// order.
    /// </summary>
    private static Card2pb.SceneProperty Read(Card2pb.SceneProperty value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.SceneProperty();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2: {
                    List<Card2pb.TransmitPoint> existing = value.transmitPoint;
                    List<Card2pb.TransmitPoint> list = existing ?? new List<Card2pb.TransmitPoint>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.TransmitPoint item = Read(default(Card2pb.TransmitPoint), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        value.transmitPoint = list;
                    }
                    break;
                }
                case 3: {
                    List<Card2pb.EnemyPoint> existing = value.enemyPoint;
                    List<Card2pb.EnemyPoint> list = existing ?? new List<Card2pb.EnemyPoint>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.EnemyPoint item = Read(default(Card2pb.EnemyPoint), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        value.enemyPoint = list;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.SceneProperty();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// StoryProperty has no scalar id. Fields 1, 2, 8 and 10 are repeated and write one block per
    /// element; fields 3 to 7 are single sub-messages written only when not null.
    /// </summary>
    private static void Write(Card2pb.StoryProperty value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.StoryProperty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StoryProperty), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        List<Card2pb.SceneProperty> scenes = value.sceneProperty;
        if (scenes != null) {
            foreach (Card2pb.SceneProperty item in scenes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Card2pb.EnemyProperty> rewardEnemies = value.rewardEnemyProperty;
        if (rewardEnemies != null) {
            foreach (Card2pb.EnemyProperty item in rewardEnemies) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // friendProperty is optional: when it is null, field 3 is left out entirely rather than
        // written as an empty block.
        Card2pb.PlayerProperty friend = value.friendProperty;
        if (friend != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
            Write(friend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        Card2pb.RandReward reward = value.reward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The same reward local is reused for the four RandReward fields, numbered 4 to 7. Each
        // one is read fresh from its property, so a null normalReward skips field 5 even when
        // reward was set.
        reward = value.normalReward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        reward = value.bossReward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        reward = value.chestReward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<Card2pb.EnemyProperty> eventEnemies = value.eventEnemyProperty;
        if (eventEnemies != null) {
            foreach (Card2pb.EnemyProperty item in eventEnemies) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // energy_drain is always written as a 32-bit float using the Fixed32 wire type, which
        // takes four bytes even when the value is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.energy_drain, writer);
        List<Card2pb.EnemyProperty> buffEnemies = value.randomBuffEnemyProperty;
        if (buffEnemies != null) {
            foreach (Card2pb.EnemyProperty item in buffEnemies) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a run of repeated EnemyProperty blocks into list and returns that same list. The
    /// caller must have just read the first element's header, because reader.FieldNumber decides
    /// which following headers continue the run. This helper serves StoryProperty fields 2, 8 and
    /// 10.
    /// </summary>
    private static List<Card2pb.EnemyProperty> ReadEnemyList(List<Card2pb.EnemyProperty> list, ProtoBuf.ProtoReader reader) {
        int fieldNumber = reader.FieldNumber;
        do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Card2pb.EnemyProperty item = Read(default(Card2pb.EnemyProperty), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        return list;
    }
    /// <summary>
    /// Reads one length-delimited RandReward. It passes the current value so that a second
    /// occurrence of the same field merges into the existing object instead of replacing it.
    /// </summary>
    private static Card2pb.RandReward ReadReward(Card2pb.RandReward current, ProtoBuf.ProtoReader reader) {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        Card2pb.RandReward result = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        return result;
    }
    /// <summary>
    /// Handles fields 1 to 10 of StoryProperty; any other number goes to extension data. Lists are
    /// appended to and single sub-messages are merged, so reading twice into the same object
    /// combines both inputs.
    /// </summary>
    private static Card2pb.StoryProperty Read(Card2pb.StoryProperty value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.StoryProperty();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            List<Card2pb.EnemyProperty> existingEnemies, enemies;
            Card2pb.RandReward reward;
            switch (field) {
                case 1: {
                    List<Card2pb.SceneProperty> existing = value.sceneProperty;
                    List<Card2pb.SceneProperty> list = existing ?? new List<Card2pb.SceneProperty>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.SceneProperty item = Read(default(Card2pb.SceneProperty), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        value.sceneProperty = list;
                    }
                    break;
                }
                case 2:
                    existingEnemies = value.rewardEnemyProperty;
                    // ReadEnemyList returns the list it was given, so enemies differs from
                    // existingEnemies only when the property was null and a new list was passed
                    // in.
                    enemies = ReadEnemyList(existingEnemies ?? new List<Card2pb.EnemyProperty>(), reader);
                    if (enemies != existingEnemies) {
                        value.rewardEnemyProperty = enemies;
                    }
                    break;
                case 3: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current friendProperty is passed in so its fields merge with those on
                    // the wire. If it was null, the nested Read creates one, so friend is not null
                    // after a field-3 block.
                    Card2pb.PlayerProperty friend = Read(value.friendProperty, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read never returns null, so this check always passes; it matches
                    // the pattern used for the reward fields.
                    if (friend != null) {
                        value.friendProperty = friend;
                    }
                    break;
                }
                case 4:
                    reward = ReadReward(value.reward, reader);
                    if (reward != null) {
                        value.reward = reward;
                    }
                    break;
                case 5:
                    reward = ReadReward(value.normalReward, reader);
                    if (reward != null) {
                        value.normalReward = reward;
                    }
                    break;
                case 6:
                    reward = ReadReward(value.bossReward, reader);
                    if (reward != null) {
                        value.bossReward = reward;
                    }
                    break;
                case 7:
                    reward = ReadReward(value.chestReward, reader);
                    if (reward != null) {
                        value.chestReward = reward;
                    }
                    break;
                case 8:
                    existingEnemies = value.eventEnemyProperty;
                    enemies = ReadEnemyList(existingEnemies ?? new List<Card2pb.EnemyProperty>(), reader);
                    if (enemies != existingEnemies) {
                        value.eventEnemyProperty = enemies;
                    }
                    break;
                case 9:
                    // Field 9 is read as a four-byte float, matching the Fixed32 encoding used by
                    // Write.
                    value.energy_drain = reader.ReadSingle();
                    break;
                case 10:
                    existingEnemies = value.randomBuffEnemyProperty;
                    enemies = ReadEnemyList(existingEnemies ?? new List<Card2pb.EnemyProperty>(), reader);
                    if (enemies != existingEnemies) {
                        value.randomBuffEnemyProperty = enemies;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.StoryProperty();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes spirit_point, rst_spirit_type and answer as fields 1 to 3, each as a varint and each
    /// written unconditionally. Zero values therefore still appear on the wire.
    /// </summary>
    private static void Write(Card2pb.QuestionInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.QuestionInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.QuestionInfo), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.spirit_point, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.rst_spirit_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.answer, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Maps fields 1 to 3 back onto spirit_point, rst_spirit_type and answer. A field that appears
    /// more than once keeps the last value read.
    /// </summary>
    private static Card2pb.QuestionInfo Read(Card2pb.QuestionInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.QuestionInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.spirit_point = reader.ReadInt32();
                    break;
                case 2:
                    value.rst_spirit_type = reader.ReadInt32();
                    break;
                case 3:
                    value.answer = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.QuestionInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes user_id as field 1 with WriteInt64 and level as field 3, both unconditionally. The
    /// name and head strings (fields 2 and 4) are written only when not null, so a null string is
    /// left out rather than written as empty.
    /// </summary>
    private static void Write(Card2pb.PlayerInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Card2pb.PlayerInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PlayerInfo), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value.user_id, writer);
        string name = value.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
        string head = value.head;
        if (head != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads user_id as a 64-bit varint and level as 32-bit. As in the other readers, a null string
    /// from the reader leaves name or head as it was.
    /// </summary>
    private static Card2pb.PlayerInfo Read(Card2pb.PlayerInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Card2pb.PlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field) {
                case 1:
                    value.user_id = reader.ReadInt64();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        value.name = text;
                    }
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        value.head = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Card2pb.PlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
