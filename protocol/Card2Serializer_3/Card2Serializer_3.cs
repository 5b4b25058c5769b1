using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Card2Serializer_3 : TypeModel
{
    /// <summary>
    /// The field is static readonly, so one dictionary instance is shared by every instance of this
    /// model and its reference is fixed once the type is initialised.
    /// </summary>
    static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Both fields are written even when zero, since no default suppression happens here. For
    /// example, quality 3 and cost_gem 150 encode as 08 03 10 96 01: headers (1 &lt;&lt; 3) | 0 =
    /// 0x08 and (2 &lt;&lt; 3) | 0 = 0x10, and 150 becomes the two varint bytes 96 01. A negative
    /// int32 takes ten varint bytes.
    /// </summary>
    private static void Write(Card2pb.EquipInheritCostTable a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance could carry state this writer never
        // emits, so it is rejected instead of being written partially. A null `a` fails here with
        // NullReferenceException, so callers must pass an instance.
        if (a.GetType() != typeof(Card2pb.EquipInheritCostTable))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipInheritCostTable), a.GetType());
        }
        int num = a.quality;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.cost_gem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        // Retained unknown fields are written after all known fields. Their bytes go out as they
        // were read.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields may come in any order. If a scalar field repeats, the last value read wins.
    /// </summary>
    private static Card2pb.EquipInheritCostTable Read(Card2pb.EquipInheritCostTable a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader before any field is assigned. Every branch below repeats this so
                // that `a` is non-null whichever field comes first.
                if (a == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable, b);
                    a = equipInheritCostTable;
                }
                num2 = b.ReadInt32();
                a.quality = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable2 = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable2, b);
                    a = equipInheritCostTable2;
                }
                num2 = b.ReadInt32();
                a.cost_gem = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.EquipInheritCostTable equipInheritCostTable3 = new Card2pb.EquipInheritCostTable();
                    ProtoReader.NoteObject(equipInheritCostTable3, b);
                    a = equipInheritCostTable3;
                }
                // An unrecognised field number is kept raw on the object through IExtensible.
                // Write then re-emits it through AppendExtensionData, so a read-write round trip
                // keeps fields this model does not declare.
                b.AppendExtensionData((IExtensible)a);
            }
        }
        // A message with zero fields still yields a fresh, registered instance, so the result is
        // never null when the caller passed null.
        if (a == null)
        {
            Card2pb.EquipInheritCostTable equipInheritCostTable4 = new Card2pb.EquipInheritCostTable();
            ProtoReader.NoteObject(equipInheritCostTable4, b);
            a = equipInheritCostTable4;
        }
        return a;
    }

    /// <summary>
    /// The write order is fields 1–5, then the repeated field 8, then 9. Numbers 6 and 7 are never
    /// written from known members. If they arrive on Read they land in extension data and go out
    /// after field 9.
    /// </summary>
    private static void Write(Card2pb.EquipWashingConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.EquipWashingConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipWashingConfig), a.GetType());
        }
        int num = a.story_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.open_strengthen;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        int num3 = a.open_quality;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
        int num4 = a.purple_attr_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
        int num5 = a.orange_attr_count;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
        // A null list and an empty list both write nothing, so after a round trip Read cannot tell
        // them apart.
        List<Card2pb.EquipInheritCostTable> list = a.inherit_cost_table;
        if (list != null)
        {
            List<Card2pb.EquipInheritCostTable> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                Card2pb.EquipInheritCostTable equipInheritCostTable = list2[i];
                // Each element is its own field-8 entry, not a packed block. Its header byte is (8
                // << 3) | 2 = 0x42, followed by a length prefix and the nested message. List order
                // is preserved on the wire and on Read.
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested Write so that the length prefix
                // covers exactly the bytes it emits. Every StartSubItem token must be closed in
                // order.
                SubItemToken token = ProtoWriter.StartSubItem(equipInheritCostTable, b);
                Card2Serializer_3.Write(equipInheritCostTable, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // wash_cost is field 9, with header byte (9 << 3) | 0 = 0x48. It is always written, even
        // when zero.
        int num6 = a.wash_cost;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.EquipWashingConfig Read(Card2pb.EquipWashingConfig a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig, b);
                    a = equipWashingConfig;
                }
                num2 = b.ReadInt32();
                a.story_id = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig2 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig2, b);
                    a = equipWashingConfig2;
                }
                num2 = b.ReadInt32();
                a.open_strengthen = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig3 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig3, b);
                    a = equipWashingConfig3;
                }
                num2 = b.ReadInt32();
                a.open_quality = num2;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig4 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig4, b);
                    a = equipWashingConfig4;
                }
                num2 = b.ReadInt32();
                a.purple_attr_count = num2;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig5 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig5, b);
                    a = equipWashingConfig5;
                }
                num2 = b.ReadInt32();
                a.orange_attr_count = num2;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig6 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig6, b);
                    a = equipWashingConfig6;
                }
                // Read merges rather than replaces. Entries are appended to whatever list `a`
                // already holds, and a new list is made only when there is none.
                List<Card2pb.EquipInheritCostTable> list = a.inherit_cost_table;
                List<Card2pb.EquipInheritCostTable> list2 = list;
                if (list == null)
                {
                    list = new List<Card2pb.EquipInheritCostTable>();
                }
                // num2 holds the field number here, not a value. TryReadFieldHeader keeps
                // consuming adjacent field-8 entries in one pass. A field-8 entry that arrives
                // later, after other fields, re-enters through the outer loop and appends to the
                // same list, because the property is set by then.
                num2 = b.FieldNumber;
                do
                {
                    List<Card2pb.EquipInheritCostTable> targetList = list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Null is passed so that each entry becomes a fresh instance. It is never
                    // merged into an earlier element.
                    Card2pb.EquipInheritCostTable item = Card2Serializer_3.Read((Card2pb.EquipInheritCostTable)null, b);
                    ProtoReader.EndSubItem(token, b);
                    targetList.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
                // Equal references mean the elements were appended to the list the object already
                // held, so nothing needs assigning. A different reference is the list created
                // above, and it is stored only now that it holds at least one element.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    a.inherit_cost_table = list2;
                }
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig7 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig7, b);
                    a = equipWashingConfig7;
                }
                num2 = b.ReadInt32();
                a.wash_cost = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.EquipWashingConfig equipWashingConfig8 = new Card2pb.EquipWashingConfig();
                    ProtoReader.NoteObject(equipWashingConfig8, b);
                    a = equipWashingConfig8;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.EquipWashingConfig equipWashingConfig9 = new Card2pb.EquipWashingConfig();
            ProtoReader.NoteObject(equipWashingConfig9, b);
            a = equipWashingConfig9;
        }
        return a;
    }

    /// <summary>
    /// Fields 1, 2 and 4 are repeated strings, 3 is a single string, and 5 is a varint. A null list
    /// or string writes nothing, while an empty string still writes a header plus a zero length.
    /// </summary>
    private static void Write(Card2pb.FacebookConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.FacebookConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FacebookConfig), a.GetType());
        }
        List<string> list = a.content;
        if (list != null)
        {
            List<string> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                string strA = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(strA, b);
            }
        }
        List<string> list3 = a.share;
        if (list3 != null)
        {
            List<string> list4 = list3;
            for (int j = 0; j < list4.Count; j++)
            {
                string strA2 = list4[j];
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(strA2, b);
            }
        }
        // A null contenturl is omitted. Read then leaves whatever value the target already had.
        string strA3 = a.contenturl;
        if (strA3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(strA3, b);
        }
        List<string> list5 = a.imageurl;
        if (list5 != null)
        {
            List<string> list6 = list5;
            for (int k = 0; k < list6.Count; k++)
            {
                string strA4 = list6[k];
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(strA4, b);
            }
        }
        // mode is always written, including zero.
        int num = a.mode;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.FacebookConfig Read(Card2pb.FacebookConfig a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig, b);
                    a = facebookConfig;
                }
                List<string> list = a.content;
                List<string> list2 = list;
                if (list == null)
                {
                    list = new List<string>();
                }
                // Same consecutive-run reading as the other repeated fields. Each entry is one
                // string, appended in wire order to the existing list or to a new one.
                int num2 = b.FieldNumber;
                do
                {
                    list.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(num2));
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    a.content = list2;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig2 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig2, b);
                    a = facebookConfig2;
                }
                List<string> list3 = a.share;
                List<string> list4 = list3;
                if (list3 == null)
                {
                    list3 = new List<string>();
                }
                int num2 = b.FieldNumber;
                do
                {
                    list3.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(num2));
                list4 = ((list4 == list3) ? null : list3);
                if (list4 != null)
                {
                    a.share = list4;
                }
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig3 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig3, b);
                    a = facebookConfig3;
                }
                // Only a non-null result replaces the current value.
                string text = b.ReadString();
                if (text != null)
                {
                    a.contenturl = text;
                }
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig4 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig4, b);
                    a = facebookConfig4;
                }
                List<string> list5 = a.imageurl;
                List<string> list6 = list5;
                if (list5 == null)
                {
                    list5 = new List<string>();
                }
                int num2 = b.FieldNumber;
                do
                {
                    list5.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(num2));
                list6 = ((list6 == list5) ? null : list5);
                if (list6 != null)
                {
                    a.imageurl = list6;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig5 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig5, b);
                    a = facebookConfig5;
                }
                int num2 = b.ReadInt32();
                a.mode = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.FacebookConfig facebookConfig6 = new Card2pb.FacebookConfig();
                    ProtoReader.NoteObject(facebookConfig6, b);
                    a = facebookConfig6;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.FacebookConfig facebookConfig7 = new Card2pb.FacebookConfig();
            ProtoReader.NoteObject(facebookConfig7, b);
            a = facebookConfig7;
        }
        return a;
    }

    /// <summary>
    /// card_id is always written. icon, background and description are each written only when
    /// non-null, so absent text keeps the reader's existing value.
    /// </summary>
    private static void Write(Card2pb.FirstCardConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.FirstCardConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstCardConfig), a.GetType());
        }
        int num = a.card_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        string text = a.icon;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        string text2 = a.background;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(text2, b);
        }
        string text3 = a.description;
        if (text3 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(text3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.FirstCardConfig Read(Card2pb.FirstCardConfig a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            string text;
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig, b);
                    a = firstCardConfig;
                }
                num2 = b.ReadInt32();
                a.card_id = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig2 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig2, b);
                    a = firstCardConfig2;
                }
                // Each text field is read the same way: a non-null result overwrites, and a
                // repeated field keeps the last value.
                text = b.ReadString();
                if (text != null)
                {
                    a.icon = text;
                }
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig3 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig3, b);
                    a = firstCardConfig3;
                }
                text = b.ReadString();
                if (text != null)
                {
                    a.background = text;
                }
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig4 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig4, b);
                    a = firstCardConfig4;
                }
                text = b.ReadString();
                if (text != null)
                {
                    a.description = text;
                }
            }
            else
            {
                if (a == null)
                {
                    Card2pb.FirstCardConfig firstCardConfig5 = new Card2pb.FirstCardConfig();
                    ProtoReader.NoteObject(firstCardConfig5, b);
                    a = firstCardConfig5;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.FirstCardConfig firstCardConfig6 = new Card2pb.FirstCardConfig();
            ProtoReader.NoteObject(firstCardConfig6, b);
            a = firstCardConfig6;
        }
        return a;
    }

    /// <summary>
    /// Both varints are always written, so spirit_type 0 and point 0 still cost two bytes each.
    /// </summary>
    private static void Write(Card2pb.FirstSpiritConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.FirstSpiritConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstSpiritConfig), a.GetType());
        }
        int num = a.spirit_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.point;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.FirstSpiritConfig Read(Card2pb.FirstSpiritConfig a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig, b);
                    a = firstSpiritConfig;
                }
                num2 = b.ReadInt32();
                a.spirit_type = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig2 = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig2, b);
                    a = firstSpiritConfig2;
                }
                num2 = b.ReadInt32();
                a.point = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.FirstSpiritConfig firstSpiritConfig3 = new Card2pb.FirstSpiritConfig();
                    ProtoReader.NoteObject(firstSpiritConfig3, b);
                    a = firstSpiritConfig3;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.FirstSpiritConfig firstSpiritConfig4 = new Card2pb.FirstSpiritConfig();
            ProtoReader.NoteObject(firstSpiritConfig4, b);
            a = firstSpiritConfig4;
        }
        return a;
    }

    /// <summary>
    /// number, level and vip are written unconditionally as fields 1–3. On Read each one
    /// overwrites, so an absent field leaves the value the target already had.
    /// </summary>
    private static void Write(Card2pb.Lockline a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.Lockline))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lockline), a.GetType());
        }
        int num = a.number;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        int num3 = a.vip;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.Lockline Read(Card2pb.Lockline a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.Lockline lockline = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline, b);
                    a = lockline;
                }
                num2 = b.ReadInt32();
                a.number = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.Lockline lockline2 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline2, b);
                    a = lockline2;
                }
                num2 = b.ReadInt32();
                a.level = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.Lockline lockline3 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline3, b);
                    a = lockline3;
                }
                num2 = b.ReadInt32();
                a.vip = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.Lockline lockline4 = new Card2pb.Lockline();
                    ProtoReader.NoteObject(lockline4, b);
                    a = lockline4;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.Lockline lockline5 = new Card2pb.Lockline();
            ProtoReader.NoteObject(lockline5, b);
            a = lockline5;
        }
        return a;
    }

    /// <summary>
    /// time and vip are fields 1 and 2 and are always written, even when zero.
    /// </summary>
    private static void Write(Card2pb.MineDelayConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.MineDelayConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineDelayConfig), a.GetType());
        }
        int num = a.time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.vip;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.MineDelayConfig Read(Card2pb.MineDelayConfig a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig, b);
                    a = mineDelayConfig;
                }
                num2 = b.ReadInt32();
                a.time = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig2 = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig2, b);
                    a = mineDelayConfig2;
                }
                num2 = b.ReadInt32();
                a.vip = num2;
            }
            else
            {
                if (a == null)
                {
                    Card2pb.MineDelayConfig mineDelayConfig3 = new Card2pb.MineDelayConfig();
                    ProtoReader.NoteObject(mineDelayConfig3, b);
                    a = mineDelayConfig3;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.MineDelayConfig mineDelayConfig4 = new Card2pb.MineDelayConfig();
            ProtoReader.NoteObject(mineDelayConfig4, b);
            a = mineDelayConfig4;
        }
        return a;
    }

    /// <summary>
    /// The lockline entries go first as field-1 messages, then the scalar fields 2–8, then the
    /// mine_delay_config entries as field-9 messages, and last any retained unknown fields.
    /// </summary>
    private static void Write(Card2pb.MineAllConfig a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.MineAllConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineAllConfig), a.GetType());
        }
        List<Card2pb.Lockline> list = a.lockline;
        if (list != null)
        {
            List<Card2pb.Lockline> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                Card2pb.Lockline lockline = list2[i];
                // Each Lockline is its own length-delimited field-1 entry, with header (1 << 3) |
                // 2 = 0x0A. The order of the entries follows the list.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(lockline, b);
                Card2Serializer_3.Write(lockline, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // The scalar fields 2–8 are always written, even when zero. A negative value among them
        // takes ten varint bytes.
        int num = a.occupy_high_cost;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.sociaty_add_value;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        int num3 = a.sociaty_add_value_max;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
        int num4 = a.speedup_second_cost;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
        int num5 = a.buy_speedup_max_time;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
        int num6 = a.buy_protect_max_time;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
        int num7 = a.speedup_double;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(num7, b);
        List<Card2pb.MineDelayConfig> list3 = a.mine_delay_config;
        if (list3 != null)
        {
            List<Card2pb.MineDelayConfig> list4 = list3;
            for (int j = 0; j < list4.Count; j++)
            {
                Card2pb.MineDelayConfig mineDelayConfig = list4[j];
                // Each MineDelayConfig is a separate field-9 entry with header (9 << 3) | 2 =
                // 0x4A. A null list writes none.
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(mineDelayConfig, b);
                Card2Serializer_3.Write(mineDelayConfig, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
