// ReSharper disable InconsistentNaming

using Card2pb;

using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Rebuilds a TransferRequest from the reader's current message. It loops over field headers
    /// until ReadFieldHeader returns zero, which marks the end of the message or of the enclosing
    /// sub-item. Fields 1 and 2 are read as 64-bit varints and field 3 as a 32-bit varint. Passing
    /// null asks for a new instance. Passing an existing instance merges the wire fields into it,
    /// so fields absent from the stream keep their previous values.
    /// </summary>
    private static Card2pb.TransferRequest Read(Card2pb.TransferRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created on the first field seen and registered with
                    // NoteObject so the reader can track it. Every case repeats this guard because
                    // any field may arrive first.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.TransferRequest(), reader);
                    long sourceId = reader.ReadInt64();
                    obj.sourceId = sourceId;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.TransferRequest(), reader);
                    long targetId = reader.ReadInt64();
                    obj.targetId = targetId;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.TransferRequest(), reader);
                    int type = reader.ReadInt32();
                    obj.type = type;
                    continue;
                // A field number outside 1–3 is kept, not dropped: AppendExtensionData stores its
                // raw bytes on the object. Write methods that call ProtoWriter.AppendExtensionData
                // can then emit those bytes again.
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.TransferRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields at all still yields a fresh, registered instance, so this
        // method never returns null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.TransferRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Emits a CardFormationRequest as six varint fields in a fixed order: the five card ids on
    /// fields 1–5 and type on field 6, which is the layout the matching Read expects. Every value
    /// is written even when it is zero, so a zero id still costs a header byte and a value byte on
    /// the wire.
    /// </summary>
    private static void Write(Card2pb.CardFormationRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise,
        // so only the base fields are never written silently.
        if (obj.GetType() != typeof(Card2pb.CardFormationRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardFormationRequest), obj.GetType());
        int cardId1 = obj.card_id_1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId1, writer);
        int cardId2 = obj.card_id_2;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId2, writer);
        int cardId3 = obj.card_id_3;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId3, writer);
        int cardId4 = obj.card_id_4;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId4, writer);
        int cardId5 = obj.card_id_5;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId5, writer);
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        // Written last, this re-emits any unknown fields captured by an earlier Read. A message
        // round-tripped through this code therefore keeps data from fields it does not recognise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1–5 fill card_id_1 through card_id_5 and field 6 fills type,
    /// in whatever order they arrive. If a field number repeats, the last value read wins, because
    /// each case simply overwrites the member.
    /// </summary>
    private static Card2pb.CardFormationRequest Read(Card2pb.CardFormationRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int cardId1 = reader.ReadInt32();
                    obj.card_id_1 = cardId1;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int cardId2 = reader.ReadInt32();
                    obj.card_id_2 = cardId2;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int cardId3 = reader.ReadInt32();
                    obj.card_id_3 = cardId3;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int cardId4 = reader.ReadInt32();
                    obj.card_id_4 = cardId4;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int cardId5 = reader.ReadInt32();
                    obj.card_id_5 = cardId5;
                    continue;
                case 6:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    int type = reader.ReadInt32();
                    obj.type = type;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardFormationRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single boolean status as field 1. A false value is still written, as a varint 0,
    /// rather than omitted.
    /// </summary>
    private static void Write(Card2pb.CardFormationResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardFormationResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardFormationResponse), obj.GetType());
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1. If field 1 is absent, a newly created instance keeps whatever
    /// default its status member has.
    /// </summary>
    private static Card2pb.CardFormationResponse Read(Card2pb.CardFormationResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationResponse(), reader);
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardFormationResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes one CardSiteArray entry: user_card_id, position and site as varint fields 1, 2
    /// and 3. It writes no length prefix of its own; the CardFormationSiteRequest writer wraps each
    /// call in a sub-item.
    /// </summary>
    private static void Write(Card2pb.CardSiteArray obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardSiteArray))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardSiteArray), obj.GetType());
        int userCardId = obj.user_card_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userCardId, writer);
        int position = obj.position;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(position, writer);
        int site = obj.site;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(site, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one CardSiteArray. When it is called from the repeated-field loop below, the reader is
    /// already bounded by StartSubItem, so ReadFieldHeader returns zero at the end of this entry
    /// rather than at the end of the whole buffer.
    /// </summary>
    private static Card2pb.CardSiteArray Read(Card2pb.CardSiteArray obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSiteArray(), reader);
                    int userCardId = reader.ReadInt32();
                    obj.user_card_id = userCardId;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSiteArray(), reader);
                    int position = reader.ReadInt32();
                    obj.position = position;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSiteArray(), reader);
                    int site = reader.ReadInt32();
                    obj.site = site;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSiteArray(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardSiteArray(), reader);
        return obj;
    }

    /// <summary>
    /// Writes type as field 1, then each CardSiteArray in card_site_array as its own
    /// length-delimited field 2. A null list writes nothing for field 2, exactly like an empty
    /// list, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(Card2pb.CardFormationSiteRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardFormationSiteRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardFormationSiteRequest), obj.GetType());
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        List<Card2pb.CardSiteArray> cardSiteArray = obj.card_site_array;
        if (cardSiteArray != null)
        {
            List<Card2pb.CardSiteArray> sites = cardSiteArray;
            foreach (Card2pb.CardSiteArray site in sites)
            {
                // Each element gets its own header. StartSubItem reserves the length prefix, the
                // nested Write fills the body, and EndSubItem back-fills the length. The three
                // calls must therefore stay paired and in this order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(site, writer);
                Write(site, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads type from field 1 and turns each length-delimited field 2 into a new CardSiteArray
    /// appended to card_site_array. Unknown fields go to extension data as in the other readers.
    /// </summary>
    private static Card2pb.CardFormationSiteRequest Read(Card2pb.CardFormationSiteRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationSiteRequest(), reader);
                    int type = reader.ReadInt32();
                    obj.type = type;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationSiteRequest(), reader);
                    // If the object already holds a list, entries are appended to it in place;
                    // only a newly created list has to be assigned back. Example: fields arrive as
                    // 2, 1, 2. The first run creates a one-entry list and assigns it. The second
                    // run finds that list and appends to it, ending with two entries.
                    List<Card2pb.CardSiteArray> sites = obj.card_site_array;
                    List<Card2pb.CardSiteArray> originalSites = sites;
                    if (sites == null)
                        sites = new List<Card2pb.CardSiteArray>();
                    // Remembering the field number lets TryReadFieldHeader consume consecutive
                    // headers with the same number inside this loop. When the next field differs,
                    // it stops without consuming that header, and control returns to the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Card2pb.CardSiteArray> target = sites;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so that each entry becomes its own fresh CardSiteArray.
                        // Reading into a shared instance would merge all entries into one object.
                        Card2pb.CardSiteArray site = Read((Card2pb.CardSiteArray)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(site);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // This is a reference comparison. Null means the list was already attached to
                    // obj; otherwise it is the freshly created list, which must be stored on obj.
                    originalSites = originalSites == sites ? null : sites;
                    if (originalSites != null)
                    {
                        obj.card_site_array = originalSites;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardFormationSiteRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardFormationSiteRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id as field 1, then each skill_index value as a separate varint field 2 and each
    /// skill_add value as a varint field 3. Both lists are written unpacked, with one header per
    /// value, although the matching Read also accepts the packed form. Null lists write nothing.
    /// </summary>
    private static void Write(Card2pb.CardSkillUpgradeForOneCard obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardSkillUpgradeForOneCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardSkillUpgradeForOneCard), obj.GetType());
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        List<int> skillIndex = obj.skill_index;
        if (skillIndex != null)
        {
            List<int> values = skillIndex;
            using (List<int>.Enumerator enumerator = values.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    // The header is repeated for every value, so a list of n values costs n
                    // headers on the wire.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }
        List<int> skillAdd = obj.skill_add;
        if (skillAdd != null)
        {
            List<int> values = skillAdd;
            using (List<int>.Enumerator enumerator = values.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int value = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id from field 1. Field 2 accumulates into skill_index and field 3 into skill_add,
    /// appending to existing lists and attaching new ones in the same way as the site-list reader
    /// above.
    /// </summary>
    private static Card2pb.CardSkillUpgradeForOneCard Read(Card2pb.CardSkillUpgradeForOneCard obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeForOneCard(), reader);
                    int id = reader.ReadInt32();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeForOneCard(), reader);
                    List<int> skillIndex = obj.skill_index;
                    List<int> originalSkillIndex = skillIndex;
                    if (skillIndex == null)
                        skillIndex = new List<int>();
                    // A varint wire type means the unpacked form: one value per header, grouped
                    // for as long as the same field number repeats.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                            skillIndex.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // WireType.String on an int field means the packed form: a single
                        // length-prefixed block of varints, read until HasSubValue reports that
                        // the block is exhausted. Example: the bytes 0x12 0x03 0x01 0x02 0x03 are
                        // field 2 with a length of 3, and they add 1, 2 and 3 to skill_index.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            skillIndex.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // Same reference check as the list readers above. The list is stored only when
                    // it was created here, because an existing list was already filled in place.
                    originalSkillIndex = originalSkillIndex == skillIndex ? null : skillIndex;
                    if (originalSkillIndex != null)
                    {
                        obj.skill_index = originalSkillIndex;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeForOneCard(), reader);
                    List<int> skillAdd = obj.skill_add;
                    List<int> originalSkillAdd = skillAdd;
                    if (skillAdd == null)
                        skillAdd = new List<int>();
                    // The same two wire forms are accepted as for field 2. The two lists are
                    // independent, so interleaved field 2 and field 3 values each keep their own
                    // relative order.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                            skillAdd.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            skillAdd.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // A list that obj already held was filled in place and needs no reassignment.
                    originalSkillAdd = originalSkillAdd == skillAdd ? null : skillAdd;
                    if (originalSkillAdd != null)
                    {
                        obj.skill_add = originalSkillAdd;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeForOneCard(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeForOneCard(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each CardSkillUpgradeForOneCard in skill_upgrade as a length-delimited field 1 and
    /// delegates the body to the per-card Write. A null list emits only the extension data.
    /// </summary>
    private static void Write(Card2pb.CardSkillUpgradeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardSkillUpgradeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardSkillUpgradeRequest), obj.GetType());
        List<Card2pb.CardSkillUpgradeForOneCard> skillUpgrade = obj.skill_upgrade;
        if (skillUpgrade != null)
        {
            List<Card2pb.CardSkillUpgradeForOneCard> upgrades = skillUpgrade;
            foreach (Card2pb.CardSkillUpgradeForOneCard upgrade in upgrades)
            {
                // Each element gets its own header and length prefix, so the nested fields 2 and 3
                // of one card stay inside that card's block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(upgrade, writer);
                Write(upgrade, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects every field 1 into skill_upgrade, each one a nested CardSkillUpgradeForOneCard
    /// message, appending to an existing list or attaching a new one.
    /// </summary>
    private static Card2pb.CardSkillUpgradeRequest Read(Card2pb.CardSkillUpgradeRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeRequest(), reader);
                    List<Card2pb.CardSkillUpgradeForOneCard> upgrades = obj.skill_upgrade;
                    List<Card2pb.CardSkillUpgradeForOneCard> originalUpgrades = upgrades;
                    if (upgrades == null)
                        upgrades = new List<Card2pb.CardSkillUpgradeForOneCard>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Card2pb.CardSkillUpgradeForOneCard> target = upgrades;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new CardSkillUpgradeForOneCard. Inside that
                        // call, ReadFieldHeader returns zero at the sub-item boundary, so the
                        // entry's own fields 2 and 3 cannot run on into the outer message.
                        Card2pb.CardSkillUpgradeForOneCard upgrade = Read((Card2pb.CardSkillUpgradeForOneCard)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(upgrade);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Assignment back to obj happens only when the list was created in this case;
                    // a pre-existing list already holds the appended entries.
                    originalUpgrades = originalUpgrades == upgrades ? null : upgrades;
                    if (originalUpgrades != null)
                    {
                        obj.skill_upgrade = originalUpgrades;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes status as boolean field 1, always present on the wire, followed by any preserved
    /// unknown fields.
    /// </summary>
    private static void Write(Card2pb.CardSkillUpgradeResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardSkillUpgradeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardSkillUpgradeResponse), obj.GetType());
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1. Any other field is kept as extension data so that a later Write
    /// can reproduce it.
    /// </summary>
    private static Card2pb.CardSkillUpgradeResponse Read(Card2pb.CardSkillUpgradeResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeResponse(), reader);
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardSkillUpgradeResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single user_card_id as varint field 1; a zero id is still written.
    /// </summary>
    private static void Write(Card2pb.CardStarUpgradeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardStarUpgradeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardStarUpgradeRequest), obj.GetType());
        int userCardId = obj.user_card_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userCardId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads user_card_id from field 1. A repeated field 1 overwrites the earlier value, so the
    /// last one on the wire wins.
    /// </summary>
    private static Card2pb.CardStarUpgradeRequest Read(Card2pb.CardStarUpgradeRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeRequest(), reader);
                    int userCardId = reader.ReadInt32();
                    obj.user_card_id = userCardId;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeRequest(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes status as boolean field 1, followed by any extension data captured on this object.
    /// </summary>
    private static void Write(Card2pb.CardStarUpgradeResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.CardStarUpgradeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CardStarUpgradeResponse), obj.GetType());
        bool status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(status, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1. A message with no fields still produces a new, registered
    /// instance.
    /// </summary>
    private static Card2pb.CardStarUpgradeResponse Read(Card2pb.CardStarUpgradeResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeResponse(), reader);
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeResponse(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card2pb.CardStarUpgradeResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes EnemyInfo: id as a 64-bit varint field 1, name as string field 2 only when it is
    /// non-null, level and fight_point as varint fields 3 and 4, then each userCard entry as a
    /// length-delimited field 5. Unlike the other Write methods here, it is internal rather than
    /// private.
    /// </summary>
    internal static void Write(Card2pb.EnemyInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.EnemyInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EnemyInfo), obj.GetType());
        long id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(id, writer);
        string name = obj.name;
        // A null name is skipped entirely, so a reader leaves its name at its default. An empty
        // string is still written, as a header with a zero length.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int fightPoint = obj.fight_point;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightPoint, writer);
        List<Card2pb.CardBaseInfo> userCard = obj.userCard;
        if (userCard != null)
        {
            List<Card2pb.CardBaseInfo> cards = userCard;
            foreach (Card2pb.CardBaseInfo card in cards)
            {
                // Each CardBaseInfo gets its own field 5 header and length prefix. The body is
                // written by the Write overload for that type; this method only frames it.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(card, writer);
                Write(card, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Appended after all known fields, so unknown data read earlier into this EnemyInfo
        // follows the known fields on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
