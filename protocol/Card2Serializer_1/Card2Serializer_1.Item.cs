/*
 * Converts two card data message types between protobuf wire format and objects: it reads
 * SkillEffect and Item messages from a ProtoReader and writes Item messages to a ProtoWriter. Each
 * Read method loops over field headers until the reader reports no more fields. It dispatches on
 * the field number to fill one member, creates the target object lazily the first time it is
 * needed, registers that object with the reader, and stores unrecognised fields as extension data.
 * The Item Write method emits the same field numbers the Item Read accepts, skipping null strings
 * and an empty describe, and then appends any stored extension data, so unknown fields read
 * earlier survive a read-then-write round trip. The methods are static and keep no state of their
 * own; all progress lives in the reader or writer passed in.
 */
using System;
using Card2pb;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Builds or fills a SkillEffect from the reader's current message and returns it. If instance
    /// is non-null, only the members whose fields appear in the input are overwritten, so a caller
    /// can merge into an existing object. If instance is null, a new SkillEffect is made at the
    /// first field, or after the loop when the message has no fields. Fields 1 to 58 each have a
    /// case: integer members use ReadInt32, text members use ReadString and all others are read as
    /// 32-bit floats with ReadSingle.
    /// </summary>
    internal static global::Card2pb.SkillEffect Read(global::Card2pb.SkillEffect instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field whose header was just read; a value of zero or less ends
        // the loop.
        int fieldNumber;
        // Shared scratch slot for every string field, so the null check can run before the member
        // is touched.
        string text;
        // ReadFieldHeader moves past the tag and yields its field number, returning 0 once the
        // current message has no more fields; this is how the loop stops at the end of a
        // SkillEffect.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each case consumes exactly one field value and then continues to the next header; a
            // case that read nothing would leave the reader in the middle of a field.
            switch (fieldNumber)
            {
                case 1:
                    // The same null test opens every case because the object is created at
                    // whichever field arrives first, not necessarily field 1; NoteObject tells the
                    // reader about the new object before any member is set.
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    // An id of -1 arrives as a ten-byte varint, because protobuf sign-extends
                    // negative int32 values to 64 bits before encoding.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    text = source.ReadString();
                    // A null result leaves fx unchanged, so an existing value on a merged instance
                    // is kept; an empty string is stored as given.
                    if (text != null) instance.fx = text;
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    text = source.ReadString();
                    if (text != null) instance.text_fx = text;
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    text = source.ReadString();
                    if (text != null) instance.name = text;
                    continue;
                case 5:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    text = source.ReadString();
                    if (text != null) instance.icon = text;
                    continue;
                case 6:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.end_conditions = source.ReadInt32();
                    continue;
                case 7:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.buff_target = source.ReadInt32();
                    continue;
                case 8:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    // effect_type is read as a float here, so a sender must encode field 8 as a
                    // float and not as an integer.
                    instance.effect_type = source.ReadSingle();
                    continue;
                case 9:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.shield_life = source.ReadSingle();
                    continue;
                case 10:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.bear_time = source.ReadInt32();
                    continue;
                case 11:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.harm = source.ReadSingle();
                    continue;
                case 12:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.str = source.ReadSingle();
                    continue;
                case 13:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    // The @ prefix lets the C# keyword int serve as the member name; it holds
                    // field 13's float.
                    instance.@int = source.ReadSingle();
                    continue;
                case 14:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.agl = source.ReadSingle();
                    continue;
                case 15:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.attack_phy = source.ReadSingle();
                    continue;
                case 16:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.attack_spell = source.ReadSingle();
                    continue;
                case 17:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.defense_phy = source.ReadSingle();
                    continue;
                case 18:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.defense_spell = source.ReadSingle();
                    continue;
                case 19:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.life = source.ReadSingle();
                    continue;
                case 20:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.hit_level = source.ReadSingle();
                    continue;
                case 21:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.crit_phy = source.ReadSingle();
                    continue;
                case 22:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.crit_spell = source.ReadSingle();
                    continue;
                case 23:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dodge = source.ReadSingle();
                    continue;
                case 24:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.crit_hurt = source.ReadSingle();
                    continue;
                case 25:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.block = source.ReadSingle();
                    continue;
                case 26:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.tough = source.ReadSingle();
                    continue;
                case 27:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.attack_speed = source.ReadSingle();
                    continue;
                case 28:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.attack_delay = source.ReadSingle();
                    continue;
                case 29:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.move_speed = source.ReadSingle();
                    continue;
                case 30:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.suck_level = source.ReadSingle();
                    continue;
                case 31:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.life_recover = source.ReadSingle();
                    continue;
                case 32:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.spell_pen = source.ReadSingle();
                    continue;
                case 33:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.phy_pen = source.ReadSingle();
                    continue;
                case 34:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.cure = source.ReadSingle();
                    continue;
                case 35:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.value1 = source.ReadSingle();
                    continue;
                case 36:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.value2 = source.ReadSingle();
                    continue;
                case 37:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.shu_duration = source.ReadSingle();
                    continue;
                case 38:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.taunt = source.ReadSingle();
                    continue;
                case 39:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.slience = source.ReadSingle();
                    continue;
                case 40:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.charm = source.ReadSingle();
                    continue;
                case 41:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.repel = source.ReadSingle();
                    continue;
                case 42:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.push = source.ReadSingle();
                    continue;
                case 43:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.pull = source.ReadSingle();
                    continue;
                case 44:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    // Field 44 is read as an integer, unlike its float neighbours 43 and 45.
                    instance.face_repel = source.ReadInt32();
                    continue;
                case 45:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dizzy = source.ReadSingle();
                    continue;
                case 46:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.fear = source.ReadSingle();
                    continue;
                case 47:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.fly = source.ReadSingle();
                    continue;
                case 48:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.clear = source.ReadSingle();
                    continue;
                case 49:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.debuff_rate = source.ReadSingle();
                    continue;
                case 50:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.buff_duration = source.ReadSingle();
                    continue;
                case 51:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.scopehurt = source.ReadSingle();
                    continue;
                case 52:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dot_type = source.ReadInt32();
                    continue;
                case 53:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dot = source.ReadSingle();
                    continue;
                case 54:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dot_duration = source.ReadSingle();
                    continue;
                case 55:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.dotup_value = source.ReadSingle();
                    continue;
                case 56:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.no_debuff = source.ReadInt32();
                    continue;
                case 57:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.energy = source.ReadSingle();
                    continue;
                case 58:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    instance.buff_num_max = source.ReadInt32();
                    continue;
                // Any field number without a case, such as 59 or above, is kept as extension data
                // on the instance rather than dropped, and its value is consumed so the loop can
                // go on to the next header.
                default:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the loop ends; an input with no fields still returns a new, default
        // SkillEffect rather than null.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.SkillEffect(), source);
        return instance;
    }
    /// <summary>
    /// Writes an Item's fields to dest in ascending field-number order. Integer members are always
    /// written, even when zero, so an id of 0 still costs two bytes: tag 0x08 and value 0x00.
    /// String members are written only when non-null, and describe is also skipped when empty.
    /// Field numbers match the Item reader below, with gaps at 11 to 14 and at 17. Extension data
    /// captured by an earlier read is appended last. instance must be non-null, since its type is
    /// checked first.
    /// </summary>
    internal static void Write(global::Card2pb.Item instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Item type is accepted; a derived type throws here, because this writer
        // knows only Item's fields and has no handling for subtypes.
        if (instance.GetType() != (object)typeof(global::Card2pb.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Item), instance.GetType());
        // The tag for field 1 with Variant wire type is (1 << 3) | 0 = 8, one byte, and the id
        // value follows as a varint.
        var writeVal1 = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal1, dest);
        // name is skipped only when null; an empty name is still written as tag (2 << 3) | 2 =
        // 0x12 followed by a length byte of 0.
        var writeVal2 = instance.name;
        if (writeVal2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal2, dest);
        }
        var writeVal3 = instance.describe;
        // Unlike the other strings, describe is omitted when empty as well as when null; a reader
        // then leaves describe at whatever value a new Item starts with.
        if (writeVal3 != null && writeVal3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal3, dest);
        }
        // type, object_id, color, both prices, exp and quality are all written unconditionally
        // with Variant wire type, so a reader always receives them, even at zero.
        var writeVal4 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal4, dest);
        var writeVal5 = instance.object_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal5, dest);
        var writeVal6 = instance.model;
        if (writeVal6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal6, dest);
        }
        var writeVal7 = instance.image;
        if (writeVal7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal7, dest);
        }
        var writeVal8 = instance.color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal8, dest);
        var writeVal9 = instance.price_buy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal9, dest);
        var writeVal10 = instance.sell_price;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal10, dest);
        // The local counter and the field number part ways here: the eleventh value written, exp,
        // goes out as field 15, with tag (15 << 3) | 0 = 120, which still fits in one byte.
        var writeVal11 = instance.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal11, dest);
        var writeVal12 = instance.quality;
        // Field 16 gives tag (16 << 3) | 0 = 128, which needs two varint bytes, 0x80 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(writeVal12, dest);
        var writeVal13 = instance.name_en;
        if (writeVal13 != null)
        {
            // Field 18 with String wire type gives tag (18 << 3) | 2 = 146, written as the two
            // bytes 0x92 0x01 and followed by the length-prefixed text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal13, dest);
        }
        var writeVal14 = instance.describe_en;
        if (writeVal14 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal14, dest);
        }
        var writeVal15 = instance.name_tw;
        if (writeVal15 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal15, dest);
        }
        var writeVal16 = instance.describe_tw;
        if (writeVal16 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal16, dest);
        }
        var writeVal17 = instance.name_th;
        if (writeVal17 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal17, dest);
        }
        var writeVal18 = instance.describe_th;
        if (writeVal18 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeVal18, dest);
        }
        // Written last, so unknown fields captured by Read are emitted after the known ones;
        // without this call they would be lost when an Item is read and written back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an Item from the reader, filling the given instance or creating one, and returns it.
    /// It accepts the same field numbers the Item writer emits. Fields 11 to 14 and 17 have no
    /// case, so they fall into the default branch and are kept as extension data instead of being
    /// mapped to a member.
    /// </summary>
    internal static global::Card2pb.Item Read(global::Card2pb.Item instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        string text;
        // Loops until the reader reports no further field in the current Item message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the Item lazily lets a caller pass null and have the reader supply
                    // a fresh object at whichever field comes first.
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    // A null string is ignored, so a name already on a merged instance stays; an
                    // empty string does replace it.
                    if (text != null) instance.name = text;
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.describe = text;
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    // type is read with ReadInt32 and stored as an int, matching the Variant write
                    // of field 4.
                    instance.type = source.ReadInt32();
                    continue;
                case 5:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.object_id = source.ReadInt32();
                    continue;
                case 6:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.model = text;
                    continue;
                case 7:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.image = text;
                    continue;
                case 8:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.color = source.ReadInt32();
                    continue;
                case 9:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.price_buy = source.ReadInt32();
                    continue;
                case 10:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.sell_price = source.ReadInt32();
                    continue;
                // The cases jump from 10 to 15; a field numbered 11 to 14 goes to the default
                // branch.
                case 15:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.exp = source.ReadInt32();
                    continue;
                case 16:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    instance.quality = source.ReadInt32();
                    continue;
                // Field 17 has no case, so 18 follows 16.
                case 18:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.name_en = text;
                    continue;
                case 19:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.describe_en = text;
                    continue;
                case 20:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.name_tw = text;
                    continue;
                case 21:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.describe_tw = text;
                    continue;
                case 22:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.name_th = text;
                    continue;
                case 23:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    text = source.ReadString();
                    if (text != null) instance.describe_th = text;
                    continue;
                default:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
                    // Unmapped fields are stored on the Item and later emitted again by the Write
                    // method's AppendExtensionData call.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An Item message with no fields still yields a new default Item rather than null.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.Item(), source);
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
