/*
 * Converts the UserEquipGoods and RandRewardDetail protobuf messages to and from wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write rejects subtypes and emits known
 * fields in ascending field-number order. It writes a leading block of fields even when zero,
 * writes the rest only when nonzero or non-empty, and then replays unknown fields kept on the
 * object. Each Read walks field headers to the end of the message, assigns known numbers to
 * members and keeps other fields as extension data. Read reuses the object passed in or creates
 * one lazily, and never returns null.
 */
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Writes one UserEquipGoods. Fields 1 to 11 (six ints, then five floats) always go out, so a
    /// zero level or life is still present on the wire. Fields 12 to 36 are skipped at their
    /// default of null or empty string, 0.0 or 0. value must not be null, since the first step
    /// calls GetType on it.
    /// </summary>
    internal static void Write(Card2pb.UserEquipGoods value, ProtoBuf.ProtoWriter writer)
    {
        // Compares the runtime type with UserEquipGoods exactly, so any derived instance makes
        // ThrowUnexpectedSubtype throw before any field of this message is written.
        if (value.GetType() != (object) typeof (global::Card2pb.UserEquipGoods))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Card2pb.UserEquipGoods), value.GetType());
        int id = value.id;
        // Variant encodes the int as a base-128 varint after a one-byte header (field 1 with wire
        // type 0 gives tag byte 8). For example, id 300 takes two bytes, 0xAC 0x02, while a
        // negative int32 is sign-extended and always takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        int equipGoodsId = value.equip_goods_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipGoodsId, writer);
        int cardId = value.card_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        // level and exp are plain varints like the ids. Nothing here clamps them, so any int32,
        // including a negative one, is accepted and written.
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int exp = value.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        float physicalAtk = value.physical_atk;
        // Fixed32 stores the float as four little-endian bytes whatever its value. Each of fields
        // 7 to 11 therefore costs exactly five bytes with its one-byte header, 0.0 included, and
        // Read must use ReadSingle for these numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(physicalAtk, writer);
        float physicalDef = value.physical_def;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(physicalDef, writer);
        float magicAtk = value.magic_atk;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(magicAtk, writer);
        float magicDef = value.magic_def;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(magicDef, writer);
        float life = value.life;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(life, writer);
        string attrName = value.attr_name;
        // Field 12 is omitted for both null and the empty string, so a reader cannot tell which of
        // the two the sender held. When present it is length-prefixed: "ab" becomes header 0x62,
        // length 2, then two bytes.
        if (attrName != null && attrName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attrName, writer);
        }
        float attrValue = value.attr_value;
        // The float is widened to double only for the test. Both 0.0 and -0.0 equal 0.0 there, so
        // a negative zero is dropped like a positive one. NaN compares unequal to 0.0 and is
        // written.
        if ((double) attrValue != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attrValue, writer);
        }
        float crit = value.crit;
        // crit through attack_speed (fields 14 to 21) repeat this skip-when-zero rule. Each
        // omitted one leaves the receiving object's member exactly as Read found it.
        if ((double) crit != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(crit, writer);
        }
        float dodge = value.dodge;
        if ((double) dodge != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(dodge, writer);
        }
        float critHurt = value.crit_hurt;
        if ((double) critHurt != 0.0)
        {
            // From field 16 on, the header needs two bytes because the tag (field << 3 | wire
            // type) exceeds 127. For crit_hurt, 16 << 3 | 5 = 133, sent as 0x85 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(critHurt, writer);
        }
        float block = value.block;
        if ((double) block != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(block, writer);
        }
        float tough = value.tough;
        if ((double) tough != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tough, writer);
        }
        float lifeRecover = value.life_recover;
        if ((double) lifeRecover != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(lifeRecover, writer);
        }
        float suckLevel = value.suck_level;
        if ((double) suckLevel != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(suckLevel, writer);
        }
        float attackSpeed = value.attack_speed;
        if ((double) attackSpeed != 0.0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attackSpeed, writer);
        }
        int status = value.status;
        // Int fields 22 to 36 use the same zero test as the floats. A status of 0 is therefore
        // never sent, and Read leaves that member untouched.
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        int breachLevel = value.breach_level;
        if (breachLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(breachLevel, writer);
        }
        int addPhysicalAtk = value.add_physical_atk;
        // The add_ counterparts of the float stats are ints and travel as varints. A bonus of 50
        // fits in one byte after its two-byte header, but a negative bonus is sign-extended to ten
        // bytes.
        if (addPhysicalAtk != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addPhysicalAtk, writer);
        }
        int addPhysicalDef = value.add_physical_def;
        if (addPhysicalDef != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addPhysicalDef, writer);
        }
        int addMagicAtk = value.add_magic_atk;
        if (addMagicAtk != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addMagicAtk, writer);
        }
        int addMagicDef = value.add_magic_def;
        if (addMagicDef != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addMagicDef, writer);
        }
        int addLife = value.add_life;
        if (addLife != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addLife, writer);
        }
        int addCrit = value.add_crit;
        if (addCrit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addCrit, writer);
        }
        int addDodge = value.add_dodge;
        if (addDodge != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addDodge, writer);
        }
        int addCritHurt = value.add_crit_hurt;
        if (addCritHurt != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addCritHurt, writer);
        }
        int addBlock = value.add_block;
        if (addBlock != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addBlock, writer);
        }
        int addTough = value.add_tough;
        if (addTough != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addTough, writer);
        }
        int addLifeRecover = value.add_life_recover;
        if (addLifeRecover != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addLifeRecover, writer);
        }
        int addSuckLevel = value.add_suck_level;
        if (addSuckLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addSuckLevel, writer);
        }
        int addAttackSpeed = value.add_attack_speed;
        if (addAttackSpeed != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addAttackSpeed, writer);
        }
        // Unknown fields that Read kept are written after the known ones, so a message that is
        // read and then written again still carries fields this code does not know.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills a UserEquipGoods from the current message. If value is not null it is updated in
    /// place: each field present overwrites its member and any absent field keeps the old value, so
    /// passing an existing object merges the stream into it. If value is null, a new instance is
    /// made on the first field or after the loop.
    /// </summary>
    internal static Card2pb.UserEquipGoods Read(Card2pb.UserEquipGoods value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, or 0 once the message is exhausted, which
        // ends the loop. A field repeated in the stream is simply assigned again, so its last
        // occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Every case ends with continue, which returns to the while test to fetch the next
            // header; no case falls out of the switch.
            switch (field)
            {
                case 1:
                    // Creating the instance here, not before the loop, lets a caller-supplied
                    // object be reused; the null test only succeeds on the first field that
                    // arrives. NoteObject registers a newly made object with the reader before any
                    // member is set.
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // ReadInt32 decodes by the wire type carried in the header just read. Write
                    // sends field 1 as a varint, so the bytes 0xAC 0x02 give id 300.
                    value.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.user_id = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.equip_goods_id = reader.ReadInt32();
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.card_id = reader.ReadInt32();
                    continue;
                case 5:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.level = reader.ReadInt32();
                    continue;
                case 6:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.exp = reader.ReadInt32();
                    continue;
                case 7:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Fields 7 to 11 and 13 to 21 are read with ReadSingle, matching the Fixed32
                    // floats Write emits for the same numbers.
                    value.physical_atk = reader.ReadSingle();
                    continue;
                case 8:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.physical_def = reader.ReadSingle();
                    continue;
                case 9:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.magic_atk = reader.ReadSingle();
                    continue;
                case 10:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.magic_def = reader.ReadSingle();
                    continue;
                case 11:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.life = reader.ReadSingle();
                    continue;
                case 12:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // A null from ReadString leaves attr_name as it was, and both branches
                    // continue to the next header. A non-null result replaces the member even when
                    // empty, which happens only if some other writer sends an empty field 12,
                    // since Write here skips it.
                    string attrName = reader.ReadString();
                    if (attrName != null)
                    {
                        value.attr_name = attrName;
                        continue;
                    }
                    continue;
                case 13:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // attr_value only arrives when the sender's value was nonzero. If it is
                    // missing, the member keeps its prior value, which for a newly created
                    // instance is what the constructor set.
                    value.attr_value = reader.ReadSingle();
                    continue;
                case 14:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.crit = reader.ReadSingle();
                    continue;
                case 15:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.dodge = reader.ReadSingle();
                    continue;
                case 16:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.crit_hurt = reader.ReadSingle();
                    continue;
                case 17:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.block = reader.ReadSingle();
                    continue;
                case 18:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.tough = reader.ReadSingle();
                    continue;
                case 19:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.life_recover = reader.ReadSingle();
                    continue;
                case 20:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.suck_level = reader.ReadSingle();
                    continue;
                case 21:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.attack_speed = reader.ReadSingle();
                    continue;
                case 22:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // status and breach_level are read with ReadInt32, mirroring the varints Write
                    // sends. Because Write drops zeros, these cases run for its output only when
                    // the value was nonzero.
                    value.status = reader.ReadInt32();
                    continue;
                case 23:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.breach_level = reader.ReadInt32();
                    continue;
                case 24:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // The add_ fields 24 to 36 are read as ints, matching the varints Write emits
                    // for them, even though the stats 14 to 21 with similar names are floats.
                    value.add_physical_atk = reader.ReadInt32();
                    continue;
                case 25:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_physical_def = reader.ReadInt32();
                    continue;
                case 26:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_magic_atk = reader.ReadInt32();
                    continue;
                case 27:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_magic_def = reader.ReadInt32();
                    continue;
                case 28:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_life = reader.ReadInt32();
                    continue;
                case 29:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_crit = reader.ReadInt32();
                    continue;
                case 30:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_dodge = reader.ReadInt32();
                    continue;
                case 31:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_crit_hurt = reader.ReadInt32();
                    continue;
                case 32:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_block = reader.ReadInt32();
                    continue;
                case 33:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_tough = reader.ReadInt32();
                    continue;
                case 34:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_life_recover = reader.ReadInt32();
                    continue;
                case 35:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_suck_level = reader.ReadInt32();
                    continue;
                case 36:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.add_attack_speed = reader.ReadInt32();
                    continue;
                // Any number outside 1 to 36, for example 40, is kept as extension data on value
                // so the writer above can replay it. The instance must exist first because the
                // data is stored on it.
                default:
                    if (value == null)
                    {
                        value = new global::Card2pb.UserEquipGoods();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // When the stream held no fields, no case ran and value may still be null here. Creating
        // it now means a zero-length message yields an instance with every member as the
        // constructor left it, rather than a null return.
        if (value == null)
        {
            value = new global::Card2pb.UserEquipGoods();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes one RandRewardDetail. Fields 1 to 9 always go out even when 0, while fields 10 to 12
    /// are 64-bit values sent only when nonzero. As with the other writer, value must be non-null
    /// and of exactly this type.
    /// </summary>
    internal static void Write(Card2pb.RandRewardDetail value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != (object) typeof (global::Card2pb.RandRewardDetail))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Card2pb.RandRewardDetail), value.GetType());
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int rewardId = value.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        int rewardKey = value.reward_key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rewardKey, writer);
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // object_id is the one long among the always-written fields. WriteInt64 sends a varint of
        // up to ten bytes (for example, 2^40 takes six), and Read pairs field 5 with ReadInt64 so
        // the full range survives.
        long objectId = value.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(objectId, writer);
        int objectNum = value.object_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(objectNum, writer);
        int star = value.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        int dropType = value.drop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dropType, writer);
        int validity = value.validity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(validity, writer);
        long specialCid = value.special_cid;
        // special_cid, special_sid and special_slv are skipped at 0L, so a reader cannot tell 0
        // from absent. A nonzero one costs a one-byte header plus its varint, so a value of 5
        // takes two bytes in total.
        if (specialCid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialCid, writer);
        }
        long specialSid = value.special_sid;
        if (specialSid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialSid, writer);
        }
        long specialSlv = value.special_slv;
        if (specialSlv != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialSlv, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills a RandRewardDetail by the same rules as the UserEquipGoods reader. The object is
    /// reused or created lazily, the last occurrence of a field wins, absent fields leave members
    /// alone, and unknown numbers are kept as extension data.
    /// </summary>
    internal static Card2pb.RandRewardDetail Read(Card2pb.RandRewardDetail value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of this message; each positive
        // number selects a case below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.reward_id = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.reward_key = reader.ReadInt32();
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.type = reader.ReadInt32();
                    continue;
                case 5:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Field 5 and fields 10 to 12 are read with ReadInt64 into long members; every
                    // other known field uses ReadInt32, as Write encodes them.
                    value.object_id = reader.ReadInt64();
                    continue;
                case 6:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.object_num = reader.ReadInt32();
                    continue;
                case 7:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.star = reader.ReadInt32();
                    continue;
                case 8:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.drop_type = reader.ReadInt32();
                    continue;
                case 9:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.validity = reader.ReadInt32();
                    continue;
                case 10:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Field 10 is present in Write's output only when the sender's special_cid was
                    // nonzero. Otherwise this case never runs and the member keeps its prior
                    // value.
                    value.special_cid = reader.ReadInt64();
                    continue;
                case 11:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.special_sid = reader.ReadInt64();
                    continue;
                case 12:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    value.special_slv = reader.ReadInt64();
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::Card2pb.RandRewardDetail();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Numbers outside 1 to 12 are stored as extension data on the instance, which
                    // is created first if needed, so the RandRewardDetail writer emits them again
                    // after field 12.
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // If the caller passed null and the message had no fields, value is still null after the
        // loop. Creating the instance here keeps Read from ever returning null.
        if (value == null)
        {
            value = new global::Card2pb.RandRewardDetail();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
