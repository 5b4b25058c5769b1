/*
 * Converts several record types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and/or one Read overload per type, picked by the
 * static parameter type. Each Write emits the known fields in ascending field-number order and
 * then re-emits any unknown fields kept on the object. Each Read loops over field headers until
 * the reader reports the end of the message. It routes each known number to the matching member
 * and stores anything else as extension data, so a read-then-write round trip keeps fields this
 * code does not name. The reader allocates objects lazily and registers each new one with
 * NoteObject before filling it, which keeps reference tracking consistent.
 */
using System;
public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or creates a new instance when obj is null, and returns it.
    /// Passing an existing object merges into it: fields absent from the stream keep their current
    /// values, and a field that appears more than once ends with the last value read because each
    /// case simply overwrites the member. Fields 1 to 10 are all varint-encoded int32 values.
    /// </summary>
    internal static Card2pb.EquipWashingSkill Read(Card2pb.EquipWashingSkill obj, ProtoBuf.ProtoReader reader)
     {
        int num;
        // ReadFieldHeader returns the field number of the next key and returns zero or less at the
        // end of the current message or length-limited section, which ends the loop. The wire type
        // read with the header is checked by the ReadInt32 and ReadString calls that follow.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives and is registered
                    // with NoteObject right away. A back-reference met later while reading nested
                    // data can then resolve to this same instance. This check is repeated in every
                    // case because any field number may come first.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    // ReadInt32 decodes a varint, so a negative value such as -1 arrives as ten
                    // bytes sign-extended to 64 bits and is cut back to 32 bits here.
                    num2 = reader.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.color = num2;
                    continue;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.site = num2;
                    continue;
                case 4:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.quality = num2;
                    continue;
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.skill_id = num2;
                    continue;
                case 6:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.skill_level = num2;
                    continue;
                case 7:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.min_low = num2;
                    continue;
                case 8:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.max_low = num2;
                    continue;
                case 9:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.min = num2;
                    continue;
                case 10:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    num2 = reader.ReadInt32();
                    obj.max = num2;
                    continue;
                // Any field number not listed above, including numbers added by a newer schema,
                // falls here instead of failing the read.
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
                    // AppendExtensionData copies the raw bytes of the unknown field into obj's
                    // extension store, and the matching Write later replays them after the known
                    // fields.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message, or one made only of an end marker, never enters a case, so this still
        // returns a fresh registered instance and never null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipWashingSkill(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes every int field, including ones equal to zero, because no default-value check guards
    /// them. The two string fields are written only when non-null. Field numbers 1 to 12 go out in
    /// order, which is why the reader can also handle any other order through its switch.
    /// </summary>
    internal static void Write(Card2pb.EquipGoodsConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // The generated field layout matches this exact type only, so a derived instance is
        // rejected with an exception instead of being written without its extra members.
        if (obj.GetType() != typeof(Card2pb.EquipGoodsConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipGoodsConfig), obj.GetType()); }
        int num = obj.id;
        // The header combines field number and wire type as (field << 3) | type. Here 1 with
        // Variant gives 8, a single byte, and field 12 later gives 96, still one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.equip_goods_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // A null attr is left out of the output entirely, while an empty string is written as a
        // zero-length field. After a read the two cases differ: absent keeps the target's current
        // value, and empty sets it to an empty string.
        if (obj.attr != null)
        {
            // WireType.String means a length-prefixed field. For field 4 the header byte is (4 <<
            // 3) | 2 = 34, followed by the UTF-8 byte count and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.attr, writer);
        }
        // attr_type and attr_value are written directly after attr but do not depend on it, so
        // they are emitted even when attr was null.
        int num4 = obj.attr_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.attr_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        if (obj.add_attr != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.add_attr, writer);
        }
        int num6 = obj.add_attr_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        int num7 = obj.add_attr_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.max_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        int num9 = obj.goods_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        int num10 = obj.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
        // Unknown fields captured on read are appended last. They may therefore appear after field
        // 12 in the output even if they came between known fields in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 12 into obj, creating it when null, under the same merge, last-wins and
    /// unknown-field rules as the other Read overloads. Only fields 4 and 7 are length-prefixed
    /// strings; the rest are varint int32 values.
    /// </summary>
    internal static Card2pb.EquipGoodsConfig Read(Card2pb.EquipGoodsConfig obj, ProtoBuf.ProtoReader reader)
     {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.equip_goods_id = num2;
                    continue;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.level = num2;
                    continue;
                case 4:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                        // ReadString consumes the length prefix and decodes the UTF-8 payload that
                        // follows.
                        string value = reader.ReadString();
                        // The member is assigned only for a non-null result, so a null never
                        // overwrites a value already on a merged object.
                        if (value != null) { obj.attr = value; }
                        continue;
                    }
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.attr_type = num2;
                    continue;
                case 6:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.attr_value = num2;
                    continue;
                case 7:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                        string value2 = reader.ReadString();
                        if (value2 != null) { obj.add_attr = value2; }
                        continue;
                    }
                case 8:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.add_attr_type = num2;
                    continue;
                case 9:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.add_attr_value = num2;
                    continue;
                case 10:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.max_level = num2;
                    continue;
                case 11:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.goods_num = num2;
                    continue;
                case 12:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.gold = num2;
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null result, even for an empty message, with the instance registered
        // through NoteObject like the others.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipGoodsConfig(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes four varint int32 fields, 1 to 4, with no null checks because none of them is a
    /// reference type, then the preserved unknown fields.
    /// </summary>
    internal static void Write(Card2pb.EquipChainConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance throws here instead of being written with this type's layout only.
        if (obj.GetType() != typeof(Card2pb.EquipChainConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipChainConfig), obj.GetType()); }
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.user_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.integer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        // Extension data comes after field 4, so the written output always begins with the known
        // fields in numeric order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads up to four int32 fields into obj, or into a new instance when obj is null. A repeated
    /// field keeps its last value, and unknown numbers go to extension data.
    /// </summary>
    internal static Card2pb.EquipChainConfig Read(Card2pb.EquipChainConfig obj, ProtoBuf.ProtoReader reader)
     {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.user_level = num2;
                    continue;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.type = num2;
                    continue;
                case 4:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
                    num2 = reader.ReadInt32();
                    obj.integer = num2;
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An input with no fields still gives back a fresh EquipChainConfig whose members hold
        // their constructor defaults.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipChainConfig(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes the int fields 1, 5, 6, 7 and 8 unconditionally, and each of the nine string fields
    /// only when it is non-null. All fourteen numbers stay at or below 15, so every header fits in
    /// one byte; a field numbered 16 or higher would need two.
    /// </summary>
    internal static void Write(Card2pb.RandRewardPack obj, ProtoBuf.ProtoWriter writer)
    {
        // Only an exact RandRewardPack is accepted, and a derived runtime type raises an exception
        // before any bytes are written.
        if (obj.GetType() != typeof(Card2pb.RandRewardPack)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RandRewardPack), obj.GetType()); }
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Each string member is checked separately, so any mix of null and non-null text is
        // allowed; absent ones are simply not on the wire.
        if (obj.name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
        }
        if (obj.desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.desc, writer);
        }
        // The int fields 5 to 8 come after the first three strings in the output because fields
        // are written strictly by number, not grouped by type.
        int num2 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.site;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        // Fields 9 to 14 come in pairs for each language suffix, and each is skipped independently
        // when null, so one of a pair can be present without the other.
        if (obj.name_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.name_en, writer);
        }
        if (obj.desc_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.desc_en, writer);
        }
        if (obj.name_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.name_tw, writer);
        }
        if (obj.desc_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.desc_tw, writer);
        }
        if (obj.name_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.name_th, writer);
        }
        if (obj.desc_th != null)
        {
            // The header for field 14 with the String wire type is (14 << 3) | 2 = 114, still
            // below 128 and so one byte long.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.desc_th, writer);
        }
        // Unknown fields kept from an earlier read are re-emitted after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 14 into obj, or into a new instance when obj is null. Fields 1 and 5 to 8
    /// are varint int32 values and the rest are length-prefixed strings. Any string member left out
    /// of the stream keeps whatever value the target already held.
    /// </summary>
    internal static Card2pb.RandRewardPack Read(Card2pb.RandRewardPack obj, ProtoBuf.ProtoReader reader)
     {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    num2 = reader.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        // A non-null string replaces the current name. Reading an empty-length
                        // field 2 gives an empty string, not null, so it does overwrite.
                        string value = reader.ReadString();
                        if (value != null) { obj.name = value; }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value2 = reader.ReadString();
                        if (value2 != null) { obj.icon = value2; }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value3 = reader.ReadString();
                        if (value3 != null) { obj.desc = value3; }
                        continue;
                    }
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    num2 = reader.ReadInt32();
                    obj.type = num2;
                    continue;
                case 6:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    num2 = reader.ReadInt32();
                    obj.quality = num2;
                    continue;
                case 7:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    num2 = reader.ReadInt32();
                    obj.site = num2;
                    continue;
                case 8:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    num2 = reader.ReadInt32();
                    obj.status = num2;
                    continue;
                case 9:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value4 = reader.ReadString();
                        if (value4 != null) { obj.name_en = value4; }
                        continue;
                    }
                case 10:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value5 = reader.ReadString();
                        if (value5 != null) { obj.desc_en = value5; }
                        continue;
                    }
                case 11:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value6 = reader.ReadString();
                        if (value6 != null) { obj.name_tw = value6; }
                        continue;
                    }
                case 12:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value7 = reader.ReadString();
                        if (value7 != null) { obj.desc_tw = value7; }
                        continue;
                    }
                case 13:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value8 = reader.ReadString();
                        if (value8 != null) { obj.name_th = value8; }
                        continue;
                    }
                case 14:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                        string value9 = reader.ReadString();
                        if (value9 != null) { obj.desc_th = value9; }
                        continue;
                    }
                // Field numbers above 14, or any not listed, are kept as extension data instead of
                // being dropped.
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Returns a new registered instance when the stream held no fields at all, so callers
        // never receive null from this method.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.RandRewardPack(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes six varint int32 fields, 1 to 6, in order, each even when zero, followed by the
    /// preserved unknown fields. A negative value such as rate = -1 costs ten bytes on the wire
    /// because int32 varints are sign-extended.
    /// </summary>
    internal static void Write(Card2pb.DrawReward obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subclass instance with an exception, since only this exact type's six fields
        // are known here.
        if (obj.GetType() != typeof(Card2pb.DrawReward)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.DrawReward), obj.GetType()); }
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.drop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.object_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        // Extension data goes last, after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads up to six int32 fields into obj, or into a new instance when obj is null. Absent
    /// fields keep their current values, a repeated field keeps its last value, and unknown numbers
    /// are stored as extension data.
    /// </summary>
    internal static Card2pb.DrawReward Read(Card2pb.DrawReward obj, ProtoBuf.ProtoReader reader)
     {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.drop_type = num2;
                    continue;
                case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.type = num2;
                    continue;
                case 4:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.object_id = num2;
                    continue;
                case 5:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.object_num = num2;
                    continue;
                case 6:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    num2 = reader.ReadInt32();
                    obj.rate = num2;
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty stream still produces a registered DrawReward with default members, never null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.DrawReward(), reader); }
        return obj;
    }
    /// <summary>
    /// Emits the same layout as the DrawReward writer: six varint int32 fields numbered 1 to 6,
    /// written unconditionally and in order, then any extension data.
    /// </summary>
    internal static void Write(Card2pb.ChestReward obj, ProtoBuf.ProtoWriter writer)
    {
        // A runtime subtype of ChestReward throws here before anything reaches the writer.
        if (obj.GetType() != typeof(Card2pb.ChestReward)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChestReward), obj.GetType()); }
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // drop_type is written as field 2 even when it is zero. The reader therefore sees an
        // explicit zero and overwrites a merged target's value rather than keeping it.
        int num2 = obj.drop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.object_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        // Replays unknown fields stored on obj after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
