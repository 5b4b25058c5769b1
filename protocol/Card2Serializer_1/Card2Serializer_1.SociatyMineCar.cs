/*
 * Encodes Card2pb records to the protocol-buffer wire format, and decodes them from it, as static
 * members of the partial Card2Serializer_1 type model built on protobuf-net. Each Write method
 * first rejects subclasses. It then emits the record's fields in ascending field-number order and
 * ends by replaying any unknown fields stored on the object. Each Read method loops over field
 * headers until the reader reports none left, dispatches on the field number, and creates the
 * target object only when it needs one. The Write and Read for a type must agree on every field's
 * number and wire type, so a change on one side has to be mirrored on the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Serializes a Brow as fields 1 to 8, with integers as varints and text as length-delimited
    /// strings.
    /// </summary>
    internal static void Write(Card2pb.Brow obj, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact runtime type, so a derived object throws instead of being
        // written with only its Brow fields.
        if (obj.GetType() != typeof(Card2pb.Brow))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Brow), obj.GetType());
        }
        // Integer fields are written even when they are zero, so every Brow carries fields 1, 4
        // and 5. For example, id 150 becomes the header byte 0x08 ((1<<3)|0) followed by the
        // varint bytes 0x96 0x01.
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // A null string writes nothing at all. On reading, the target's existing value for that
        // field is then left untouched.
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string title = obj.title;
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int cost = obj.cost;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cost, writer);
        // The localized titles use numbers 6 to 8, and Read's cases 6 to 8 must assign the same
        // members.
        string title_en = obj.title_en;
        if (title_en != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(title_en, writer);
        }
        string title_tw = obj.title_tw;
        if (title_tw != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(title_tw, writer);
        }
        string title_th = obj.title_th;
        if (title_th != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(title_th, writer);
        }
        // Re-emits fields that Read could not match and stored through AppendExtensionData, so a
        // record with unknown fields keeps them through a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the incoming fields into obj when the caller passes one, so members absent from the
    /// stream keep their current values. The method returns obj, or a new Brow if obj was null.
    /// </summary>
    internal static Card2pb.Brow Read(Card2pb.Brow obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the message's data is used up, which ends the loop. Each
        // field number can arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only after a header has actually been read, so an instance
            // supplied by the caller is reused rather than replaced.
            if (obj == null)
            {
                obj = new Card2pb.Brow();
                // Registers the fresh instance with the reader before any of its fields are
                // filled.
                ProtoReader.NoteObject(obj, reader);
            }
            string text;
            switch (num)
            {
                case 1:
                    // If a field number appears twice, the later value overwrites the earlier one.
                    // For example, id 3 followed by id 7 leaves id at 7.
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    // Only a non-null result is assigned, so a null read keeps whatever the member
                    // held before.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title = text;
                    }
                    break;
                case 4:
                    obj.type = reader.ReadInt32();
                    break;
                case 5:
                    obj.cost = reader.ReadInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title_en = text;
                    }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title_tw = text;
                    }
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title_th = text;
                    }
                    break;
                // A field number outside 1 to 8, such as 9 from a wider schema, is kept as
                // extension data instead of being dropped, and Write later re-emits it.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload never enters the loop. If the caller passed null, this step still
        // returns a Brow with default member values, so the result is never null.
        if (obj == null)
        {
            obj = new Card2pb.Brow();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a PvpScoreCross. The three integer fields sit at 5 to 7, between the localized
    /// descriptions at 2 to 4 and desc_th at 8, so the numbering follows neither member kind nor
    /// name.
    /// </summary>
    internal static void Write(Card2pb.PvpScoreCross obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.PvpScoreCross))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpScoreCross), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string desc = obj.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string desc_tw = obj.desc_tw;
        if (desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(desc_tw, writer);
        }
        string desc_en = obj.desc_en;
        if (desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(desc_en, writer);
        }
        // min_fight and max_fight are written exactly as stored. Nothing here compares them, so a
        // record with min above max encodes without complaint.
        int min_fight = obj.min_fight;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_fight, writer);
        int max_fight = obj.max_fight;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_fight, writer);
        // WriteInt32 with a Variant header encodes a negative value as a ten-byte varint, so
        // negative integers cost more space than small positive ones.
        int win_rand = obj.win_rand;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(win_rand, writer);
        // desc_th is field 8 even though the other descriptions are 2 to 4. Read's case 8 must
        // assign it.
        string desc_th = obj.desc_th;
        if (desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(desc_th, writer);
        }
        // Writes any unknown fields captured by Read after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge pattern as Brow's Read: lazy creation, last value wins, and unknown
    /// numbers go to extension data.
    /// </summary>
    internal static Card2pb.PvpScoreCross Read(Card2pb.PvpScoreCross obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Card2pb.PvpScoreCross();
                ProtoReader.NoteObject(obj, reader);
            }
            string text;
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.desc = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.desc_tw = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.desc_en = text;
                    }
                    break;
                case 5:
                    obj.min_fight = reader.ReadInt32();
                    break;
                case 6:
                    obj.max_fight = reader.ReadInt32();
                    break;
                case 7:
                    obj.win_rand = reader.ReadInt32();
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.desc_th = text;
                    }
                    break;
                // Field numbers above 8 land here and are preserved rather than discarded.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a non-null PvpScoreCross even when the stream holds no fields and the caller
        // passed null.
        if (obj == null)
        {
            obj = new Card2pb.PvpScoreCross();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a CardTransfer as fields 1 to 9. Only fields 3 and 5 are strings, and the other
    /// seven are always-written varints.
    /// </summary>
    internal static void Write(Card2pb.CardTransfer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardTransfer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardTransfer), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        // sourcegrowth is text while sourcestar is an integer. Read's case 3 must therefore use
        // ReadString and case 4 ReadInt32, or the wire types would not line up.
        string sourcegrowth = obj.sourcegrowth;
        if (sourcegrowth != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(sourcegrowth, writer);
        }
        int sourcestar = obj.sourcestar;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sourcestar, writer);
        // targetgrowth mirrors sourcegrowth at field 5, and is skipped when null.
        string targetgrowth = obj.targetgrowth;
        if (targetgrowth != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(targetgrowth, writer);
        }
        int targetstar = obj.targetstar;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(targetstar, writer);
        int card_id = obj.card_id;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(card_id, writer);
        int item_id = obj.item_id;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_id, writer);
        int item_num = obj.item_num;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_num, writer);
        // Appends stored unknown fields after the nine known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a CardTransfer into obj, or into a new instance created at the first field header.
    /// </summary>
    internal static Card2pb.CardTransfer Read(Card2pb.CardTransfer obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Card2pb.CardTransfer();
                ProtoReader.NoteObject(obj, reader);
            }
            string text;
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.sourcegrowth = text;
                    }
                    break;
                case 4:
                    obj.sourcestar = reader.ReadInt32();
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.targetgrowth = text;
                    }
                    break;
                case 6:
                    obj.targetstar = reader.ReadInt32();
                    break;
                case 7:
                    obj.card_id = reader.ReadInt32();
                    break;
                case 8:
                    obj.item_id = reader.ReadInt32();
                    break;
                // Field 9 is the highest known number, so field 10 and above go to the default
                // branch.
                case 9:
                    obj.item_num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty stream still yields a CardTransfer with default members when the caller passed
        // null.
        if (obj == null)
        {
            obj = new Card2pb.CardTransfer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a SociatyMineCar as fields 1 to 13. Integers 3 to 9 are always written, and the
    /// five string fields are written only when non-null.
    /// </summary>
    internal static void Write(Card2pb.SociatyMineCar obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.SociatyMineCar))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyMineCar), obj.GetType());
        }
        // Field numbers 1 to 15 fit in a single tag byte, so every header here is one byte.
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string icon = obj.icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int quality = obj.quality;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(quality, writer);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reward_id, writer);
        int hp = obj.hp;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
        int refresh_rand = obj.refresh_rand;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refresh_rand, writer);
        int job = obj.job;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(job, writer);
        int skill_id = obj.skill_id;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_id, writer);
        // name is field 10 with the String wire type, giving the header byte 0x52 ((10<<3)|2).
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // The locale order here is tw at 11, en at 12 and th at 13. SociatyMineSkill numbers its
        // names differently, with en at 3 before tw at 4, so field numbers cannot be copied from
        // one type to the other.
        string name_tw = obj.name_tw;
        if (name_tw != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(name_tw, writer);
        }
        string name_en = obj.name_en;
        if (name_en != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(name_en, writer);
        }
        string name_th = obj.name_th;
        if (name_th != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(name_th, writer);
        }
        // Replays extension data gathered by Read so that unknown fields survive re-serialization.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields 1 to 13 into obj. A null string read leaves the member unchanged, and repeated
    /// numbers keep their last value.
    /// </summary>
    internal static Card2pb.SociatyMineCar Read(Card2pb.SociatyMineCar obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Card2pb.SociatyMineCar();
                ProtoReader.NoteObject(obj, reader);
            }
            string text;
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.icon = text;
                    }
                    break;
                case 3:
                    obj.type = reader.ReadInt32();
                    break;
                case 4:
                    obj.quality = reader.ReadInt32();
                    break;
                case 5:
                    obj.reward_id = reader.ReadInt32();
                    break;
                case 6:
                    obj.hp = reader.ReadInt32();
                    break;
                case 7:
                    obj.refresh_rand = reader.ReadInt32();
                    break;
                case 8:
                    obj.job = reader.ReadInt32();
                    break;
                case 9:
                    obj.skill_id = reader.ReadInt32();
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name_tw = text;
                    }
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name_en = text;
                    }
                    break;
                case 13:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name_th = text;
                    }
                    break;
                // Any number other than 1 to 13 is stored through AppendExtensionData.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a SociatyMineCar is returned even for an empty payload with a null obj.
        if (obj == null)
        {
            obj = new Card2pb.SociatyMineCar();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a SociatyMineSkill as fields 1 to 22. Its localized texts use numbers 2 to 7, the
    /// integer conditions and effect use 8 to 16, and the condition texts and Thai strings use 17
    /// to 22.
    /// </summary>
    internal static void Write(Card2pb.SociatyMineSkill obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.SociatyMineSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyMineSkill), obj.GetType());
        }
        int num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string name_en = obj.name_en;
        if (name_en != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name_en, writer);
        }
        string name_tw = obj.name_tw;
        if (name_tw != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(name_tw, writer);
        }
        string desc = obj.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string desc_en = obj.desc_en;
        if (desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(desc_en, writer);
        }
        string desc_tw = obj.desc_tw;
        if (desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(desc_tw, writer);
        }
        // car_id through skill_value are written unconditionally, including zeros, in field order
        // 8 to 16.
        int car_id = obj.car_id;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(car_id, writer);
        int term_num = obj.term_num;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_num, writer);
        int term_star = obj.term_star;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_star, writer);
        // The member is term_quliaty, spelled that way, and it is written as field 11.
        int term_quliaty = obj.term_quliaty;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_quliaty, writer);
        int term_race = obj.term_race;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_race, writer);
        int term_vocation = obj.term_vocation;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_vocation, writer);
        int term_card = obj.term_card;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(term_card, writer);
        int skill_type = obj.skill_type;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_type, writer);
        // Field 16 is the first to need a two-byte tag: (16<<3)|0 = 128, which is encoded as 0x80
        // 0x01.
        int skill_value = obj.skill_value;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_value, writer);
        // condition_desc at field 17 gets the tag value (17<<3)|2 = 138, which is written as the
        // bytes 0x8A 0x01.
        string condition_desc = obj.condition_desc;
        if (condition_desc != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(condition_desc, writer);
        }
        string condition_desc_tw = obj.condition_desc_tw;
        if (condition_desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(condition_desc_tw, writer);
        }
        string condition_desc_en = obj.condition_desc_en;
        if (condition_desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(condition_desc_en, writer);
        }
        // The Thai variants are grouped at 20 to 22 instead of next to their other locales. Any
        // decoder must map these numbers to name_th, desc_th and condition_desc_th.
        string name_th = obj.name_th;
        if (name_th != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(name_th, writer);
        }
        string desc_th = obj.desc_th;
        if (desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(desc_th, writer);
        }
        string condition_desc_th = obj.condition_desc_th;
        if (condition_desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(condition_desc_th, writer);
        }
        // Appends any stored unknown fields after field 22.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
