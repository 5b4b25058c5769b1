/*
 * Encodes a Card2pb.Card into protobuf wire format through a protobuf-net ProtoWriter, as one part
 * of the partial Card2Serializer_1 type model. Write first rejects any runtime subtype of Card,
 * then emits tags 1 through 81 in ascending order with no gaps, reading each field from the card
 * into a local just before writing it. Integers go out as varints, floats as four-byte Fixed32
 * values and strings as length-delimited UTF-8. Numeric fields are written even when zero, while
 * string fields are skipped when null. After field 81, any extension data held by the card is
 * appended.
 */
using Card2pb;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Each field is a header call followed by a value call on the same writer; the value call must
    /// match the wire type in its header, or the stream cannot be decoded. A reader of this data
    /// must use the same tag numbers, so renumbering a field breaks compatibility with data already
    /// written.
    /// </summary>
    internal static void Write(Card2pb.Card card, ProtoWriter writer)
    {
        // The exact type is compared, not assignability, so a subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with only Card's fields.
        if (card.GetType() != (object) typeof (Card2pb.Card))
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.Card), card.GetType());
        // Integer fields are written unconditionally, zero included, so every int field takes
        // space. For id 150 the header is (1 << 3) | 0 = 0x08, and the value is 0x96 0x01: the low
        // seven bits 0x16 with the continuation bit set, then 150 >> 7 = 1. A negative int written
        // with WriteInt32 is sign-extended and takes ten bytes as a varint.
        int id = card.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        string name = card.name;
        // A null string writes nothing, neither header nor length. An empty string still writes a
        // header followed by a zero length.
        if (name != null)
        {
            // The header for tag 2 with wire type String is (2 << 3) | 2 = 0x12, followed by the
            // byte length of the UTF-8 text and then the bytes themselves.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int sex = card.sex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sex, writer);
        int grade = card.grade;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grade, writer);
        int vocationId = card.vocation_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vocationId, writer);
        int starSign = card.star_sign;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(starSign, writer);
        int race = card.race;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(race, writer);
        int element = card.element;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(element, writer);
        int type = card.type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int upgradeCount = card.upgrade_count;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(upgradeCount, writer);
        // stone_icon, desc, model, image and sound follow the same null-skip rule as name. The
        // numeric fields between them are always written.
        string stoneIcon = card.stone_icon;
        if (stoneIcon != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(stoneIcon, writer);
        }
        string desc = card.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        int price = card.price;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(price, writer);
        string model = card.model;
        if (model != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(model, writer);
        }
        int fieldOfView = card.fieldofview;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldOfView, writer);
        string image = card.image;
        if (image != null)
        {
            // From tag 16 upward a header needs two varint bytes. Tag 16 with wire type String
            // gives (16 << 3) | 2 = 130, encoded as 0x82 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(image, writer);
        }
        string sound = card.sound;
        if (sound != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(sound, writer);
        }
        int attackType = card.attack_type;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackType, writer);
        int attackObject = card.attack_object;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackObject, writer);
        // Float fields use Fixed32, so each takes four bytes whatever its value, zero included.
        // For tag 20 the header is (20 << 3) | 5 = 165, encoded as 0xA5 0x01, followed by the
        // four-byte IEEE single.
        float hitRate = card.hit_rate;
        ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(hitRate, writer);
        float crit = card.crit;
        ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(crit, writer);
        float dodge = card.dodge;
        ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(dodge, writer);
        float critHurt = card.crit_hurt;
        ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(critHurt, writer);
        float block = card.block;
        ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(block, writer);
        float tough = card.tough;
        ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tough, writer);
        // Fields 20 through 35 are all floats and are all written unconditionally. A run of zero
        // values still costs six bytes per field: two header bytes and four value bytes.
        float suckLevel = card.suck_level;
        ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(suckLevel, writer);
        float lifeRecover = card.life_recover;
        ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(lifeRecover, writer);
        float moveSpeed = card.move_speed;
        ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(moveSpeed, writer);
        float attackSpeed = card.attack_speed;
        ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(attackSpeed, writer);
        float attackDelay = card.attack_delay;
        ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(attackDelay, writer);
        float modelSize = card.model_size;
        ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(modelSize, writer);
        float attackRange = card.attack_range;
        ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(attackRange, writer);
        float radius = card.radius;
        ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(radius, writer);
        float defensePar1 = card.defense_par1;
        ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(defensePar1, writer);
        float defensePar2 = card.defense_par2;
        ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(defensePar2, writer);
        // The four skill ids are ints written as varints on tags 36 to 39. A zero id is still
        // emitted.
        int skillId1 = card.skill_id_1;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId1, writer);
        int skillId2 = card.skill_id_2;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId2, writer);
        int skillId3 = card.skill_id_3;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId3, writer);
        int skillId4 = card.skill_id_4;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId4, writer);
        // awaken_skill_id is a string, unlike the int skill ids before it, so it is
        // length-delimited and omitted when null.
        string awakenSkillId = card.awaken_skill_id;
        if (awakenSkillId != null)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
            ProtoWriter.WriteString(awakenSkillId, writer);
        }
        // view is the only float between the string fields 40 and 42, and it is written even when
        // zero.
        float view = card.view;
        ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(view, writer);
        string attackFx = card.attack_fx;
        if (attackFx != null)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
            ProtoWriter.WriteString(attackFx, writer);
        }
        string attackedFx = card.attacked_fx;
        // Tag 43 is the only field here that is also skipped when empty. An empty attacked_fx
        // produces no bytes, while any other empty string field emits a header and a zero length.
        // The null check comes first, so null never reaches the string comparison.
        if (attackedFx != null && attackedFx != "")
        {
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            ProtoWriter.WriteString(attackedFx, writer);
        }
        string attackedCritFx = card.attacked_crit_fx;
        if (attackedCritFx != null)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            ProtoWriter.WriteString(attackedCritFx, writer);
        }
        string attackRemoteFx = card.attack_remote_fx;
        if (attackRemoteFx != null)
        {
            ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
            ProtoWriter.WriteString(attackRemoteFx, writer);
        }
        // ai_type sits between two string fields and is still written unconditionally, keeping the
        // ascending tag order intact.
        int aiType = card.ai_type;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
        ProtoWriter.WriteInt32(aiType, writer);
        string aiDesc = card.ai_desc;
        if (aiDesc != null)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
            ProtoWriter.WriteString(aiDesc, writer);
        }
        int clothTypeId = card.cloth_type_id;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clothTypeId, writer);
        int scrapNum = card.scrap_num;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scrapNum, writer);
        string scrapDesc = card.scrap_desc;
        if (scrapDesc != null)
        {
            ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
            ProtoWriter.WriteString(scrapDesc, writer);
        }
        // batter_interval and batter_interval1 are strings, not numbers, so each is written as
        // text on tags 51 and 52 and dropped when null.
        string batterInterval = card.batter_interval;
        if (batterInterval != null)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
            ProtoWriter.WriteString(batterInterval, writer);
        }
        string batterInterval1 = card.batter_interval1;
        if (batterInterval1 != null)
        {
            ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
            ProtoWriter.WriteString(batterInterval1, writer);
        }
        string vocationDes = card.vocation_des;
        if (vocationDes != null)
        {
            ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
            ProtoWriter.WriteString(vocationDes, writer);
        }
        // spell_pen and phy_pen return to Fixed32 encoding. Their tags 54 and 55 keep the two-byte
        // header form, for example (54 << 3) | 5 = 437, encoded as 0xB5 0x03.
        float spellPen = card.spell_pen;
        ProtoWriter.WriteFieldHeader(54, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(spellPen, writer);
        float phyPen = card.phy_pen;
        ProtoWriter.WriteFieldHeader(55, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(phyPen, writer);
        string death = card.death;
        if (death != null)
        {
            ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
            ProtoWriter.WriteString(death, writer);
        }
        // cost and shock are varint ints written even when zero. A negative value takes ten bytes,
        // as described for id.
        int cost = card.cost;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cost, writer);
        int shock = card.shock;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shock, writer);
        string attackMode = card.attack_mode;
        if (attackMode != null)
        {
            ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
            ProtoWriter.WriteString(attackMode, writer);
        }
        int aiMode = card.ai_mode;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
        ProtoWriter.WriteInt32(aiMode, writer);
        int position = card.position;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
        ProtoWriter.WriteInt32(position, writer);
        // action_time is a float among int fields, so its Fixed32 wire type differs from its
        // neighbours on tags 61 and 63.
        float actionTime = card.action_time;
        ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(actionTime, writer);
        int supportSkillId = card.support_skill_id;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
        ProtoWriter.WriteInt32(supportSkillId, writer);
        int supportSkillId2 = card.support_skill_id_2;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
        ProtoWriter.WriteInt32(supportSkillId2, writer);
        // growth is written as text, so the reader must expect wire type String on tag 65, not a
        // number.
        string growth = card.growth;
        if (growth != null)
        {
            ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
            ProtoWriter.WriteString(growth, writer);
        }
        int prefix = card.prefix;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prefix, writer);
        // Tags 67 to 74 form two groups of four strings, the same four fields in each group, and
        // every one is skipped when null. An empty string is still written, unlike tag 43.
        string nameEn = card.name_en;
        if (nameEn != null)
        {
            ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
            ProtoWriter.WriteString(nameEn, writer);
        }
        string descEn = card.desc_en;
        if (descEn != null)
        {
            ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
            ProtoWriter.WriteString(descEn, writer);
        }
        string scrapDescEn = card.scrap_desc_en;
        if (scrapDescEn != null)
        {
            ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
            ProtoWriter.WriteString(scrapDescEn, writer);
        }
        string vocationDesEn = card.vocation_des_en;
        if (vocationDesEn != null)
        {
            ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
            ProtoWriter.WriteString(vocationDesEn, writer);
        }
        string nameTw = card.name_tw;
        if (nameTw != null)
        {
            ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
            ProtoWriter.WriteString(nameTw, writer);
        }
        string descTw = card.desc_tw;
        if (descTw != null)
        {
            ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
            ProtoWriter.WriteString(descTw, writer);
        }
        string scrapDescTw = card.scrap_desc_tw;
        if (scrapDescTw != null)
        {
            ProtoWriter.WriteFieldHeader(73, WireType.String, writer);
            ProtoWriter.WriteString(scrapDescTw, writer);
        }
        string vocationDesTw = card.vocation_des_tw;
        if (vocationDesTw != null)
        {
            ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
            ProtoWriter.WriteString(vocationDesTw, writer);
        }
        // support_skill_id_3 is placed at tag 75, after the string groups, not beside tags 63 and
        // 64. Its position in the stream follows the tag, not the name.
        int supportSkillId3 = card.support_skill_id_3;
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
        ProtoWriter.WriteInt32(supportSkillId3, writer);
        // character_voice is a string on tag 76, so it is dropped when null, whereas
        // character_effect on tag 77 is always written.
        string characterVoice = card.character_voice;
        if (characterVoice != null)
        {
            ProtoWriter.WriteFieldHeader(76, WireType.String, writer);
            ProtoWriter.WriteString(characterVoice, writer);
        }
        int characterEffect = card.character_effect;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
        ProtoWriter.WriteInt32(characterEffect, writer);
        // Tags 78 to 81 repeat the four-field string group on new tags, with the same null-only
        // skip rule.
        string nameTh = card.name_th;
        if (nameTh != null)
        {
            ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
            ProtoWriter.WriteString(nameTh, writer);
        }
        string descTh = card.desc_th;
        if (descTh != null)
        {
            ProtoWriter.WriteFieldHeader(79, WireType.String, writer);
            ProtoWriter.WriteString(descTh, writer);
        }
        string scrapDescTh = card.scrap_desc_th;
        if (scrapDescTh != null)
        {
            ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
            ProtoWriter.WriteString(scrapDescTh, writer);
        }
        // Tag 81 is the last known field. Any field added here needs a tag above 81 that is not
        // already used, with a wire type matching how it is read.
        string vocationDesTh = card.vocation_des_th;
        if (vocationDesTh != null)
        {
            ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
            // (81 << 3) | 2 = 650, so the header is the two bytes 0x8A 0x05, followed by the
            // length and the UTF-8 bytes.
            ProtoWriter.WriteString(vocationDesTh, writer);
        }
        // Extension data is appended after field 81, so unknown fields kept from an earlier read
        // are written back and survive a round trip.
        ProtoWriter.AppendExtensionData(card, writer);
    }
}
