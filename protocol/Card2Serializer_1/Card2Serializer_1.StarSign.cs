public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every known StarSign field to the writer in ascending field-number order (1 to 24),
    /// then writes any unknown fields kept from an earlier Read. Only the message body is written,
    /// with no length prefix or end marker, so any framing or nesting is up to the caller. The
    /// field numbers and wire types here must match the cases in Read, or a round trip loses data.
    /// </summary>
    internal static void Write(Card2pb.StarSign obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type rather than using is. An object of any type derived from
        // StarSign is refused before any bytes are written, instead of being written with only the
        // base fields and losing the rest.
        if (obj.GetType() != (object)typeof(Card2pb.StarSign))
        {
            // ThrowUnexpectedSubtype throws with both the expected and the actual type, so nothing
            // below runs for such an object.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StarSign), obj.GetType());
        }
        // Integer fields are always written, even when zero, so a reader always sees them. Each
        // header packs the field number and wire type as (field << 3) | type: field 1 with Variant
        // (0) gives 8, the single byte 0x08. WriteInt32 encodes the value as a varint, so 300
        // takes two bytes, and a negative value is sign-extended to 64 bits and takes ten bytes.
        int num  = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // String fields are optional on the wire. A null property writes nothing, not even a
        // header, so Read leaves that property untouched. An empty string is not null, so it is
        // written as a header plus a zero length.
        string text  = obj.name;
        if (text == null)
        {

        }
        else
        {
            // Field 2 with wire type String (2) gives the header (2 << 3) | 2 = 18, the byte 0x12.
            // WriteString then writes a length prefix and the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        string text2  = obj.reward_desc;
        if (text2 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text2, writer);
        }
        string text3 = obj.image;
        if (text3 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text3, writer);
        }
        string text4 = obj.start_date;
        if (text4 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text4, writer);
        }
        string text5 = obj.end_date;
        if (text5 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text5, writer);
        }
        string text6 = obj.description;
        if (text6 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text6, writer);
        }
        // Fields 8 to 15 follow the same always-written rule as id. Read dispatches by field
        // number, so reordering these writes would change the bytes produced but not what Read
        // recovers.
        int num2  = obj.rewardgem1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3  = obj.rewardgem2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4  = obj.rewardgem3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5  = obj.rewardgem4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6  = obj.rewardgem5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        int num7  = obj.skillid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        int num8  = obj.feature_star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        int num9  = obj.feature_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        // From field 16 on, the header no longer fits in one byte: (16 << 3) | 2 = 130, which as a
        // varint is the two bytes 0x82 0x01. Fields 16 to 24 are all strings and keep the rule
        // that a null value is not written.
        string text7 = obj.name_en;
        if (text7 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text7, writer);
        }
        string text8 = obj.reward_desc_en;
        if (text8 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text8, writer);
        }
        string text9  = obj.description_en;
        if (text9 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text9, writer);
        }
        string text10 = obj.name_tw;
        if (text10 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text10, writer);
        }
        string text11 = obj.reward_desc_tw;
        if (text11 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text11, writer);
        }
        string text12 = obj.description_tw;
        if (text12 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text12, writer);
        }
        string text13 = obj.name_th;
        if (text13 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text13, writer);
        }
        string text14 = obj.reward_desc_th;
        if (text14 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text14, writer);
        }
        string text15 = obj.description_th;
        if (text15 == null)
        {

        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text15, writer);
        }
        // Runs last, after all known fields, so unknown fields captured by Read's fallback branch
        // are written back out. Without this step, fields this code does not recognise would be
        // dropped when a read object is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields from the reader into obj and returns it. If obj is null, a new StarSign is
    /// created on the first field, or at the end if there are no fields. If obj is supplied, any
    /// field missing from the input keeps its current value. Callers that pass null must use the
    /// return value, since that is the only reference to the new object.
    /// </summary>
    internal static Card2pb.StarSign Read(Card2pb.StarSign obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message or stream has no
        // more data, which ends the loop. Every case below follows one pattern: the empty branch
        // of if (num != n) falls through to the next test, and the else branch handles field n and
        // then continues to the next header. A field repeated in the input is simply assigned
        // again, so its last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // num2 is shared by every integer case, and each case assigns it before use.
            int num2;
            if (num != 1)
            {

            }
            else
            {
                // Every case repeats this lazy creation so that obj is non-null before the
                // assignment. NoteObject registers the new instance with the reader right after it
                // is built, before any of its fields are set.
                if (obj == null)
                {
                    Card2pb.StarSign starSign = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign, reader);
                    obj = starSign;
                }
                // For field 1 holding 300, the input bytes are 08 AC 02. The header 0x08 gives 8
                // >> 3 = 1, and ReadInt32 decodes AC 02 as 0x2C + (0x02 << 7) = 44 + 256 = 300.
                num2 = reader.ReadInt32();
                obj.id = num2;
                continue;
            }
            // text is shared by every string case, and each case reads into it before the
            // assignment.
            string text;
            if (num != 2)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign2 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign2, reader);
                    obj = starSign2;
                }
                // A null from ReadString is ignored, so a supplied obj keeps its existing value.
                // Any non-null string, including an empty one, replaces the value.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                continue;
            }
            if (num != 3)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign3 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign3, reader);
                    obj = starSign3;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.reward_desc = text;
                }
                continue;
            }
            if (num != 4)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign4 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign4, reader);
                    obj = starSign4;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.image = text;
                }
                continue;
            }
            if (num != 5)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign5 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign5, reader);
                    obj = starSign5;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.start_date = text;
                }
                continue;
            }
            if (num != 6)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign6 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign6, reader);
                    obj = starSign6;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.end_date = text;
                }
                continue;
            }
            if (num != 7)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign7 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign7, reader);
                    obj = starSign7;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.description = text;
                }
                continue;
            }
            if (num != 8)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign8 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign8, reader);
                    obj = starSign8;
                }
                // Integer fields have no null guard: the decoded value, zero included, always
                // overwrites the property.
                num2 = reader.ReadInt32();
                obj.rewardgem1 = num2;
                continue;
            }
            if (num != 9)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign9 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign9, reader);
                    obj = starSign9;
                }
                num2 = reader.ReadInt32();
                obj.rewardgem2 = num2;
                continue;
            }
            if (num != 10)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign10 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign10, reader);
                    obj = starSign10;
                }
                num2 = reader.ReadInt32();
                obj.rewardgem3 = num2;
                continue;
            }
            if (num != 11)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign11 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign11, reader);
                    obj = starSign11;
                }
                num2 = reader.ReadInt32();
                obj.rewardgem4 = num2;
                continue;
            }
            if (num != 12)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign12 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign12, reader);
                    obj = starSign12;
                }
                num2 = reader.ReadInt32();
                obj.rewardgem5 = num2;
                continue;
            }
            if (num != 13)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign13 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign13, reader);
                    obj = starSign13;
                }
                num2 = reader.ReadInt32();
                obj.skillid = num2;
                continue;
            }
            if (num != 14)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign14 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign14, reader);
                    obj = starSign14;
                }
                num2 = reader.ReadInt32();
                obj.feature_star = num2;
                continue;
            }
            if (num != 15)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign15 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign15, reader);
                    obj = starSign15;
                }
                num2 = reader.ReadInt32();
                obj.feature_point = num2;
                continue;
            }
            if (num != 16)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign16 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign16, reader);
                    obj = starSign16;
                }
                // The header bytes 0x82 0x01 decode to 2 + (1 << 7) = 130, and 130 >> 3 = 16
                // selects this case.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name_en = text;
                }
                continue;
            }
            if (num != 17)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign17 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign17, reader);
                    obj = starSign17;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.reward_desc_en = text;
                }
                continue;
            }
            if (num != 18)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign18 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign18, reader);
                    obj = starSign18;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.description_en = text;
                }
                continue;
            }
            if (num != 19)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign19 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign19, reader);
                    obj = starSign19;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name_tw = text;
                }
                continue;
            }
            if (num != 20)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign20 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign20, reader);
                    obj = starSign20;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.reward_desc_tw = text;
                }
                continue;
            }
            if (num != 21)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign21 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign21, reader);
                    obj = starSign21;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.description_tw = text;
                }
                continue;
            }
            if (num != 22)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign22 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign22, reader);
                    obj = starSign22;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name_th = text;
                }
                continue;
            }
            if (num != 23)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign23 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign23, reader);
                    obj = starSign23;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.reward_desc_th = text;
                }
                continue;
            }
            if (num != 24)
            {

            }
            else
            {
                if (obj == null)
                {
                    Card2pb.StarSign starSign24 = new Card2pb.StarSign();
                    ProtoBuf.ProtoReader.NoteObject(starSign24, reader);
                    obj = starSign24;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.description_th = text;
                }
                continue;
            }
            // Reached only for a field number outside 1 to 24. The object is created first because
            // AppendExtensionData needs a target to store the raw field in.
            if (obj == null)
            {
                Card2pb.StarSign starSign25 = new Card2pb.StarSign();
                ProtoBuf.ProtoReader.NoteObject(starSign25, reader);
                obj = starSign25;
            }
            // Stores the unrecognised field in obj's extension data instead of discarding it, so
            // the AppendExtensionData call at the end of Write can output it again.
            reader.AppendExtensionData(obj);
        }
        // Covers input with no fields, such as a zero-length message, where the loop body never
        // runs. Without this step, a null obj passed in would be returned as null instead of as a
        // default StarSign.
        if (obj == null)
        {
            Card2pb.StarSign starSign26 = new Card2pb.StarSign();
            ProtoBuf.ProtoReader.NoteObject(starSign26, reader);
            obj = starSign26;
        }
        // The result is the object passed in when one was given, and otherwise the one created
        // above.
        return obj;
    }
}
