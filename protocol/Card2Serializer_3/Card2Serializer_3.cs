/*
 * Converts a set of Card2pb message classes to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one Write overload and one Read overload per
 * message type. Each Write checks for the exact type, emits the known fields in this code's order
 * and then appends any unknown fields kept from an earlier read. Nested messages are written by
 * calling the matching Write overload between StartSubItem and EndSubItem. Each Read loops over
 * field headers until the reader returns zero, creates its object when the first field arrives,
 * and stores unrecognised fields as extension data so a later Write can emit them again. Nested
 * entries are read with a null target, so each list element gets its own object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Card2Serializer_3 : TypeModel
{
    /// <summary>
    /// Static lookup from a System.Type to an int, shared by the whole partial class; the Write and
    /// Read overloads here do not use it and are selected by overload resolution on the static type
    /// instead.
    /// </summary>
    static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Writes both ints as varints without a default-value check, so a zero still costs two bytes
    /// per field. Example: quality 3 and cost_gem 150 give 08 03 10 96 01, where 0x08 is field 1
    /// with wire type 0, 0x10 is field 2, and 150 encodes as 96 01. When called from the
    /// EquipWashingConfig writer, the enclosing sub-item supplies the length prefix.
    /// </summary>
    private static void Write(Card2pb.EquipInheritCostTable obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a derived instance would be written with just
        // these fields. ThrowUnexpectedSubtype rejects it before any byte is written. A null obj
        // fails here with a NullReferenceException from GetType.
        if (obj.GetType() != typeof(Card2pb.EquipInheritCostTable))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipInheritCostTable), obj.GetType());
        }
        int num = obj.quality;
        // The header goes first because it records the wire type that WriteInt32 then uses to
        // choose the encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.cost_gem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Re-emits fields that Read stored as extension data, after the known fields, so unknown
        // field numbers survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if the caller passes one and otherwise builds a new instance. The loop stops when
    /// ReadFieldHeader returns 0, which marks the end of the input or of the current sub-item.
    /// Fields may arrive in any order, and a repeated number overwrites the earlier value: quality
    /// 3 followed by quality 5 leaves 5.
    /// </summary>
    private static Card2pb.EquipInheritCostTable Read(Card2pb.EquipInheritCostTable obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // The instance is created lazily and registered with NoteObject before any field
                // is assigned, so the reader can track it. The same guard appears in every branch
                // because any field may be the first one seen.
                if (obj == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable, reader);
                    obj = equipInheritCostTable;
                }
                num2 = reader.ReadInt32();
                obj.quality = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable2 = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable2, reader);
                    obj = equipInheritCostTable2;
                }
                num2 = reader.ReadInt32();
                obj.cost_gem = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable3 = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable3, reader);
                    obj = equipInheritCostTable3;
                }
                // Any field number other than 1 or 2 lands here. Its raw bytes are attached to obj
                // instead of being dropped.
                reader.AppendExtensionData(obj);
            }
        }
        // A message with zero fields still yields a new, noted instance with default values, so
        // this method never returns null.
        if (obj == null)
        {
            Card2pb.EquipInheritCostTable equipInheritCostTable4 = new Card2pb.EquipInheritCostTable();
            ProtoReader.NoteObject(equipInheritCostTable4, reader);
            obj = equipInheritCostTable4;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 5 as varints, then the repeated inherit_cost_table as field 8, then
    /// wash_cost as field 9. This method does not produce numbers 6 and 7.
    /// </summary>
    private static void Write(Card2pb.EquipWashingConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.EquipWashingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipWashingConfig), obj.GetType());
        }
        int num = obj.story_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.open_strengthen;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.open_quality;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.purple_attr_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.orange_attr_count;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        List<Card2pb.EquipInheritCostTable> list = obj.inherit_cost_table;
        // A null list and an empty list both write no field 8 at all. After a round trip, either
        // case comes back as whatever the type's constructor leaves in inherit_cost_table.
        if (list != null)
        {
            List<Card2pb.EquipInheritCostTable> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                Card2pb.EquipInheritCostTable equipInheritCostTable = list2[i];
                // Each entry is its own field-8 record with wire type 2 (length-delimited), header
                // byte 0x42. The list is not packed, so three entries produce three headers.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // after the nested Write finishes. Each token must go back to the same writer in
                // that order.
                SubItemToken token = ProtoWriter.StartSubItem(equipInheritCostTable, writer);
                Card2Serializer_3.Write(equipInheritCostTable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int num6 = obj.wash_cost;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number with no branch of its own, including 6 and 7, goes to extension data. The
    /// matching Write emits those fields again after wash_cost.
    /// </summary>
    private static Card2pb.EquipWashingConfig Read(Card2pb.EquipWashingConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig, reader);
                    obj = equipWashingConfig;
                }
                num2 = reader.ReadInt32();
                obj.story_id = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig2 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig2, reader);
                    obj = equipWashingConfig2;
                }
                num2 = reader.ReadInt32();
                obj.open_strengthen = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig3 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig3, reader);
                    obj = equipWashingConfig3;
                }
                num2 = reader.ReadInt32();
                obj.open_quality = num2;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig4 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig4, reader);
                    obj = equipWashingConfig4;
                }
                num2 = reader.ReadInt32();
                obj.purple_attr_count = num2;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig5 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig5, reader);
                    obj = equipWashingConfig5;
                }
                num2 = reader.ReadInt32();
                obj.orange_attr_count = num2;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig6 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig6, reader);
                    obj = equipWashingConfig6;
                }
                // list2 keeps whatever list obj already had. When that was null a fresh list is
                // built; otherwise entries are appended to the existing list in place.
                List<Card2pb.EquipInheritCostTable> list = obj.inherit_cost_table;
                List<Card2pb.EquipInheritCostTable> list2 = list;
                if (list == null)
                {
                    list = new List<Card2pb.EquipInheritCostTable>();
                }
                // The current field number is kept so that TryReadFieldHeader only consumes the
                // next header when it carries the same number. A different field ends this batch
                // and is handled by the outer loop.
                num2 = reader.FieldNumber;
                do
                {
                    List<Card2pb.EquipInheritCostTable> targetList = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry is read with a null target, so it always gets its own non-null
                    // object. StartSubItem limits the nested loop to the entry's length, so the
                    // nested ReadFieldHeader returns 0 at the entry's end.
                    Card2pb.EquipInheritCostTable item = Card2Serializer_3.Read((Card2pb.EquipInheritCostTable)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    targetList.Add(item);
                }
                while (reader.TryReadFieldHeader(num2));
                // With inherit_cost_table null on entry, list2 is null and list is new, so they
                // differ and the new list is assigned. With an existing list L, both are L, list2
                // becomes null and no assignment is needed. Field-8 runs split by other fields
                // therefore accumulate in one list.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    obj.inherit_cost_table = list2;
                }
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig7 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig7, reader);
                    obj = equipWashingConfig7;
                }
                // wash_cost follows the list in the writer, but the reader accepts it in any
                // position.
                num2 = reader.ReadInt32();
                obj.wash_cost = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig8 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig8, reader);
                    obj = equipWashingConfig8;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.EquipWashingConfig equipWashingConfig9 = new Card2pb.EquipWashingConfig();
            ProtoReader.NoteObject(equipWashingConfig9, reader);
            obj = equipWashingConfig9;
        }
        return obj;
    }

    /// <summary>
    /// The three string lists are written as repeated length-delimited fields 1, 2 and 4, with one
    /// header per element. The single string contenturl sits between them as field 3, and mode is
    /// written last as a varint.
    /// </summary>
    private static void Write(Card2pb.FacebookConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.FacebookConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FacebookConfig), obj.GetType());
        }
        List<string> list = obj.content;
        if (list != null)
        {
            List<string> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                string strA = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(strA, writer);
            }
        }
        List<string> list3 = obj.share;
        if (list3 != null)
        {
            List<string> list4 = list3;
            for (int j = 0; j < list4.Count; j++)
            {
                string strA2 = list4[j];
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(strA2, writer);
            }
        }
        string strA3 = obj.contenturl;
        // A null contenturl is left out entirely rather than written as an empty string, so the
        // reader does not touch the property in that case.
        if (strA3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strA3, writer);
        }
        List<string> list5 = obj.imageurl;
        if (list5 != null)
        {
            List<string> list6 = list5;
            for (int k = 0; k < list6.Count; k++)
            {
                string strA4 = list6[k];
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(strA4, writer);
            }
        }
        int num = obj.mode;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each list branch reads one run of consecutive strings with the same field number. For
    /// example, fields arriving as 1, 1, 2, 1 run the field-1 branch twice. Both visits add to the
    /// same content list, giving three entries in arrival order.
    /// </summary>
    private static Card2pb.FacebookConfig Read(Card2pb.FacebookConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig, reader);
                    obj = facebookConfig;
                }
                List<string> list = obj.content;
                List<string> list2 = list;
                if (list == null)
                {
                    list = new List<string>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num2));
                // Same identity test as in the washing-config reader: the list is assigned to obj
                // only when it was created here.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    obj.content = list2;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig2 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig2, reader);
                    obj = facebookConfig2;
                }
                List<string> list3 = obj.share;
                List<string> list4 = list3;
                if (list3 == null)
                {
                    list3 = new List<string>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    list3.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num2));
                list4 = ((list4 == list3) ? null : list3);
                if (list4 != null)
                {
                    obj.share = list4;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig3 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig3, reader);
                    obj = facebookConfig3;
                }
                // The string is assigned only when non-null, so a missing value never replaces
                // what obj already holds.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.contenturl = text;
                }
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig4 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig4, reader);
                    obj = facebookConfig4;
                }
                List<string> list5 = obj.imageurl;
                List<string> list6 = list5;
                if (list5 == null)
                {
                    list5 = new List<string>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    list5.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num2));
                list6 = ((list6 == list5) ? null : list5);
                if (list6 != null)
                {
                    obj.imageurl = list6;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig5 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig5, reader);
                    obj = facebookConfig5;
                }
                int num2 = reader.ReadInt32();
                obj.mode = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.FacebookConfig facebookConfig6 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig6, reader);
                    obj = facebookConfig6;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.FacebookConfig facebookConfig7 = new Card2pb.FacebookConfig();
            ProtoReader.NoteObject(facebookConfig7, reader);
            obj = facebookConfig7;
        }
        return obj;
    }

    /// <summary>
    /// card_id is always written, but icon, background and description are each skipped when null.
    /// An empty string is still written, as its header followed by a zero length byte.
    /// </summary>
    private static void Write(Card2pb.FirstCardConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.FirstCardConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstCardConfig), obj.GetType());
        }
        int num = obj.card_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.icon;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.background;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        string text3 = obj.description;
        if (text3 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When the caller passes an existing instance, fields missing from the input keep their
    /// current values. Reading into it therefore merges the input rather than replacing the object.
    /// </summary>
    private static Card2pb.FirstCardConfig Read(Card2pb.FirstCardConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            string text;
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig, reader);
                    obj = firstCardConfig;
                }
                num2 = reader.ReadInt32();
                obj.card_id = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig2 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig2, reader);
                    obj = firstCardConfig2;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.icon = text;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig3 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig3, reader);
                    obj = firstCardConfig3;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.background = text;
                }
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig4 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig4, reader);
                    obj = firstCardConfig4;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.description = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig5 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig5, reader);
                    obj = firstCardConfig5;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.FirstCardConfig firstCardConfig6 = new Card2pb.FirstCardConfig();
            ProtoReader.NoteObject(firstCardConfig6, reader);
            obj = firstCardConfig6;
        }
        return obj;
    }

    /// <summary>
    /// Same two-varint layout as EquipInheritCostTable: spirit_type as field 1, then point as field
    /// 2, each written even when zero.
    /// </summary>
    private static void Write(Card2pb.FirstSpiritConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.FirstSpiritConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstSpiritConfig), obj.GetType());
        }
        int num = obj.spirit_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.point;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 in whatever order they appear. A negative int arrives as a ten-byte
    /// varint, and ReadInt32 restores the sign.
    /// </summary>
    private static Card2pb.FirstSpiritConfig Read(Card2pb.FirstSpiritConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig, reader);
                    obj = firstSpiritConfig;
                }
                num2 = reader.ReadInt32();
                obj.spirit_type = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig2 = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig2, reader);
                    obj = firstSpiritConfig2;
                }
                num2 = reader.ReadInt32();
                obj.point = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig3 = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig3, reader);
                    obj = firstSpiritConfig3;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.FirstSpiritConfig firstSpiritConfig4 = new Card2pb.FirstSpiritConfig();
            ProtoReader.NoteObject(firstSpiritConfig4, reader);
            obj = firstSpiritConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes three varint fields, number, level and vip, as fields 1, 2 and 3. This message is
    /// written both on its own and as each repeated field-1 element of MineAllConfig.
    /// </summary>
    private static void Write(Card2pb.Lockline obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.Lockline))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lockline), obj.GetType());
        }
        int num = obj.number;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.vip;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Anything other than fields 1 to 3 is stored as extension data on this Lockline.
    /// </summary>
    private static Card2pb.Lockline Read(Card2pb.Lockline obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.Lockline lockline = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline, reader);
                    obj = lockline;
                }
                num2 = reader.ReadInt32();
                obj.number = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.Lockline lockline2 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline2, reader);
                    obj = lockline2;
                }
                num2 = reader.ReadInt32();
                obj.level = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.Lockline lockline3 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline3, reader);
                    obj = lockline3;
                }
                num2 = reader.ReadInt32();
                obj.vip = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.Lockline lockline4 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline4, reader);
                    obj = lockline4;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.Lockline lockline5 = new Card2pb.Lockline();
            ProtoReader.NoteObject(lockline5, reader);
            obj = lockline5;
        }
        return obj;
    }

    /// <summary>
    /// time and vip are written as fields 1 and 2. Even time 0 and vip 0 produce the four bytes 08
    /// 00 10 00.
    /// </summary>
    private static void Write(Card2pb.MineDelayConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.MineDelayConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineDelayConfig), obj.GetType());
        }
        int num = obj.time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.vip;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns a fresh instance when called with null and the passed instance otherwise. Callers
    /// must use the return value, since obj is replaced when it starts as null.
    /// </summary>
    private static Card2pb.MineDelayConfig Read(Card2pb.MineDelayConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig, reader);
                    obj = mineDelayConfig;
                }
                num2 = reader.ReadInt32();
                obj.time = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig2 = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig2, reader);
                    obj = mineDelayConfig2;
                }
                num2 = reader.ReadInt32();
                obj.vip = num2;
            }
            else
            {
                if (obj == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig3 = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig3, reader);
                    obj = mineDelayConfig3;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Card2pb.MineDelayConfig mineDelayConfig4 = new Card2pb.MineDelayConfig();
            ProtoReader.NoteObject(mineDelayConfig4, reader);
            obj = mineDelayConfig4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the repeated lockline entries first as field 1, then seven int settings as fields 2
    /// to 8, then the repeated mine_delay_config entries as field 9. The nested data is not grouped
    /// at the end.
    /// </summary>
    private static void Write(Card2pb.MineAllConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.MineAllConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineAllConfig), obj.GetType());
        }
        List<Card2pb.Lockline> list = obj.lockline;
        if (list != null)
        {
            List<Card2pb.Lockline> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                Card2pb.Lockline lockline = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each Lockline is wrapped in its own sub-item, and the per-entry token keeps the
                // length prefixes of consecutive entries separate.
                SubItemToken token = ProtoWriter.StartSubItem(lockline, writer);
                Card2Serializer_3.Write(lockline, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int num = obj.occupy_high_cost;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.sociaty_add_value;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.sociaty_add_value_max;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.speedup_second_cost;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.buy_speedup_max_time;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.buy_protect_max_time;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = obj.speedup_double;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        // A null mine_delay_config writes no field 9, exactly like an empty list, so a reader
        // cannot tell the two apart.
        List<Card2pb.MineDelayConfig> list3 = obj.mine_delay_config;
        if (list3 != null)
        {
            List<Card2pb.MineDelayConfig> list4 = list3;
            for (int j = 0; j < list4.Count; j++)
            {
                Card2pb.MineDelayConfig mineDelayConfig = list4[j];
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mineDelayConfig, writer);
                Card2Serializer_3.Write(mineDelayConfig, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are appended after field 9. Their position
        // relative to the known fields may therefore differ from the input.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
