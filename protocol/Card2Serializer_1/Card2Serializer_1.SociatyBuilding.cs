/*
 * Protocol Buffers encoders and decoders for the guild-related message types SociatyBasic,
 * SociatyBuilding and SociatyRight, plus an encoder for SociatyInstitute, written as static
 * members of a protobuf-net TypeModel. Each Write method first checks the exact runtime type. It
 * then emits every field in ascending field-number order: int32 values as varints, floats as
 * fixed32, and strings as length-delimited fields only when non-null. It ends by re-emitting any
 * stored unknown fields. Each Read method loops over field headers, switches on the field number,
 * and creates and registers the target object on demand. Field numbers and wire types in a type's
 * Write and Read must stay identical, or data will land in the wrong property or be treated as
 * unknown.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class Card2Serializer_1 : TypeModel {
    /// <summary>
    /// Writes all eleven int32 properties unconditionally, so a zero value still costs a header and
    /// one byte. For example, id = 5 becomes tag byte (1 &lt;&lt; 3) | 0 = 0x08 followed by 0x05.
    /// Under standard varint encoding, a negative int32 is sign-extended and takes ten bytes.
    /// </summary>
    internal static void Write(Card2pb.SociatyBasic @object, ProtoWriter writer) {
        // An instance of a derived type is passed to ThrowUnexpectedSubtype before anything is
        // written, because only the properties of SociatyBasic itself would otherwise be emitted.
        if(@object.GetType() != typeof(Card2pb.SociatyBasic)) ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBasic), @object.GetType());
        // One local is reused for every field; each value is copied into it just before its header
        // is written.
        int num;
        num = @object.id;
        // The header must come before the value. Field 1 with the varint wire type is the single
        // tag byte 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.depot;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.construct;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.shop_num;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.vicechairman_depot;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.colonel_depot;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.cream_depot;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.reward;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.reward2;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = @object.reward3;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // Unknown fields kept by Read are re-emitted after the known fields, so a read-then-write
        // round trip keeps them.
        ProtoWriter.AppendExtensionData(@object, writer);
    }
    /// <summary>
    /// Decodes into the caller's instance when obj is non-null, so fields present in the input
    /// overwrite properties and absent fields keep their previous values. If a field number appears
    /// twice, the later value wins because each case simply assigns again. When obj is null, a new
    /// instance is created on the first field.
    /// </summary>
    internal static Card2pb.SociatyBasic Read(Card2pb.SociatyBasic obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields a positive field number for each field and a non-positive value
        // once the message or stream is exhausted, which ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
            case 1:
                // Every case repeats this guard, so whichever field arrives first creates the
                // object. NoteObject registers the new instance with the reader as soon as it
                // exists, before any property is set.
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                // The varint is decoded back to int32. A ten-byte sign-extended value from the
                // writer decodes to the original negative number.
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.depot = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.construct = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.shop_num = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.vicechairman_depot = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.colonel_depot = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.cream_depot = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.reward = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.reward2 = reader.ReadInt32();
                break;
            case 11:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.reward3 = reader.ReadInt32();
                break;
            // Any field number other than 1 to 11, such as a field 12 added to the schema later,
            // lands here. Its bytes are neither interpreted nor discarded.
            default:
                if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
                // The unknown field is stored on obj as extension data. This is why obj must exist
                // first, and it is what the writer's final AppendExtensionData call re-emits.
                reader.AppendExtensionData(obj);
                break;
        } }
        // With empty input the loop body never runs, so this guard still produces a default
        // instance; the method therefore never returns null.
        if(obj == null) { Card2pb.SociatyBasic from = new Card2pb.SociatyBasic(); ProtoReader.NoteObject(from, reader); obj = from; }
        return obj;
    }
    /// <summary>
    /// Properties 1 and 4 are int32 and are always written. The eight string properties are written
    /// only when non-null, so a null string produces no bytes at all, while an empty string
    /// produces a header and a zero length. The order is id, name, description, level, then the en,
    /// tw and th names, then the en, tw and th descriptions.
    /// </summary>
    internal static void Write(Card2pb.SociatyBuilding @object, ProtoWriter writer) {
        // Same exact-type check as in the SociatyBasic writer: a subclass is rejected rather than
        // partially serialized.
        if(@object.GetType() != typeof(Card2pb.SociatyBuilding)) ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBuilding), @object.GetType());
        // Two locals, one per value kind, are reused across all fields of matching type.
        int tmp;
        string str;
        tmp = @object.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        str = @object.building_name;
        // Skipping null leaves the field absent on the wire, so a reader decoding into an existing
        // object keeps whatever building_name it already had.
        if(str != null) {
            // WireType.String is the length-delimited wire type 2. For example, the value "ab"
            // becomes tag 0x12, length 0x02, then the two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_description;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        tmp = @object.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        // The localized variants use field numbers 5 to 10, after level at field 4, so the order
        // on the wire does not group all strings together.
        str = @object.building_name_en;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_name_tw;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_name_th;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_description_en;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_description_tw;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.building_description_th;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(@object, writer);
    }
    /// <summary>
    /// Mirrors the SociatyBuilding writer's field numbers: 1 and 4 are read as int32, and 2, 3 and
    /// 5 to 10 as strings. The shared tmp holds each decoded string before the null check.
    /// </summary>
    internal static Card2pb.SociatyBuilding Read(Card2pb.SociatyBuilding obj, ProtoReader reader) {
        int field;
        string tmp;
        // Fields can arrive in any order and are handled independently, since each case both
        // ensures obj exists and sets exactly one property.
        while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
            case 1:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                // Only a non-null result is assigned, so this assignment never clears an existing
                // value on a passed-in object.
                if(tmp != null) obj.building_name = tmp;
                break;
            case 3:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_description = tmp;
                break;
            case 4:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.level = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_name_en = tmp;
                break;
            case 6:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_name_tw = tmp;
                break;
            case 7:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_name_th = tmp;
                break;
            case 8:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_description_en = tmp;
                break;
            case 9:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_description_tw = tmp;
                break;
            case 10:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.building_description_th = tmp;
                break;
            // Field numbers above 10 or otherwise unlisted are kept as extension data rather than
            // causing a failure.
            default:
                if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
                reader.AppendExtensionData(obj);
                break;
        } }
        // Empty input again yields a fresh default SociatyBuilding instead of null.
        if(obj == null) { Card2pb.SociatyBuilding from = new Card2pb.SociatyBuilding(); ProtoReader.NoteObject(from, reader); obj = from; }
        return obj;
    }
    /// <summary>
    /// Seventeen fields: int32 at 1, 2 and 4 to 14, and strings at 3 and 15 to 17, with null
    /// strings omitted. Header size grows with the field number: field 15 as a string is tag (15
    /// &lt;&lt; 3) | 2 = 122, one byte, while field 16 gives 130, which needs the two varint bytes
    /// 0x82 0x01.
    /// </summary>
    internal static void Write(Card2pb.SociatyRight @object, ProtoWriter writer) {
        if(@object.GetType() != typeof(Card2pb.SociatyRight)) ThrowUnexpectedSubtype(typeof(Card2pb.SociatyRight), @object.GetType());
        int tmp;
        string str;
        // id and job come first as fields 1 and 2, and job_name sits between them and the
        // permission-style integers at 4 to 14.
        tmp = @object.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.job;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        str = @object.job_name;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // Fields 4 to 14 are all written even when zero, so a reader always receives an explicit
        // value for each of them.
        tmp = @object.expel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.agree;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.notice;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.mail;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.construct;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.boss;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.minerals;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.appoint;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.assignment;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.quit;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.dismiss;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        // The localized job names occupy the highest field numbers, 15 to 17, each written only
        // when non-null.
        str = @object.job_name_en;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.job_name_tw;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.job_name_th;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(@object, writer);
    }
    /// <summary>
    /// The case labels must match the SociatyRight writer exactly. For instance, if case 3 read an
    /// int32, the length-delimited job_name bytes would be misread.
    /// </summary>
    internal static Card2pb.SociatyRight Read(Card2pb.SociatyRight obj, ProtoReader reader) {
        int field;
        string tmp;
        // Each iteration handles one field and then looks for the next header, until the header
        // read returns zero or less.
        while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
            case 1:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.job = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                // The string is read into tmp first, so a null result can be filtered before it
                // reaches the property.
                tmp = reader.ReadString();
                if(tmp != null) obj.job_name = tmp;
                break;
            case 4:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                // Each integer case assigns directly, so a present field always replaces the
                // previous value, including replacing a non-zero value with zero.
                obj.expel = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.agree = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.notice = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.mail = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.construct = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.boss = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.minerals = reader.ReadInt32();
                break;
            case 11:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.appoint = reader.ReadInt32();
                break;
            case 12:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.assignment = reader.ReadInt32();
                break;
            case 13:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.quit = reader.ReadInt32();
                break;
            case 14:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                obj.dismiss = reader.ReadInt32();
                break;
            // Cases 15 to 17 follow the same guarded string assignment as case 3, for the
            // localized variants.
            case 15:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.job_name_en = tmp;
                break;
            case 16:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.job_name_tw = tmp;
                break;
            case 17:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                tmp = reader.ReadString();
                if(tmp != null) obj.job_name_th = tmp;
                break;
            // Unlisted field numbers are kept on obj as extension data so they can be written back
            // by the SociatyRight writer.
            default:
                if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
                reader.AppendExtensionData(obj);
                break;
        } }
        // Guarantees a non-null SociatyRight even when the input held no fields.
        if(obj == null) { Card2pb.SociatyRight from = new Card2pb.SociatyRight(); ProtoReader.NoteObject(from, reader); obj = from; }
        return obj;
    }
    /// <summary>
    /// Writes int32 at fields 1, 3, 6, 9 and 10, strings at 2, 4, 5 and 11 to 16 when non-null, and
    /// two floats at fields 7 and 8. Unlike SociatyBuilding, the localized strings alternate name
    /// and description per language: 11/12 for en, 13/14 for tw, and 15/16 for th.
    /// </summary>
    internal static void Write(Card2pb.SociatyInstitute @object, ProtoWriter writer) {
        // Exact-type check as in the other writers, done before any bytes reach the writer.
        if(@object.GetType() != typeof(Card2pb.SociatyInstitute)) ThrowUnexpectedSubtype(typeof(Card2pb.SociatyInstitute), @object.GetType());
        int tmp;
        string str;
        tmp = @object.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        str = @object.name;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        tmp = @object.maxlevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        str = @object.icon;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.desc;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // The type property is a plain int32 at field 6 and is written even when zero.
        tmp = @object.type;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        // A separate float local is needed because initial and grow are single-precision values,
        // not integers.
        float tmpf;
        tmpf = @object.initial;
        // Fixed32 is wire type 5, so field 7's tag is (7 << 3) | 5 = 61. The value always takes
        // four bytes, for example 1.5f or 0f alike, so any decoder for this message must read
        // fields 7 and 8 as fixed32 singles.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tmpf, writer);
        tmpf = @object.grow;
        // grow uses the same fixed32 encoding at field 8 and is always written, even when it is 0.
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tmpf, writer);
        // skill_type and skill_id follow the floats as varint fields 9 and 10.
        tmp = @object.skill_type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        tmp = @object.skill_id;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        // The language pairs begin at field 11. Changing this numbering would break any decoder
        // that assumes the name/description alternation.
        str = @object.name_en;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.desc_en;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.name_tw;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.desc_tw;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.name_th;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = @object.desc_th;
        if(str != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // As in the other writers, stored unknown fields follow all known ones, after desc_th at
        // field 16.
        ProtoWriter.AppendExtensionData(@object, writer);
    }
}
