/*
 * Hand-written protobuf-net serializers for two message types, EquipJewelConfig and
 * FacebookConfig, each with a Write and a Read overload. Each Write first checks for the exact
 * type, then emits every field as a header followed by a value, and finally appends any stored
 * extension data. Each Read loops over field headers until the reader reports none are left. It
 * creates the target object lazily on the first field and registers it with NoteObject, sets
 * members by field number, and keeps unknown fields as extension data. Both Reads accept an
 * existing instance to merge into, and both return a fresh default object for an empty message.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
    internal static void Write(Card2pb.EquipJewelConfig config, ProtoWriter writer) {
        // The comparison uses the exact runtime type, so any derived instance is handed to
        // ThrowUnexpectedSubtype before anything is written.
        if (config.GetType() != typeof(Card2pb.EquipJewelConfig)) {
            ThrowUnexpectedSubtype(typeof(Card2pb.EquipJewelConfig), config.GetType());
        }
        // Each field is written unconditionally, so a zero value still produces a header and a
        // one-byte varint rather than being omitted.
        WriteInt32Field(1, config.jewel_count_1, writer);
        WriteInt32Field(2, config.jewel_count_2, writer);
        WriteInt32Field(3, config.jewel_count_3, writer);
        WriteInt32Field(4, config.jewel_count_4, writer);
        WriteInt32Field(5, config.jewel_count_5, writer);
        WriteInt32Field(6, config.jewel_count_6, writer);
        WriteInt32Field(7, config.jewel_count_7, writer);
        WriteInt32Field(8, config.jewel_count_8, writer);
        WriteInt32Field(9, config.jewel_count_9, writer);
        WriteInt32Field(10, config.jewel_count_10, writer);
        WriteInt32Field(11, config.jewel_count_11, writer);
        WriteInt32Field(12, config.blue_drill_2, writer);
        WriteInt32Field(13, config.purple_drill_2, writer);
        WriteInt32Field(14, config.purple_drill_3, writer);
        WriteInt32Field(15, config.orange_drill_2, writer);
        WriteInt32Field(16, config.orange_drill_3, writer);
        WriteInt32Field(17, config.orange_drill_4, writer);
        // Field numbers jump from 17 to 38, and Read uses the same numbers, so both methods must
        // be changed together.
        WriteInt32Field(38, config.synthesis_count, writer);
        WriteInt32Field(39, config.unlock_story_id, writer);
        WriteInt32Field(40, config.jewel_levelup_cost, writer);
        WriteInt32Field(41, config.jewel_inlay_cost, writer);
        // Appending extension data last lets fields that Read stored through AppendExtensionData,
        // such as an unknown field 20, survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(config, writer);
    }

    /// <summary>
    /// Under protobuf's int32 varint rules, a negative value such as -1 takes ten bytes, while 0 to
    /// 127 take one.
    /// </summary>
    private static void WriteInt32Field(int fieldNumber, int value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
    }

    /// <summary>
    /// When config is non-null, the fields present in the stream overwrite its members and absent
    /// fields keep their earlier values. A field that appears twice ends with the later value.
    /// </summary>
    internal static Card2pb.EquipJewelConfig Read(Card2pb.EquipJewelConfig config, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a header has been read and is registered with
            // NoteObject before any member is assigned.
            if (config == null) {
                config = new Card2pb.EquipJewelConfig();
                ProtoReader.NoteObject(config, reader);
            }
            switch (field) {
                case 1: config.jewel_count_1 = reader.ReadInt32(); break;
                case 2: config.jewel_count_2 = reader.ReadInt32(); break;
                case 3: config.jewel_count_3 = reader.ReadInt32(); break;
                case 4: config.jewel_count_4 = reader.ReadInt32(); break;
                case 5: config.jewel_count_5 = reader.ReadInt32(); break;
                case 6: config.jewel_count_6 = reader.ReadInt32(); break;
                case 7: config.jewel_count_7 = reader.ReadInt32(); break;
                case 8: config.jewel_count_8 = reader.ReadInt32(); break;
                case 9: config.jewel_count_9 = reader.ReadInt32(); break;
                case 10: config.jewel_count_10 = reader.ReadInt32(); break;
                case 11: config.jewel_count_11 = reader.ReadInt32(); break;
                case 12: config.blue_drill_2 = reader.ReadInt32(); break;
                case 13: config.purple_drill_2 = reader.ReadInt32(); break;
                case 14: config.purple_drill_3 = reader.ReadInt32(); break;
                case 15: config.orange_drill_2 = reader.ReadInt32(); break;
                case 16: config.orange_drill_3 = reader.ReadInt32(); break;
                case 17: config.orange_drill_4 = reader.ReadInt32(); break;
                case 38: config.synthesis_count = reader.ReadInt32(); break;
                case 39: config.unlock_story_id = reader.ReadInt32(); break;
                case 40: config.jewel_levelup_cost = reader.ReadInt32(); break;
                case 41: config.jewel_inlay_cost = reader.ReadInt32(); break;
                // Any number not listed here, including 18 to 37, is stored on the object rather
                // than discarded.
                default: reader.AppendExtensionData(config); break;
            }
        }
        // With no fields at all, the loop never runs, so this still returns a new instance instead
        // of null.
        if (config == null) {
            config = new Card2pb.EquipJewelConfig();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }

    internal static void Write(Card2pb.FacebookConfig config, ProtoWriter writer) {
        if (config.GetType() != typeof(Card2pb.FacebookConfig)) {
            ThrowUnexpectedSubtype(typeof(Card2pb.FacebookConfig), config.GetType());
        }
        // Every string field uses WireType.String with its own header per element. Null lists are
        // skipped entirely, while empty lists write nothing.
        if (config.content != null) {
            foreach (string text in config.content) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (config.share != null) {
            foreach (string text in config.share) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (config.contenturl != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(config.contenturl, writer);
        }
        if (config.imageurl != null) {
            foreach (string url in config.imageurl) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(url, writer);
            }
        }
        // The mode value is always written, even when it is zero.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(config.mode, writer);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    internal static Card2pb.FacebookConfig Read(Card2pb.FacebookConfig config, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (config == null) {
                config = new Card2pb.FacebookConfig();
                ProtoReader.NoteObject(config, reader);
            }
            // Reusing the existing list means repeated entries are appended to what a merged
            // instance already holds, rather than replacing it.
            List<string> existing;
            List<string> list;
            switch (field) {
                case 1:
                    existing = config.content;
                    list = existing ?? new List<string>();
                    // A do-while is used because the first header was already consumed by the
                    // loop. TryReadFieldHeader advances only when the next header carries the same
                    // field number, so adjacent entries are read together here. A later
                    // non-adjacent entry re-enters this case and appends to the same list.
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    // The property is assigned only when a new list was created, which leaves an
                    // existing list in place.
                    if (list != existing) {
                        config.content = list;
                    }
                    break;
                case 2:
                    existing = config.share;
                    list = existing ?? new List<string>();
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    if (list != existing) {
                        config.share = list;
                    }
                    break;
                case 3:
                    string url = reader.ReadString();
                    // A null result leaves any earlier contenturl unchanged.
                    if (url != null) {
                        config.contenturl = url;
                    }
                    break;
                case 4:
                    existing = config.imageurl;
                    list = existing ?? new List<string>();
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    if (list != existing) {
                        config.imageurl = list;
                    }
                    break;
                case 5:
                    config.mode = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        // As in the other Read, an empty message yields a new default FacebookConfig.
        if (config == null) {
            config = new Card2pb.FacebookConfig();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }
}
