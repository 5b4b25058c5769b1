public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a PlayerProperty into protobuf wire format by emitting each field in ascending
    /// field-number order, 1 through 47. Scalar fields are written unconditionally, so a zero or
    /// false value still costs a header and a payload. Only the three list fields and the nested
    /// userequipgoods message are skipped when null. Nested messages are handed to the Write
    /// overloads for their own types in this partial class.
    /// </summary>
    private static void Write(Card2pb.PlayerProperty value, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type. An instance of any subclass of
        // PlayerProperty is therefore rejected rather than serialized in the base shape, which
        // would drop the subclass's extra members.
        if (value.GetType() != (object)typeof(Card2pb.PlayerProperty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PlayerProperty), value.GetType());
        }
        // One token variable is reused for every nested message below. Each StartSubItem is paired
        // with its EndSubItem before the next one begins, so only one token is live at a time.
        ProtoBuf.SubItemToken token;
        // Integer fields use the Variant (varint) wire type, so small non-negative values take few
        // bytes; for example, userCard_id 5 encodes as one byte after the header. A negative Int32
        // is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.userCard_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.card_id, writer);
        // Float fields use Fixed32, so each one always takes exactly four bytes after its header,
        // whatever its value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.physical_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.physical_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.life, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.hit_rate, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.crit, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.dodge, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.tenacity, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.move_speed, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.attack_speed, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.attack_range, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.view, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.ai_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.vocation_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.element_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.star_sign, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        // A boolean is sent as a varint 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(value.isPairStarSign, writer);
        // Repeated messages are written unpacked. Each element gets its own field-19 header
        // followed by a length-prefixed body, so three skills produce three header/body pairs. A
        // null list writes nothing, which a reader cannot tell apart from an empty list.
        System.Collections.Generic.List<Card2pb.SkillProperty> skills = value.skills;
        if (skills != null) {
            foreach (Card2pb.SkillProperty skill in skills) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested body so the writer can produce
                // its length prefix. The recursive Write must run between them.
                token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 20 comes after the skills list even though it is a scalar, because output order
        // follows field numbers, not value types.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.attack_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.magic_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.magic_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.attack_object, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.phycrit, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.strength, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.agility, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.intelligence, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.suck_level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.position, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.life_recover, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.spell_pen, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.phy_pen, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.color, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.upgrade, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.skin, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.site, writer);
        // relation_skill is also written unpacked, with one field-38 header per integer. The Read
        // side accepts this form and the packed form as well.
        System.Collections.Generic.List<int> relationSkills = value.relation_skill;
        if (relationSkills != null) {
            foreach (int relationSkill in relationSkills) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(relationSkill, writer);
            }
        }
        // From here the integer and float pattern continues, with Fixed32 for floats and Variant
        // for integers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.crit_hurt, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.block, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.tough, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.race, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(value.attack_delay, writer);
        // Equipment entries are written as field 44, each as its own length-delimited sub-message,
        // in list order.
        System.Collections.Generic.List<Card2pb.UserEquip> equips = value.userequip;
        if (equips != null) {
            foreach (Card2pb.UserEquip equip in equips) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(equip, writer);
                Write(equip, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Support skills use the same SkillProperty type as field 19 but are written under field
        // 45. Readers keep the two lists apart by field number alone.
        System.Collections.Generic.List<Card2pb.SkillProperty> supportSkills = value.supportskill;
        if (supportSkills != null) {
            foreach (Card2pb.SkillProperty supportSkill in supportSkills) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(supportSkill, writer);
                Write(supportSkill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // user_id is the only 64-bit integer in the message and is written as a varint with
        // WriteInt64.
        ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value.user_id, writer);
        // Unlike the scalars, this single nested message is left out entirely when null. Its
        // absence on the wire therefore means null rather than an empty object.
        Card2pb.UserEquipGoods equipGoods = value.userequipgoods;
        if (equipGoods != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(equipGoods, writer);
            Write(equipGoods, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured into the object's extension data during Read are written again
        // here, after all known fields. A message that arrived with unrecognized field numbers
        // keeps them when it is written back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes into the given instance, or into a new one when value is null. It reads field
    /// headers until ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// Scalar fields overwrite whatever value holds, repeated fields append to existing lists, and
    /// the nested message merges into its existing instance, so passing a populated object performs
    /// a merge.
    /// </summary>
    private static Card2pb.PlayerProperty Read(Card2pb.PlayerProperty value, ProtoBuf.ProtoReader reader) {
        int field;
        ProtoBuf.SubItemToken token;
        // Fields may arrive in any order and may repeat. For a scalar field, the last occurrence
        // wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first header. NoteObject registers it with the
            // reader right after construction, before any nested content is read.
            if (value == null) {
                value = new Card2pb.PlayerProperty();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.userCard_id = reader.ReadInt32();
                    break;
                case 2:
                    value.card_id = reader.ReadInt32();
                    break;
                case 3:
                    value.physical_atk = reader.ReadSingle();
                    break;
                case 4:
                    value.physical_def = reader.ReadSingle();
                    break;
                case 5:
                    value.life = reader.ReadSingle();
                    break;
                case 6:
                    value.hit_rate = reader.ReadSingle();
                    break;
                case 7:
                    value.crit = reader.ReadSingle();
                    break;
                case 8:
                    value.dodge = reader.ReadSingle();
                    break;
                case 9:
                    value.tenacity = reader.ReadSingle();
                    break;
                case 10:
                    value.move_speed = reader.ReadSingle();
                    break;
                case 11:
                    value.attack_speed = reader.ReadSingle();
                    break;
                case 12:
                    value.attack_range = reader.ReadSingle();
                    break;
                case 13:
                    value.view = reader.ReadSingle();
                    break;
                case 14:
                    value.ai_type = reader.ReadInt32();
                    break;
                case 15:
                    value.vocation_id = reader.ReadInt32();
                    break;
                case 16:
                    value.element_id = reader.ReadInt32();
                    break;
                case 17:
                    value.star_sign = reader.ReadInt32();
                    break;
                case 18:
                    value.isPairStarSign = reader.ReadBoolean();
                    break;
                case 19: {
                    // Existing list contents are kept and new entries are appended. For example,
                    // if value.skills already holds 2 items and the stream carries 3 field-19
                    // entries, the result has 5.
                    System.Collections.Generic.List<Card2pb.SkillProperty> skills = value.skills;
                    bool createdSkills = skills == null;
                    if (createdSkills) {
                        skills = new System.Collections.Generic.List<Card2pb.SkillProperty>();
                    }
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, so consecutive field-19 entries are read in one pass. If
                    // another field comes between them, the loop ends, and a later field-19 header
                    // enters this case again and appends to the same list.
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh instance by passing null.
                        Card2pb.SkillProperty skill = Read((Card2pb.SkillProperty)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        skills.Add(skill);
                    } while (reader.TryReadFieldHeader(field));
                    // The list is assigned back only when it was created here. An existing list
                    // has already been changed in place.
                    if (createdSkills) {
                        value.skills = skills;
                    }
                    break;
                }
                case 20:
                    value.attack_type = reader.ReadInt32();
                    break;
                case 21:
                    value.magic_atk = reader.ReadSingle();
                    break;
                case 22:
                    value.magic_def = reader.ReadSingle();
                    break;
                case 23:
                    value.attack_object = reader.ReadInt32();
                    break;
                case 24:
                    value.phycrit = reader.ReadSingle();
                    break;
                case 25:
                    value.strength = reader.ReadSingle();
                    break;
                case 26:
                    value.agility = reader.ReadSingle();
                    break;
                case 27:
                    value.intelligence = reader.ReadSingle();
                    break;
                case 28:
                    value.suck_level = reader.ReadSingle();
                    break;
                case 29:
                    value.position = reader.ReadInt32();
                    break;
                case 30:
                    value.life_recover = reader.ReadSingle();
                    break;
                case 31:
                    value.spell_pen = reader.ReadSingle();
                    break;
                case 32:
                    value.phy_pen = reader.ReadSingle();
                    break;
                case 33:
                    value.level = reader.ReadInt32();
                    break;
                case 34:
                    value.color = reader.ReadInt32();
                    break;
                case 35:
                    value.upgrade = reader.ReadInt32();
                    break;
                case 36:
                    value.skin = reader.ReadInt32();
                    break;
                case 37:
                    value.site = reader.ReadInt32();
                    break;
                case 38: {
                    System.Collections.Generic.List<int> relationSkills = value.relation_skill;
                    bool createdRelationSkills = relationSkills == null;
                    if (createdRelationSkills) {
                        relationSkills = new System.Collections.Generic.List<int>();
                    }
                    // Field 38 accepts two encodings: unpacked varints, each with its own header,
                    // and the packed form, where one length-delimited header wraps a run of
                    // varints.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        do {
                            relationSkills.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    } else {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed payload's length is
                        // used up. For example, a packed body of the single-byte varints 3, 7, 9
                        // adds the three integers 3, 7 and 9.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            relationSkills.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // As with the message lists, a newly created list is stored only here, after
                    // all values from this occurrence have been added.
                    if (createdRelationSkills) {
                        value.relation_skill = relationSkills;
                    }
                    break;
                }
                case 39:
                    value.crit_hurt = reader.ReadSingle();
                    break;
                case 40:
                    value.block = reader.ReadSingle();
                    break;
                case 41:
                    value.tough = reader.ReadSingle();
                    break;
                case 42:
                    value.race = reader.ReadInt32();
                    break;
                case 43:
                    value.attack_delay = reader.ReadSingle();
                    break;
                case 44: {
                    System.Collections.Generic.List<Card2pb.UserEquip> equips = value.userequip;
                    bool createdEquips = equips == null;
                    if (createdEquips) {
                        equips = new System.Collections.Generic.List<Card2pb.UserEquip>();
                    }
                    // This uses the same read-and-append pattern as field 19, with each UserEquip
                    // read into a fresh instance.
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.UserEquip equip = Read((Card2pb.UserEquip)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        equips.Add(equip);
                    } while (reader.TryReadFieldHeader(field));
                    if (createdEquips) {
                        value.userequip = equips;
                    }
                    break;
                }
                case 45: {
                    System.Collections.Generic.List<Card2pb.SkillProperty> supportSkills = value.supportskill;
                    bool createdSupportSkills = supportSkills == null;
                    if (createdSupportSkills) {
                        supportSkills = new System.Collections.Generic.List<Card2pb.SkillProperty>();
                    }
                    // Support skills are read exactly like field 19 but are added to supportskill.
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.SkillProperty supportSkill = Read((Card2pb.SkillProperty)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        supportSkills.Add(supportSkill);
                    } while (reader.TryReadFieldHeader(field));
                    if (createdSupportSkills) {
                        value.supportskill = supportSkills;
                    }
                    break;
                }
                case 46:
                    // user_id is read as a 64-bit varint to match WriteInt64 on the write side.
                    value.user_id = reader.ReadInt64();
                    break;
                case 47: {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current userequipgoods lets the nested Read merge into it when
                    // it exists or create one when it is null. A second field-47 occurrence
                    // therefore updates the same object instead of replacing it.
                    Card2pb.UserEquipGoods equipGoods = Read(value.userequipgoods, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when non-null, so an existing reference is
                    // otherwise left as it is.
                    if (equipGoods != null) {
                        value.userequipgoods = equipGoods;
                    }
                    break;
                }
                default:
                    // Unrecognized field numbers are not discarded. Their raw data is stored on
                    // the object so that Write can append it again later.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, with no headers at all, skips the loop entirely. This block still
        // returns a new default-valued PlayerProperty instead of null.
        if (value == null) {
            value = new Card2pb.PlayerProperty();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
