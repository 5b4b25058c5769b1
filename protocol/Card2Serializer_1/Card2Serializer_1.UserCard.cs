public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every UserCard field in ascending field-number order, from 1 to 13 and then 20 to 54.
    /// No scalar is skipped when it holds its default value, so a zero id or a 0f stat still costs
    /// a header plus its value bytes. The instance must be non-null: the GetType call on the next
    /// line dereferences it before anything is written. Any unknown fields that Read stored on this
    /// instance are appended after field 54.
    /// </summary>
    internal static void Write(global::Card2pb.UserCard instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check is for the exact runtime type, not assignability. A class derived from
        // UserCard is handed to ThrowUnexpectedSubtype before any byte reaches dest. Without this
        // guard, a subclass's extra members would be dropped without notice, because only the
        // fields listed below are written.
        if (instance.GetType() != typeof(global::Card2pb.UserCard)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserCard), instance.GetType());

        int __pb_id = instance.id;
        // The header is the varint of (field << 3) | wire type. For field 1 as Variant that is (1
        // << 3) | 0 = 8, a single byte 0x08. With id = 150 the value follows as the varint 96 01,
        // so the whole field is 08 96 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Int32 is written as a plain varint, not zigzag. A small positive value such as 150 takes
        // two bytes. A negative value is sign-extended to 64 bits, so id = -1 becomes ten bytes,
        // FF FF FF FF FF FF FF FF FF 01.
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_id, dest);

        long __pb_user_id = instance.user_id;
        // user_id and card_id are 64-bit and go through WriteInt64, which is still a varint, so
        // their size depends on the value rather than being fixed at 8 bytes. For example, 300
        // encodes as AC 02, and the largest values take up to ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__pb_user_id, dest);

        long __pb_card_id = instance.card_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__pb_card_id, dest);

        // status, color, position, level, upgrade and exp follow the same header-then-varint
        // pattern. Their field numbers 4 to 9 are all below 16, so each header fits in one byte.
        int __pb_status = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_status, dest);

        int __pb_color = instance.color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_color, dest);

        int __pb_position = instance.position;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_position, dest);

        int __pb_level = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_level, dest);

        int __pb_upgrade = instance.upgrade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_upgrade, dest);

        int __pb_exp = instance.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_exp, dest);

        int __pb_skill_level_1 = instance.skill_level_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_skill_level_1, dest);

        int __pb_skill_level_2 = instance.skill_level_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_skill_level_2, dest);

        int __pb_skill_level_3 = instance.skill_level_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_skill_level_3, dest);

        int __pb_skill_level_4 = instance.skill_level_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_skill_level_4, dest);

        int __pb_equip_1 = instance.equip_1;
        // Field numbers jump from 13 to 20. Headers from field 16 onward need two bytes: 20 << 3 =
        // 160 encodes as A0 01. Any field 14 to 19 that arrives on input is not one of Read's
        // cases, so it falls to the default branch and is kept as extension data.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_1, dest);

        int __pb_equip_2 = instance.equip_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_2, dest);

        int __pb_equip_3 = instance.equip_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_3, dest);

        int __pb_equip_4 = instance.equip_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_4, dest);

        int __pb_equip_5 = instance.equip_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_5, dest);

        int __pb_equip_6 = instance.equip_6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_equip_6, dest);

        float __pb_strength_add = instance.strength_add;
        // Wire type Fixed32 means the float is always four bytes, even for 0f. Field 26's header
        // is (26 << 3) | 5 = 213, which becomes the two-byte varint D5 01. The value strength_add
        // = 1.5f has bits 0x3FC00000, written little-endian as 00 00 C0 3F, so the field takes six
        // bytes in total.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, dest);
        // Read reads field 26 with ReadSingle, so the wire type written here and the read call
        // there must be changed together. If the type changed on only one side, the reader would
        // take the wrong number of bytes and the fields after it would be parsed from the wrong
        // offsets.
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_strength_add, dest);

        float __pb_attack_add = instance.attack_add;
        // Fields 27 to 45 repeat the Fixed32 float pattern, one stat per field number. Each one
        // costs two header bytes plus four value bytes, about 6 * 20 = 120 bytes for the whole
        // float block from 26 to 45, whatever the values are.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_attack_add, dest);

        float __pb_agility_add = instance.agility_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_agility_add, dest);

        float __pb_intelligence_add = instance.intelligence_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_intelligence_add, dest);

        float __pb_defense_add = instance.defense_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_defense_add, dest);

        float __pb_magic_attack_add = instance.magic_attack_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_magic_attack_add, dest);

        float __pb_magic_defense_add = instance.magic_defense_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_magic_defense_add, dest);

        float __pb_life_add = instance.life_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_life_add, dest);

        float __pb_hit_rate_add = instance.hit_rate_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_hit_rate_add, dest);

        float __pb_crit_add = instance.crit_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_crit_add, dest);

        float __pb_dodge_add = instance.dodge_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_dodge_add, dest);

        float __pb_crit_physical_add = instance.crit_physical_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_crit_physical_add, dest);

        float __pb_suck_level_add = instance.suck_level_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_suck_level_add, dest);

        float __pb_life_recover_add = instance.life_recover_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_life_recover_add, dest);

        float __pb_spell_pen_add = instance.spell_pen_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_spell_pen_add, dest);

        float __pb_phy_pen_add = instance.phy_pen_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_phy_pen_add, dest);

        float __pb_crit_hurt_add = instance.crit_hurt_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_crit_hurt_add, dest);

        float __pb_block_add = instance.block_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_block_add, dest);

        float __pb_tough_add = instance.tough_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_tough_add, dest);

        float __pb_attack_speed_add = instance.attack_speed_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__pb_attack_speed_add, dest);

        int __pb_skin = instance.skin;
        // The wire type switches back to Variant from field 46 on, matching Read's ReadInt32 for
        // cases 46 to 54. Every integer field from here on has a two-byte header, because each
        // number is at least 16.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_skin, dest);

        int __pb_last_jx_time = instance.last_jx_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_last_jx_time, dest);

        int __pb_awaken_skill_level = instance.awaken_skill_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_awaken_skill_level, dest);

        int __pb_rune_1 = instance.rune_1;
        // rune_1 to rune_4 take consecutive field numbers 49 to 52. The four-field blocks for
        // skill levels, runes and the six equip slots are plain sequences of numbers; the order
        // here is only the order of emission and does not affect how Read decodes them.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_rune_1, dest);

        int __pb_rune_2 = instance.rune_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_rune_2, dest);

        int __pb_rune_3 = instance.rune_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_rune_3, dest);

        int __pb_rune_4 = instance.rune_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_rune_4, dest);

        int __pb_cost = instance.cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_cost, dest);

        int __pb_goods = instance.goods;
        // Field 54 is the highest number written. Its header is 54 << 3 = 432, which becomes the
        // varint B0 03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_goods, dest);
        // Re-emits any raw fields that Read stored through source.AppendExtensionData, placing
        // them after all known fields. This is what lets a card decoded with unknown field numbers
        // be written back without losing them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields until the reader reports no further header, and either fills the instance
    /// passed in or creates one. With a non-null instance the data is merged: fields absent from
    /// the stream keep their old values. A field that appears twice is assigned twice, so the last
    /// one wins. For example, level sent as 3 and then 5 ends at 5.
    /// </summary>
    internal static global::Card2pb.UserCard Read(global::Card2pb.UserCard instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next tag and stops the loop with a value
        // of 0 or less at the end of the message. The bytes 08 96 01 give num = 1 here, and then
        // ReadInt32 in case 1 consumes 96 01 and yields 150. Fields may arrive in any order,
        // because each one is dispatched on its own.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The same lazy-create block appears in every case because any field number
                    // may come first. Whichever case runs first allocates the card; the later ones
                    // see a non-null instance and only assign.
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        // Registers the new object with the reader as soon as it exists, before
                        // any field is assigned. Each create site in this method is followed by
                        // this call, so that step is kept together with the allocation.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Assigns the value straight to the field, with no range check. Any int32 on
                    // the wire, negative ones included, is stored as it is.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // user_id is read as a 64-bit varint, matching the WriteInt64 that Write uses
                    // for field 2. Card_id in case 3 follows the same rule.
                    instance.user_id = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.card_id = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.color = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.position = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.upgrade = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.exp = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.skill_level_1 = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.skill_level_2 = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.skill_level_3 = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.skill_level_4 = source.ReadInt32();
                    continue;
                case 20:
                    // Case 20 comes directly after case 13; field numbers 14 to 19 reach the
                    // default branch instead of any named case.
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_1 = source.ReadInt32();
                    continue;
                case 21:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_2 = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_3 = source.ReadInt32();
                    continue;
                case 23:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_4 = source.ReadInt32();
                    continue;
                case 24:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_5 = source.ReadInt32();
                    continue;
                case 25:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equip_6 = source.ReadInt32();
                    continue;
                case 26:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle consumes the four fixed bytes of a float field. The bytes 00 00
                    // C0 3F give 1.5f, the value Write produced for strength_add in the example
                    // above.
                    instance.strength_add = source.ReadSingle();
                    continue;
                case 27:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.attack_add = source.ReadSingle();
                    continue;
                case 28:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.agility_add = source.ReadSingle();
                    continue;
                case 29:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.intelligence_add = source.ReadSingle();
                    continue;
                case 30:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.defense_add = source.ReadSingle();
                    continue;
                case 31:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.magic_attack_add = source.ReadSingle();
                    continue;
                case 32:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.magic_defense_add = source.ReadSingle();
                    continue;
                case 33:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.life_add = source.ReadSingle();
                    continue;
                case 34:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.hit_rate_add = source.ReadSingle();
                    continue;
                case 35:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.crit_add = source.ReadSingle();
                    continue;
                case 36:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dodge_add = source.ReadSingle();
                    continue;
                case 37:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.crit_physical_add = source.ReadSingle();
                    continue;
                case 38:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.suck_level_add = source.ReadSingle();
                    continue;
                case 39:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.life_recover_add = source.ReadSingle();
                    continue;
                case 40:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.spell_pen_add = source.ReadSingle();
                    continue;
                case 41:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.phy_pen_add = source.ReadSingle();
                    continue;
                case 42:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.crit_hurt_add = source.ReadSingle();
                    continue;
                case 43:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.block_add = source.ReadSingle();
                    continue;
                case 44:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.tough_add = source.ReadSingle();
                    continue;
                case 45:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.attack_speed_add = source.ReadSingle();
                    continue;
                case 46:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Cases 46 to 54 go back to ReadInt32 for the trailing integer fields,
                    // mirroring the switch back to Variant in Write.
                    instance.skin = source.ReadInt32();
                    continue;
                case 47:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.last_jx_time = source.ReadInt32();
                    continue;
                case 48:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.awaken_skill_level = source.ReadInt32();
                    continue;
                case 49:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rune_1 = source.ReadInt32();
                    continue;
                case 50:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rune_2 = source.ReadInt32();
                    continue;
                case 51:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rune_3 = source.ReadInt32();
                    continue;
                case 52:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rune_4 = source.ReadInt32();
                    continue;
                case 53:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.cost = source.ReadInt32();
                    continue;
                case 54:
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // goods is the last named case; a higher field number goes to default.
                    instance.goods = source.ReadInt32();
                    continue;
                default:
                    // Unknown field numbers still cause the card to be created, so a message made
                    // only of unknown fields yields a non-null instance carrying them.
                    if (instance == null)
                    {
                        instance = new global::Card2pb.UserCard();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Keeps the raw unknown field on the instance instead of discarding it. Write
                    // re-emits it through its final AppendExtensionData call.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // Covers an empty message, where the loop body never ran. The method therefore never
        // returns null: a caller that passed null gets a fresh card with default values. A caller
        // that passed an instance gets it back unchanged.
        if (instance == null)
        {
            instance = new global::Card2pb.UserCard();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a rank entry in the same header-then-value form. Integer fields are always written,
    /// while the two strings and the card list are written only when non-null. The instance must be
    /// non-null and of exactly this type, as with the UserCard writer.
    /// </summary>
    internal static void Write(global::Card2pb.PvpRankData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Uses the same exact-type rule as the UserCard writer. A derived type is reported through
        // ThrowUnexpectedSubtype before field 1 is written.
        if (instance.GetType() != typeof(global::Card2pb.PvpRankData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRankData), instance.GetType());

        long __pb_user_id = instance.user_id;
        // In this message user_id is field 1 rather than field 2, so its header is 08. The field
        // numbers here are independent of the UserCard numbering.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__pb_user_id, dest);

        int __pb_score = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_score, dest);

        int __pb_rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_rank, dest);

        int __pb_level = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_level, dest);

        // A null name writes nothing, while an empty string still writes the header and a zero
        // length, 2A 00. A reader can therefore tell the two apart by whether field 5 is present
        // at all.
        if (instance.name != null)
        {
            string __pb_name = instance.name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // Writes a varint byte length followed by the string's UTF-8 bytes. The name "ab"
            // becomes 2A 02 61 62, and multi-byte characters count by bytes, not characters.
            global::ProtoBuf.ProtoWriter.WriteString(__pb_name, dest);
        }
        int __pb_f_point = instance.f_point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_f_point, dest);

        int __pb_vic_time = instance.vic_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_vic_time, dest);

        // A null list and an empty list produce the same bytes: nothing for field 8 at all.
        if (instance.cards != null)
        {
            var list = instance.cards;
            foreach (var item in list)
            {
                // Each list element gets its own field-8 header with wire type String, (8 << 3) |
                // 2 = 0x42. A list of three cards therefore appears as three separate
                // length-delimited entries, not as one block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the nested message. The token it
                // returns must reach EndSubItem after the body is written, so that the correct
                // length is recorded; that is why the three calls stay in this order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Calls the Write overload that matches the element type, writing the nested
                // message's fields inside the open region.
                Write(item, dest);
                // Closes the region opened two lines above. Only after this call does the
                // element's length-delimited entry have its final length.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // head is the second optional string. It uses field 9, whose header is (9 << 3) | 2 =
        // 0x4A, and the same rule applies: null is left out, and empty is written as 4A 00.
        if (instance.head != null)
        {
            string __pb_head = instance.head;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__pb_head, dest);
        }
        // vip is field 10, header 0x50, and is written even when it is 0.
        int __pb_vip = instance.vip;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pb_vip, dest);
        // Appends any stored unknown fields last, after vip, just as the UserCard writer does
        // after field 54.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
