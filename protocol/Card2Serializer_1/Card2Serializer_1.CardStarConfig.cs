/*
 * Reads protobuf-net wire data into Card and CardStarConfig objects, and writes CardStarConfig
 * objects back out, as part of a TypeModel-derived serializer class. Each Read walks field headers
 * until the reader reports the end of the message, switches on the field number, and assigns the
 * decoded value to the matching member, so a later value for the same field replaces an earlier
 * one. An instance is created on the first field and registered with the reader through
 * NoteObject, and a message with no fields still yields a fresh, registered instance. Field
 * numbers a Read does not handle are kept as extension data, and Write for CardStarConfig emits
 * them after its four known fields, so unknown content survives a read-then-write round trip. Read
 * and Write for CardStarConfig must agree on the numbering: 1 id, 2 star, 3 need_scrap, 4
 * need_gold.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_1 : TypeModel 
{	
    /// <summary>
    /// Decodes one Card message from source into obj when it is non-null, and otherwise into a new
    /// Card. Members whose field numbers never appear keep their prior value, or the Card default
    /// for a new instance. Passing an existing object therefore merges into it rather than
    /// replacing it. The returned reference is never null.
    /// </summary>
    internal static global::Card2pb.Card Read(global::Card2pb.Card obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader gives the next field number and returns zero or less at the end of the
        // message, which ends the loop. The wire type it consumes with the header decides how the
        // Read call in the matching case decodes the value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 81 map to Card members. The number, not the member name, is what
            // appears in the data, so renumbering a case makes existing data load into different
            // members. Any other positive number goes to the default branch.
            switch (num)
            {
                case 1:
                    // Each branch repeats this check so the Card exists before the first
                    // assignment, whichever field arrives first. NoteObject registers the new
                    // instance with the reader at once, before any of its members are filled.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Integer members use ReadInt32, which decodes a varint. A small positive
                    // value such as 5 takes one byte, while a negative value is carried as a
                    // ten-byte varint.
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // A null read result leaves the member's existing value in place instead of
                    // clearing it. An empty string is non-null, so it is still assigned.
                    string nameValue = source.ReadString();
                    if (nameValue != null)
                    {
                        obj.name = nameValue;
                    }
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.sex = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.grade = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.vocation_id = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.star_sign = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.race = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.element = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.type = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.upgrade_count = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string stoneIcon = source.ReadString();
                    if (stoneIcon != null)
                    {
                        obj.stone_icon = stoneIcon;
                    }
                    break;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string desc = source.ReadString();
                    if (desc != null)
                    {
                        obj.desc = desc;
                    }
                    break;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.price = source.ReadInt32();
                    break;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string model = source.ReadString();
                    if (model != null)
                    {
                        obj.model = model;
                    }
                    break;
                // Field 15 is the highest number whose tag fits in one byte. A tag is (field << 3)
                // | wire type, so field 15 as a varint gives 120 (0x78). Field 16 with the
                // length-delimited string wire type gives 130, written as 0x82 0x01.
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.fieldofview = source.ReadInt32();
                    break;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string image = source.ReadString();
                    if (image != null)
                    {
                        obj.image = image;
                    }
                    break;
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string sound = source.ReadString();
                    if (sound != null)
                    {
                        obj.sound = sound;
                    }
                    break;
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.attack_type = source.ReadInt32();
                    break;
                case 19:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.attack_object = source.ReadInt32();
                    break;
                case 20:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // From field 20 onward many members are floats read with ReadSingle, which is
                    // a different encoding from the varint integers. For each number, the wire
                    // type in the data must suit the read call its case makes.
                    obj.hit_rate = source.ReadSingle();
                    break;
                case 21:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.crit = source.ReadSingle();
                    break;
                case 22:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.dodge = source.ReadSingle();
                    break;
                case 23:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.crit_hurt = source.ReadSingle();
                    break;
                case 24:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.block = source.ReadSingle();
                    break;
                case 25:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.tough = source.ReadSingle();
                    break;
                case 26:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.suck_level = source.ReadSingle();
                    break;
                case 27:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.life_recover = source.ReadSingle();
                    break;
                case 28:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.move_speed = source.ReadSingle();
                    break;
                case 29:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.attack_speed = source.ReadSingle();
                    break;
                case 30:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.attack_delay = source.ReadSingle();
                    break;
                case 31:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.model_size = source.ReadSingle();
                    break;
                case 32:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.attack_range = source.ReadSingle();
                    break;
                case 33:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.radius = source.ReadSingle();
                    break;
                case 34:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.defense_par1 = source.ReadSingle();
                    break;
                case 35:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.defense_par2 = source.ReadSingle();
                    break;
                case 36:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Fields 36 to 39 carry four separate integer skill ids, each under its own
                    // number, rather than one repeated field.
                    obj.skill_id_1 = source.ReadInt32();
                    break;
                case 37:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.skill_id_2 = source.ReadInt32();
                    break;
                case 38:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.skill_id_3 = source.ReadInt32();
                    break;
                case 39:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.skill_id_4 = source.ReadInt32();
                    break;
                case 40:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Field 40 is read as a string, even though the nearby skill ids at 36 to 39,
                    // 63, 64 and 75 are integers. A writer must therefore encode field 40 with the
                    // length-delimited wire type.
                    string awakenSkillId = source.ReadString();
                    if (awakenSkillId != null)
                    {
                        obj.awaken_skill_id = awakenSkillId;
                    }
                    break;
                case 41:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.view = source.ReadSingle();
                    break;
                case 42:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string attackFx = source.ReadString();
                    if (attackFx != null)
                    {
                        obj.attack_fx = attackFx;
                    }
                    break;
                case 43:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string attackedFx = source.ReadString();
                    if (attackedFx != null)
                    {
                        obj.attacked_fx = attackedFx;
                    }
                    break;
                case 44:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string attackedCritFx = source.ReadString();
                    if (attackedCritFx != null)
                    {
                        obj.attacked_crit_fx = attackedCritFx;
                    }
                    break;
                case 45:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string attackRemoteFx = source.ReadString();
                    if (attackRemoteFx != null)
                    {
                        obj.attack_remote_fx = attackRemoteFx;
                    }
                    break;
                case 46:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.ai_type = source.ReadInt32();
                    break;
                case 47:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string aiDesc = source.ReadString();
                    if (aiDesc != null)
                    {
                        obj.ai_desc = aiDesc;
                    }
                    break;
                case 48:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.cloth_type_id = source.ReadInt32();
                    break;
                case 49:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.scrap_num = source.ReadInt32();
                    break;
                case 50:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string scrapDesc = source.ReadString();
                    if (scrapDesc != null)
                    {
                        obj.scrap_desc = scrapDesc;
                    }
                    break;
                case 51:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Fields 51 and 52 are both stored as raw strings in separate members; nothing
                    // here parses their contents.
                    string batterInterval = source.ReadString();
                    if (batterInterval != null)
                    {
                        obj.batter_interval = batterInterval;
                    }
                    break;
                case 52:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string batterInterval1 = source.ReadString();
                    if (batterInterval1 != null)
                    {
                        obj.batter_interval1 = batterInterval1;
                    }
                    break;
                case 53:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string vocationDes = source.ReadString();
                    if (vocationDes != null)
                    {
                        obj.vocation_des = vocationDes;
                    }
                    break;
                case 54:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.spell_pen = source.ReadSingle();
                    break;
                case 55:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.phy_pen = source.ReadSingle();
                    break;
                case 56:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string death = source.ReadString();
                    if (death != null)
                    {
                        obj.death = death;
                    }
                    break;
                case 57:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.cost = source.ReadInt32();
                    break;
                case 58:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.shock = source.ReadInt32();
                    break;
                case 59:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string attackMode = source.ReadString();
                    if (attackMode != null)
                    {
                        obj.attack_mode = attackMode;
                    }
                    break;
                case 60:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.ai_mode = source.ReadInt32();
                    break;
                case 61:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.position = source.ReadInt32();
                    break;
                case 62:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Field 62 is a float placed among integer fields, so a field's type cannot be
                    // inferred from its neighbours' types.
                    obj.action_time = source.ReadSingle();
                    break;
                case 63:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.support_skill_id = source.ReadInt32();
                    break;
                case 64:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.support_skill_id_2 = source.ReadInt32();
                    break;
                case 65:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string growth = source.ReadString();
                    if (growth != null)
                    {
                        obj.growth = growth;
                    }
                    break;
                case 66:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.prefix = source.ReadInt32();
                    break;
                case 67:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Fields 67 to 70, 71 to 74 and 78 to 81 hold the _en, _tw and _th variants of
                    // name, desc, scrap_desc and vocation_des, in that same order within each
                    // group of four. The unsuffixed members stay at 2, 12, 50 and 53.
                    string nameEn = source.ReadString();
                    if (nameEn != null)
                    {
                        obj.name_en = nameEn;
                    }
                    break;
                case 68:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string descEn = source.ReadString();
                    if (descEn != null)
                    {
                        obj.desc_en = descEn;
                    }
                    break;
                case 69:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string scrapDescEn = source.ReadString();
                    if (scrapDescEn != null)
                    {
                        obj.scrap_desc_en = scrapDescEn;
                    }
                    break;
                case 70:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string vocationDesEn = source.ReadString();
                    if (vocationDesEn != null)
                    {
                        obj.vocation_des_en = vocationDesEn;
                    }
                    break;
                case 71:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string nameTw = source.ReadString();
                    if (nameTw != null)
                    {
                        obj.name_tw = nameTw;
                    }
                    break;
                case 72:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string descTw = source.ReadString();
                    if (descTw != null)
                    {
                        obj.desc_tw = descTw;
                    }
                    break;
                case 73:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string scrapDescTw = source.ReadString();
                    if (scrapDescTw != null)
                    {
                        obj.scrap_desc_tw = scrapDescTw;
                    }
                    break;
                case 74:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string vocationDesTw = source.ReadString();
                    if (vocationDesTw != null)
                    {
                        obj.vocation_des_tw = vocationDesTw;
                    }
                    break;
                case 75:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    // Field 75 is an integer that sits between the _tw and _th groups, so the
                    // numbering does not follow member groupings. Look a member up by its case,
                    // not by its position in the list.
                    obj.support_skill_id_3 = source.ReadInt32();
                    break;
                case 76:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string characterVoice = source.ReadString();
                    if (characterVoice != null)
                    {
                        obj.character_voice = characterVoice;
                    }
                    break;
                case 77:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    obj.character_effect = source.ReadInt32();
                    break;
                case 78:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string nameTh = source.ReadString();
                    if (nameTh != null)
                    {
                        obj.name_th = nameTh;
                    }
                    break;
                case 79:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string descTh = source.ReadString();
                    if (descTh != null)
                    {
                        obj.desc_th = descTh;
                    }
                    break;
                case 80:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string scrapDescTh = source.ReadString();
                    if (scrapDescTh != null)
                    {
                        obj.scrap_desc_th = scrapDescTh;
                    }
                    break;
                case 81:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    string vocationDesTh = source.ReadString();
                    if (vocationDesTh != null)
                    {
                        obj.vocation_des_th = vocationDesTh;
                    }
                    break;
                // Unknown positive field numbers, such as 82 or higher, are not dropped.
                // AppendExtensionData stores the raw field in obj's extension data, so Card must
                // support extension data for this call to compile. Creating obj here too means a
                // message holding only unknown fields still returns a Card that carries them.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.Card(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // When the loop ends without reading any field, as with an empty message, obj is still
        // null unless the caller passed one. A new Card is then created and registered here, so
        // callers can rely on a non-null result.
        global::Card2pb.Card result = obj;
        if (result == null)
        {
            ProtoReader.NoteObject(result = new global::Card2pb.Card(), source);
        }
        return result;
    }
    /// <summary>
    /// Writes the four CardStarConfig members as fields 1 to 4 in ascending order, each with the
    /// varint wire type, followed by any extension data. obj must be non-null, because GetType is
    /// called on it first.
    /// </summary>
    internal static void Write(global::Card2pb.CardStarConfig obj, ProtoWriter dest)
    {
        // Only the exact CardStarConfig type is accepted. For an instance of a derived type,
        // ThrowUnexpectedSubtype throws before any bytes are written.
        if (obj.GetType() != typeof(global::Card2pb.CardStarConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardStarConfig), obj.GetType());
        }
        // Each member is written unconditionally, so a zero value still produces a header and a
        // value byte. For id 5, star 3, need_scrap 0 and need_gold 200, the output is 08 05, 10
        // 03, 18 00 and 20 C8 01. That is nine bytes in all, and 200 takes two varint bytes
        // because it exceeds 127.
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int star = obj.star;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(star, dest);
        int needScrap = obj.need_scrap;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(needScrap, dest);
        int needGold = obj.need_gold;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(needGold, dest);
        // Extension data captured by the CardStarConfig Read is written last, after fields 1 to 4,
        // so unknown fields survive a round trip. Field order can still differ from the input when
        // unknown fields were interleaved with known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes one CardStarConfig, the counterpart of Write above, with the same merge behaviour as
    /// the Card reader. An existing obj is updated in place, absent fields keep their values, and a
    /// repeated field number leaves the last value read.
    /// </summary>
    internal static global::Card2pb.CardStarConfig Read(global::Card2pb.CardStarConfig obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // These case numbers must stay equal to the header numbers Write uses. All four
                // members are int32 varints, so a mismatch would not fail on wire type and would
                // load values into the wrong members.
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.CardStarConfig(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.CardStarConfig(), source);
                    obj.star = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.CardStarConfig(), source);
                    obj.need_scrap = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.CardStarConfig(), source);
                    obj.need_gold = source.ReadInt32();
                    break;
                // Field numbers 5 and above land here and are kept for the AppendExtensionData
                // call at the end of Write.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.CardStarConfig(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the Card reader, an empty message with no caller-supplied obj still returns a new,
        // registered CardStarConfig rather than null.
        global::Card2pb.CardStarConfig result = obj;
        if (result == null)
        {
            ProtoReader.NoteObject(result = new global::Card2pb.CardStarConfig(), source);
        }
        return result;
    }
}
