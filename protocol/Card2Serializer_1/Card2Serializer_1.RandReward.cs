/*
 * Converts RandReward and Skill messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write first rejects subclasses, then
 * emits known fields in ascending field-number order. Nested RandRewardObject values are framed as
 * length-delimited sub-items and handed to the RandRewardObject overloads of Write and Read. Each
 * Read loops over field headers, creates its message on the first field, and merges values into
 * it. Field numbers it does not know go to the message's extension data, and the matching Write
 * appends that data at the end, so unknown fields survive a read and write round trip.
 */
using System.Collections.Generic;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
    /// <summary>
    /// Every int32 scalar is written even when it is zero, so each scalar costs at least two bytes:
    /// one header byte and one value byte for 0. A negative value becomes a ten-byte varint,
    /// because int32 values are sign-extended to 64 bits on the wire. Lists and the single skin are
    /// written only when they are not null.
    /// </summary>
    internal static void Write(RandReward message, ProtoWriter writer) {
        // The exact type is compared rather than tested with "is". A derived instance would have
        // members this method never writes, so it fails here instead of being saved without them.
        if (message.GetType() != typeof(RandReward)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(RandReward), message.GetType());
        }
        // The header packs field number and wire type as (field << 3) | type. Field 1 as Variant
        // gives 0x08, one byte. Field 15 as String gives 122, still one byte. From field 16 the
        // tag is at least 128, so it takes two varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.money, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.yb, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.fPoint, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.exp, writer);
        // One token variable serves every sub-item in this method. Each StartSubItem must be
        // closed by its EndSubItem before the next header is written, because the token marks
        // where that sub-item's length belongs.
        SubItemToken token;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        // After a round trip through a fresh message, an empty list comes back as null.
        if (message.sceneItem != null) {
            // Each entry gets its own field header, so the repeated field is unpacked. Three
            // entries produce three separate field-5 records, and Read collects them back in the
            // same order.
            foreach (RandRewardObject entry in message.sceneItem) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The length of a sub-item is not known until its body is written. EndSubItem
                // completes the length prefix for the bytes written since this call.
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.item != null) {
            foreach (RandRewardObject entry in message.item) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.card != null) {
            foreach (RandRewardObject entry in message.card) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.clothPart != null) {
            foreach (RandRewardObject entry in message.clothPart) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.enemy != null) {
            foreach (RandRewardObject entry in message.enemy) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.cardScrap != null) {
            foreach (RandRewardObject entry in message.cardScrap) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // These scalars sit between repeated fields only to keep field numbers ascending. Read
        // accepts fields in any order, so this order just makes the output predictable.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.userExp, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.action_point, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.stardust, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.challenge_coin, writer);
        // The property is read once into a local so the null check and the write see the same
        // instance. Unlike the lists, skin is a single optional sub-message and gets at most one
        // field-15 record.
        RandRewardObject skin = message.skin;
        if (skin != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            token = ProtoWriter.StartSubItem(skin, writer);
            Write(skin, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (message.rune != null) {
            foreach (RandRewardObject entry in message.rune) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (message.equip != null) {
            foreach (RandRewardObject entry in message.equip) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.magic_stone, writer);
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.medal, writer);
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.construct, writer);
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.sociaty_construct, writer);
        if (message.equipJewel != null) {
            foreach (RandRewardObject entry in message.equipJewel) {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.dragon_coin, writer);
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.scorepvp_score, writer);
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.crystal, writer);
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.capacity, writer);
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.worldboss_score, writer);
        if (message.equipScrap != null) {
            foreach (RandRewardObject entry in message.equipScrap) {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.mine_score, writer);
        if (message.equipGoods != null) {
            foreach (RandRewardObject entry in message.equipGoods) {
                ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after every known field. It holds whatever Read's default
        // branch stored for this instance.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// If message is null, a new RandReward is created. Otherwise the fields are merged into the
    /// given instance: scalars are overwritten, lists are appended to, and skin is merged field by
    /// field.
    /// </summary>
    internal static RandReward Read(RandReward message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Fields may arrive in any order and any number of times.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field is actually present. NoteObject registers
            // the new object with the reader before any of its fields are filled in.
            if (message == null) {
                message = new RandReward();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // If a scalar field appears more than once, the last value wins. Field 1 sent
                    // with 5 and then 7 leaves money at 7.
                    message.money = reader.ReadInt32();
                    break;
                case 2:
                    message.yb = reader.ReadInt32();
                    break;
                case 3:
                    message.fPoint = reader.ReadInt32();
                    break;
                case 4:
                    message.exp = reader.ReadInt32();
                    break;
                case 5: {
                    // An existing list is appended to in place rather than replaced. Merging into
                    // a message whose sceneItem already has two entries, and reading three more,
                    // leaves five.
                    List<RandRewardObject> list = message.sceneItem;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    // The field number is captured so the do-while consumes a run of consecutive
                    // same-numbered entries. TryReadFieldHeader moves forward only when the next
                    // header matches; any other header is left for the outer ReadFieldHeader. If
                    // field-5 entries come back after other fields, the switch returns to this
                    // case and appends to the list already assigned.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read from null, so the RandRewardObject overload builds a
                        // new instance for every element instead of merging into an earlier one.
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when it was created here. Otherwise the
                    // message's own list was already changed in place.
                    if (created) {
                        message.sceneItem = list;
                    }
                    break;
                }
                case 6: {
                    List<RandRewardObject> list = message.item;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.item = list;
                    }
                    break;
                }
                case 7: {
                    List<RandRewardObject> list = message.card;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.card = list;
                    }
                    break;
                }
                case 8: {
                    List<RandRewardObject> list = message.clothPart;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.clothPart = list;
                    }
                    break;
                }
                case 9: {
                    List<RandRewardObject> list = message.enemy;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.enemy = list;
                    }
                    break;
                }
                case 10: {
                    List<RandRewardObject> list = message.cardScrap;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.cardScrap = list;
                    }
                    break;
                }
                case 11:
                    message.userExp = reader.ReadInt32();
                    break;
                case 12:
                    message.action_point = reader.ReadInt32();
                    break;
                case 13:
                    message.stardust = reader.ReadInt32();
                    break;
                case 14:
                    message.challenge_coin = reader.ReadInt32();
                    break;
                case 15: {
                    // The current skin is passed in, so a second field-15 record merges into the
                    // first rather than replacing it. This is protobuf's rule for singular
                    // embedded messages.
                    RandRewardObject existing = message.skin;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    RandRewardObject skin = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The returned instance is stored only when it is not null. When merging into
                    // an existing skin, the same object comes back and the assignment changes
                    // nothing.
                    if (skin != null) {
                        message.skin = skin;
                    }
                    break;
                }
                case 16: {
                    List<RandRewardObject> list = message.rune;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.rune = list;
                    }
                    break;
                }
                case 17: {
                    List<RandRewardObject> list = message.equip;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.equip = list;
                    }
                    break;
                }
                case 18:
                    message.magic_stone = reader.ReadInt32();
                    break;
                case 19:
                    message.medal = reader.ReadInt32();
                    break;
                case 20:
                    message.construct = reader.ReadInt32();
                    break;
                case 21:
                    message.sociaty_construct = reader.ReadInt32();
                    break;
                case 22: {
                    List<RandRewardObject> list = message.equipJewel;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.equipJewel = list;
                    }
                    break;
                }
                case 23:
                    message.dragon_coin = reader.ReadInt32();
                    break;
                case 24:
                    message.scorepvp_score = reader.ReadInt32();
                    break;
                case 25:
                    message.crystal = reader.ReadInt32();
                    break;
                case 26:
                    message.capacity = reader.ReadInt32();
                    break;
                case 27:
                    message.worldboss_score = reader.ReadInt32();
                    break;
                case 28: {
                    List<RandRewardObject> list = message.equipScrap;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.equipScrap = list;
                    }
                    break;
                }
                case 29:
                    message.mine_score = reader.ReadInt32();
                    break;
                case 30: {
                    List<RandRewardObject> list = message.equipGoods;
                    bool created = list == null;
                    if (created) {
                        list = new List<RandRewardObject>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RandRewardObject entry = Read((RandRewardObject)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (created) {
                        message.equipGoods = list;
                    }
                    break;
                }
                // Unknown field numbers are kept in the message's extension data so that Write can
                // re-emit them.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A stream or sub-item with no fields still returns a fresh RandReward with default
        // values, so callers never receive null. Output from Write is never empty, because the
        // scalar fields are always emitted.
        if (message == null) {
            message = new RandReward();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Only id, field 1, is known. It is always written, even when 0. For example, id 300 becomes
    /// header 0x08 followed by the varint bytes 0xAC 0x02: 300 &amp; 0x7F = 0x2C, plus the
    /// continuation bit gives 0xAC, and 300 &gt;&gt; 7 = 2.
    /// </summary>
    internal static void Write(Skill message, ProtoWriter writer) {
        // This is the same exact-type rule as for RandReward: a subclass of Skill fails instead of
        // being written as a plain Skill.
        if (message.GetType() != typeof(Skill)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Skill), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.id, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// This follows the same create-on-first-field and merge pattern as the RandReward reader.
    /// Repeated id values keep the last one, and every other field number is stored in extension
    /// data for Write to re-emit.
    /// </summary>
    internal static Skill Read(Skill message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Skill();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                message.id = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload still produces a Skill with id left at its default. For example, a
        // zero-length sub-item holding a Skill reads back as a non-null object.
        if (message == null) {
            message = new Skill();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
