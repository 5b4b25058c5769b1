/*
 * Turns several protocol message types to and from the protobuf wire format with the protobuf-net
 * ProtoReader and ProtoWriter, one static Read or Write method per type. Each Write checks that
 * the object is exactly the expected type. It then emits every field as a header plus value in
 * ascending field-number order and ends by appending any extension data held on the object. Each
 * Read loops over field headers until none remain and dispatches on the field number. It creates
 * the target object lazily if the caller passed null, and keeps unrecognised fields as extension
 * data. Matching Read and Write pairs use the same field numbers and wire types, and the methods
 * share no state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Merges a SociatyInstitute from the reader into obj, or into a new instance when obj is null,
    /// and returns it. Fields 1, 3, 6, 9 and 10 are ints, fields 7 and 8 are floats, and the rest
    /// up to 16 are strings. For example, a stream holding field 2 "a" and then field 1 with value
    /// 5 creates the object when field 2 arrives and ends with name "a" and id 5. Fields may arrive
    /// in any order, and a repeated field number overwrites the earlier value.
    /// </summary>
    internal static Card2pb.SociatyInstitute Read(Card2pb.SociatyInstitute obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // has no more fields, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // One scratch int is reused by every integer field branch below; each branch assigns
            // it just before use, so no value carries over between fields.
            int num;
            if (fieldNumber == 1)
            {
                // The object is created only once a field is actually present. The same null check
                // is repeated in every branch because any field may be the first one in the
                // stream.
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj2 = new Card2pb.SociatyInstitute();
                    // Registers the new instance with the reader right after construction and
                    // before any field is stored on it.
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                // Field 1 is read as a varint-encoded 32-bit int into id.
                num = reader.ReadInt32();
                obj.id = num;
                continue;
            }
            // Scratch string shared by every string field branch (2, 4, 5 and 11 to 16).
            string value;
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj3 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                value = reader.ReadString();
                // The assignment is skipped when the read yields null, so whatever value the field
                // held before is left untouched.
                if (value != null)
                {
                    obj.name = value;
                }
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj4 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                num = reader.ReadInt32();
                // Field 3 is stored as maxlevel; there is no range check, so any int from the
                // stream is accepted.
                obj.maxlevel = num;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj5 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.icon = value;
                }
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj6 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.desc = value;
                }
                continue;
            }
            if (fieldNumber == 6)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj7 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj7, reader);
                    obj = obj7;
                }
                num = reader.ReadInt32();
                obj.type = num;
                continue;
            }
            // Scratch float shared by fields 7 and 8, the only non-integer numeric fields in this
            // message.
            float value2;
            if (fieldNumber == 7)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj8 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj8, reader);
                    obj = obj8;
                }
                // ReadSingle decodes a 32-bit float for field 7 (initial).
                value2 = reader.ReadSingle();
                obj.initial = value2;
                continue;
            }
            if (fieldNumber == 8)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj9 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj9, reader);
                    obj = obj9;
                }
                value2 = reader.ReadSingle();
                // Field 8 fills grow in the same way as field 7 fills initial.
                obj.grow = value2;
                continue;
            }
            if (fieldNumber == 9)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj10 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj10, reader);
                    obj = obj10;
                }
                num = reader.ReadInt32();
                obj.skill_type = num;
                continue;
            }
            if (fieldNumber == 10)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj11 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj11, reader);
                    obj = obj11;
                }
                num = reader.ReadInt32();
                // Field 10 is read as an int into skill_id, next to field 9's skill_type.
                obj.skill_id = num;
                continue;
            }
            if (fieldNumber == 11)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj12 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj12, reader);
                    obj = obj12;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    // Fields 11 to 16 are per-language copies of name and desc, alternating name
                    // and desc in pairs of two numbers each.
                    obj.name_en = value;
                }
                continue;
            }
            if (fieldNumber == 12)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj13 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj13, reader);
                    obj = obj13;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.desc_en = value;
                }
                continue;
            }
            if (fieldNumber == 13)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj14 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj14, reader);
                    obj = obj14;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.name_tw = value;
                }
                continue;
            }
            if (fieldNumber == 14)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj15 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj15, reader);
                    obj = obj15;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.desc_tw = value;
                }
                continue;
            }
            if (fieldNumber == 15)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj16 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj16, reader);
                    obj = obj16;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.name_th = value;
                }
                continue;
            }
            if (fieldNumber == 16)
            {
                if (obj == null)
                {
                    Card2pb.SociatyInstitute obj17 = new Card2pb.SociatyInstitute();
                    ProtoReader.NoteObject(obj17, reader);
                    obj = obj17;
                }
                value = reader.ReadString();
                if (value != null)
                {
                    obj.desc_th = value;
                }
                continue;
            }
            // Any field number not matched above, for example 17, still forces the object into
            // existence. Its raw data is then kept on the object instead of being dropped.
            if (obj == null)
            {
                Card2pb.SociatyInstitute obj18 = new Card2pb.SociatyInstitute();
                ProtoReader.NoteObject(obj18, reader);
                obj = obj18;
            }
            // Stores the unknown field's bytes as extension data on obj, so a matching Write can
            // emit them again through ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData(obj);
        }
        // If the message had no fields at all and the caller passed null, an empty default
        // instance is returned. This means the method never returns null.
        if (obj == null)
        {
            Card2pb.SociatyInstitute obj19 = new Card2pb.SociatyInstitute();
            ProtoReader.NoteObject(obj19, reader);
            obj = obj19;
        }
        // When the caller supplied obj, the same instance comes back with only the fields present
        // in the stream overwritten (merge semantics).
        return obj;
    }
	
	/// <summary>
	/// Writes a SociatyBuildingLevel as five varint int fields, numbered 1 to 5, in that order. No
	/// field is skipped for a zero value. For example, id 3 with level 0 still emits both the field
	/// 1 and field 2 headers.
	/// </summary>
	internal static void Write(Card2pb.SociatyBuildingLevel obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so a subclass instance is rejected instead of being
        // written as its base type and losing its extra data.
        if ((object)obj.GetType() != typeof(Card2pb.SociatyBuildingLevel))
        {
            // ThrowUnexpectedSubtype throws, so the writes below are reached only for an exact
            // SociatyBuildingLevel.
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBuildingLevel), obj.GetType());
        }
        int id = obj.id;
        // Each value is preceded by its own header carrying field number and wire type. This
        // numbering must stay in step with the branches in the matching Read.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int need_construct = obj.need_construct;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(need_construct, writer);
        int need_time = obj.need_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(need_time, writer);
        int cd_gem = obj.cd_gem;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cd_gem, writer);
        // Re-emits any unknown fields that a Read kept on this object, after all the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
	
	
	/// <summary>
	/// Mirror of the Write above: fields 1 to 5 map to id, level, need_construct, need_time and
	/// cd_gem, and any other field number becomes extension data.
	/// </summary>
	internal static Card2pb.SociatyBuildingLevel Read(Card2pb.SociatyBuildingLevel obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            if (fieldNumber == 1)
            {
                // Lazy creation happens on whichever known field comes first, as in the
                // SociatyInstitute reader.
                if (obj == null)
                {
                    Card2pb.SociatyBuildingLevel obj2 = new Card2pb.SociatyBuildingLevel();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                num = reader.ReadInt32();
                obj.id = num;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBuildingLevel obj3 = new Card2pb.SociatyBuildingLevel();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                num = reader.ReadInt32();
                obj.level = num;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBuildingLevel obj4 = new Card2pb.SociatyBuildingLevel();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                num = reader.ReadInt32();
                // Field 3 fills need_construct. Like every int here, it is taken as read with no
                // validation of sign or range.
                obj.need_construct = num;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBuildingLevel obj5 = new Card2pb.SociatyBuildingLevel();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                num = reader.ReadInt32();
                obj.need_time = num;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBuildingLevel obj6 = new Card2pb.SociatyBuildingLevel();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }
                num = reader.ReadInt32();
                obj.cd_gem = num;
                continue;
            }
            // An unrecognised field number also creates the object if needed, so data arriving
            // only in unknown fields still yields an instance that carries that data.
            if (obj == null)
            {
                Card2pb.SociatyBuildingLevel obj7 = new Card2pb.SociatyBuildingLevel();
                ProtoReader.NoteObject(obj7, reader);
                obj = obj7;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with a null obj produces a default instance rather than null.
        if (obj == null)
        {
            Card2pb.SociatyBuildingLevel obj8 = new Card2pb.SociatyBuildingLevel();
            ProtoReader.NoteObject(obj8, reader);
            obj = obj8;
        }
        return obj;
    }
	
	/// <summary>
	/// Writes a RewardBoss as four varint int fields: id 1, boss_id 2, boss_level 3 and reward_id
	/// 4. Every field is emitted unconditionally, followed by extension data.
	/// </summary>
	internal static void Write(Card2pb.RewardBoss obj, ProtoWriter writer)
    {
        // The exact-type guard matches the other Write methods; a derived type throws before any
        // bytes are written.
        if ((object)obj.GetType() != typeof(Card2pb.RewardBoss))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardBoss), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int boss_id = obj.boss_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_id, writer);
        int boss_level = obj.boss_level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_level, writer);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reward_id, writer);
        // Appended last, so unknown fields read earlier follow field 4 on output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
	
	
	/// <summary>
	/// Reads a RewardBoss. Field numbers 1 to 4 fill the int members, anything else is kept as
	/// extension data, and an empty stream with a null obj still returns a new instance.
	/// </summary>
	internal static Card2pb.RewardBoss Read(Card2pb.RewardBoss obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Card2pb.RewardBoss obj2 = new Card2pb.RewardBoss();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                num = reader.ReadInt32();
                obj.id = num;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Card2pb.RewardBoss obj3 = new Card2pb.RewardBoss();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                num = reader.ReadInt32();
                obj.boss_id = num;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Card2pb.RewardBoss obj4 = new Card2pb.RewardBoss();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                num = reader.ReadInt32();
                obj.boss_level = num;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Card2pb.RewardBoss obj5 = new Card2pb.RewardBoss();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                num = reader.ReadInt32();
                obj.reward_id = num;
                continue;
            }
            // Unknown field: ensure an instance exists, then keep the raw field on it.
            if (obj == null)
            {
                Card2pb.RewardBoss obj6 = new Card2pb.RewardBoss();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            reader.AppendExtensionData(obj);
        }
        // Reached after the loop when no field header was read and obj was null.
        if (obj == null)
        {
            Card2pb.RewardBoss obj7 = new Card2pb.RewardBoss();
            ProtoReader.NoteObject(obj7, reader);
            obj = obj7;
        }
        return obj;
    }
	
	/// <summary>
	/// Writes a BuyItem as five varint int fields: id, item_id, num, cost_type and cost_num,
	/// numbered 1 to 5 in that order.
	/// </summary>
	internal static void Write(Card2pb.BuyItem obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Card2pb.BuyItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BuyItem), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int item_id = obj.item_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_id, writer);
        // This local num holds obj.num (field 3). It is unrelated to the scratch variable called
        // num in the matching Read.
        int num = obj.num;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int cost_type = obj.cost_type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cost_type, writer);
        // cost_num goes out as field 5 and is paired with cost_type in field 4. Both are written
        // even when zero.
        int cost_num = obj.cost_num;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cost_num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
	
	/// <summary>
	/// Reads a BuyItem from fields 1 to 5 into the int members of the object passed in, or of a new
	/// one, and returns it.
	/// </summary>
	internal static Card2pb.BuyItem Read(Card2pb.BuyItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Here num is the scratch int for every branch. For field 3 it is stored into the
            // member that is also named num.
            int num;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Card2pb.BuyItem obj2 = new Card2pb.BuyItem();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                num = reader.ReadInt32();
                obj.id = num;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Card2pb.BuyItem obj3 = new Card2pb.BuyItem();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                num = reader.ReadInt32();
                obj.item_id = num;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Card2pb.BuyItem obj4 = new Card2pb.BuyItem();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                num = reader.ReadInt32();
                // Field 3 maps to the num member of BuyItem, the value that the Write above emits
                // as field 3.
                obj.num = num;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Card2pb.BuyItem obj5 = new Card2pb.BuyItem();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                num = reader.ReadInt32();
                obj.cost_type = num;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    Card2pb.BuyItem obj6 = new Card2pb.BuyItem();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }
                num = reader.ReadInt32();
                obj.cost_num = num;
                continue;
            }
            // Fields outside 1 to 5 are preserved as extension data on the instance.
            if (obj == null)
            {
                Card2pb.BuyItem obj7 = new Card2pb.BuyItem();
                ProtoReader.NoteObject(obj7, reader);
                obj = obj7;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.BuyItem obj8 = new Card2pb.BuyItem();
            ProtoReader.NoteObject(obj8, reader);
            obj = obj8;
        }
        return obj;
    }
	
	/// <summary>
	/// Writes a SociatyBattleDragonDamage as six varint int fields. Fields 2 and 3 are
	/// fight_point_min and fight_point_max, field 4 is damage, and fields 5 and 6 are damage_min
	/// and damage_max. No ordering between the min and max values is checked.
	/// </summary>
	internal static void Write(Card2pb.SociatyBattleDragonDamage obj, ProtoWriter writer)
    {
        // Exact-type check: only SociatyBattleDragonDamage itself is accepted, and a subclass
        // throws.
        if ((object)obj.GetType() != typeof(Card2pb.SociatyBattleDragonDamage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleDragonDamage), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int fight_point_min = obj.fight_point_min;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fight_point_min, writer);
        int fight_point_max = obj.fight_point_max;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fight_point_max, writer);
        int damage = obj.damage;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        int damage_min = obj.damage_min;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage_min, writer);
        int damage_max = obj.damage_max;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage_max, writer);
        // Any extension data captured by a previous Read is written after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
	
	/// <summary>
	/// Reads a SociatyBattleDragonDamage with the same field numbers as the Write above. The min
	/// and max pairs are stored as received, without checking that min does not exceed max.
	/// </summary>
	internal static Card2pb.SociatyBattleDragonDamage Read(Card2pb.SociatyBattleDragonDamage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj2 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                num = reader.ReadInt32();
                obj.id = num;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj3 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                num = reader.ReadInt32();
                obj.fight_point_min = num;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj4 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                num = reader.ReadInt32();
                obj.fight_point_max = num;
                continue;
            }
            // Field 4 is the single damage value, separate from the min and max bounds in fields 5
            // and 6.
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj5 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                num = reader.ReadInt32();
                obj.damage = num;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj6 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }
                num = reader.ReadInt32();
                obj.damage_min = num;
                continue;
            }
            if (fieldNumber == 6)
            {
                if (obj == null)
                {
                    Card2pb.SociatyBattleDragonDamage obj7 = new Card2pb.SociatyBattleDragonDamage();
                    ProtoReader.NoteObject(obj7, reader);
                    obj = obj7;
                }
                num = reader.ReadInt32();
                obj.damage_max = num;
                continue;
            }
            // Any field number above 6, or otherwise unmatched, is kept as extension data so it
            // can be written back out.
            if (obj == null)
            {
                Card2pb.SociatyBattleDragonDamage obj8 = new Card2pb.SociatyBattleDragonDamage();
                ProtoReader.NoteObject(obj8, reader);
                obj = obj8;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with a null obj yields a default instance, so the caller never receives
        // null.
        if (obj == null)
        {
            Card2pb.SociatyBattleDragonDamage obj9 = new Card2pb.SociatyBattleDragonDamage();
            ProtoReader.NoteObject(obj9, reader);
            obj = obj9;
        }
        return obj;
    }
	
	/// <summary>
	/// Writes a PvpScore, mixing int fields that are always emitted with string fields that are
	/// emitted only when non-null. For example, with icon null and desc "a", field 2 is absent from
	/// the output and field 3 is written as a length-delimited string. Fields 1 and 4 to 11 are
	/// ints, and fields 2, 3 and 12 to 17 are strings.
	/// </summary>
	internal static void Write(Card2pb.PvpScore obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Card2pb.PvpScore))
        {
            // A derived PvpScore is rejected here before any field is written.
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpScore), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        string icon = obj.icon;
        // A null icon is skipped entirely: no header and no value. A reader therefore sees the
        // field as missing, not as empty.
        if (icon != null)
        {
            // WireType.String marks a length-delimited field; WriteString then writes the byte
            // length followed by the text.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        string desc = obj.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        // Field 4 (level) comes after the two optional strings, so field numbers stay in ascending
        // order whether or not those strings were written.
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int score = obj.score;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(score, writer);
        int add_value = obj.add_value;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(add_value, writer);
        int add_skill = obj.add_skill;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(add_skill, writer);
        // Fields 8 to 11 are plain ints written back to back with no condition, so zero values
        // also appear on the wire.
        int double_promotion = obj.double_promotion;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(double_promotion, writer);
        int promotion = obj.promotion;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(promotion, writer);
        int maintain = obj.maintain;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maintain, writer);
        int demote = obj.demote;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(demote, writer);
        // From field 12 on, every field is an optional string written only when non-null. Desc and
        // add_value copies alternate per language from 12 to 17.
        string desc_en = obj.desc_en;
        if (desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(desc_en, writer);
        }
        string add_value_en = obj.add_value_en;
        if (add_value_en != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(add_value_en, writer);
        }
        string desc_tw = obj.desc_tw;
        if (desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(desc_tw, writer);
        }
        string add_value_tw = obj.add_value_tw;
        if (add_value_tw != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(add_value_tw, writer);
        }
        string desc_th = obj.desc_th;
        if (desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(desc_th, writer);
        }
        // add_value_th is the last known field, number 17. Any unknown field numbers come after it
        // through the extension data.
        string add_value_th = obj.add_value_th;
        if (add_value_th != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(add_value_th, writer);
        }
        // Emits any unknown fields retained on this PvpScore after all 17 known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
