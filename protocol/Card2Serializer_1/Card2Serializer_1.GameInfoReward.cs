/*
 * Decodes GameInfo_Equip messages, and both encodes and decodes GameInfo_Reward messages, in the
 * protocol buffers wire format using the protobuf-net reader and writer. Every known field handled
 * here is a repeated nested message. Each element is framed by a StartSubItem/EndSubItem pair and
 * passed to this class's Read or Write overload for its element type. Both Read methods create
 * their target only when needed, so an input with no fields still yields an empty object rather
 * than null. Field numbers they do not recognise are kept as extension data, which the
 * GameInfo_Reward writer appends after its known fields.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns zero or less, which marks the end of the
  /// input or of the length limit set by a caller's StartSubItem. A null obj makes the method
  /// create the instance itself. An existing obj is merged into, and lists it already holds are
  /// appended to rather than replaced. The field numbers in the switch are not contiguous, so any
  /// number without a case goes to the default branch.
  /// </summary>
  private static Card2pb.GameInfo_Equip Read(Card2pb.GameInfo_Equip obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created only when a field arrives, and NoteObject registers it with
          // the reader before any nested data is read. The same block repeats in every case, so
          // whichever field comes first creates the object.
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.Equip> equip1 = obj.equip;
          // Keeps the reference as it was before reading, so a list created below can later be
          // told apart from one obj already owned.
          List<Card2pb.Equip> list1 = equip1;
          if (equip1 == null)
            equip1 = new List<Card2pb.Equip>();
          // This number is remembered so the loop keeps taking consecutive elements of the same
          // repeated field without going back through the switch. TryReadFieldHeader consumes the
          // next header only when it matches. Any other header is left for the outer
          // ReadFieldHeader to pick up.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            // StartSubItem reads the element's length prefix and limits the nested Read to that
            // many bytes. EndSubItem then closes that limit and returns to the enclosing message's
            // bounds.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the element reader build a fresh object for every element, so no
            // two list entries share an instance.
            Card2pb.Equip item = Card2Serializer_1.Read((Card2pb.Equip) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equip1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          // Only a newly created list has to be stored, because items were appended in place to a
          // list obj already held. For example, with obj.equip null and three consecutive field 1
          // elements, a new list of three is assigned. With an existing list of two, the property
          // is left alone and that same list now holds five.
          List<Card2pb.Equip> equip2 = list1 == equip1 ? null : equip1;
          if (equip2 != null)
          {
            obj.equip = equip2;
            continue;
          }
          continue;
        // Elements of one repeated field need not be adjacent in the input. If field 1 appears
        // again after field 2, the second run finds the list stored by the first and appends to
        // it, keeping arrival order.
        case 2:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipStrengthen> equipStrengthen1 = obj.equipStrengthen;
          List<Card2pb.EquipStrengthen> equipStrengthen2 = equipStrengthen1;
          if (equipStrengthen1 == null)
            equipStrengthen1 = new List<Card2pb.EquipStrengthen>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipStrengthen item = Card2Serializer_1.Read((Card2pb.EquipStrengthen) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipStrengthen1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          List<Card2pb.EquipStrengthen> equipStrengthen3 = equipStrengthen2 == equipStrengthen1 ? null : equipStrengthen1;
          if (equipStrengthen3 != null)
          {
            obj.equipStrengthen = equipStrengthen3;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipWashing> equipWashing1 = obj.equipWashing;
          List<Card2pb.EquipWashing> list2 = equipWashing1;
          if (equipWashing1 == null)
            equipWashing1 = new List<Card2pb.EquipWashing>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipWashing item = Card2Serializer_1.Read((Card2pb.EquipWashing) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipWashing1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          List<Card2pb.EquipWashing> equipWashing2 = list2 == equipWashing1 ? null : equipWashing1;
          if (equipWashing2 != null)
          {
            obj.equipWashing = equipWashing2;
            continue;
          }
          continue;
        // There is no case for 4, and later none for 7, so those numbers reach the default branch
        // and are kept like any unknown field.
        case 5:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipSuit> equipSuit1 = obj.equipSuit;
          List<Card2pb.EquipSuit> equipSuit2 = equipSuit1;
          if (equipSuit1 == null)
            equipSuit1 = new List<Card2pb.EquipSuit>();
          int fieldNumber4 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipSuit item = Card2Serializer_1.Read((Card2pb.EquipSuit) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipSuit1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber4));
          List<Card2pb.EquipSuit> equipSuit3 = equipSuit2 == equipSuit1 ? null : equipSuit1;
          if (equipSuit3 != null)
          {
            obj.equipSuit = equipSuit3;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipJewel> equipJewel1 = obj.equipJewel;
          List<Card2pb.EquipJewel> list3 = equipJewel1;
          if (equipJewel1 == null)
            equipJewel1 = new List<Card2pb.EquipJewel>();
          int fieldNumber5 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipJewel item = Card2Serializer_1.Read((Card2pb.EquipJewel) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipJewel1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber5));
          List<Card2pb.EquipJewel> equipJewel2 = list3 == equipJewel1 ? null : equipJewel1;
          if (equipJewel2 != null)
          {
            obj.equipJewel = equipJewel2;
            continue;
          }
          continue;
        // Same pattern as the cases above. Each element of field 8 is a separate length-delimited
        // entry read by the EquipStarConfig overload.
        case 8:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipStarConfig> equipStarConfig1 = obj.equipStarConfig;
          List<Card2pb.EquipStarConfig> equipStarConfig2 = equipStarConfig1;
          if (equipStarConfig1 == null)
            equipStarConfig1 = new List<Card2pb.EquipStarConfig>();
          int fieldNumber6 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipStarConfig item = Card2Serializer_1.Read((Card2pb.EquipStarConfig) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipStarConfig1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber6));
          List<Card2pb.EquipStarConfig> equipStarConfig3 = equipStarConfig2 == equipStarConfig1 ? null : equipStarConfig1;
          if (equipStarConfig3 != null)
          {
            obj.equipStarConfig = equipStarConfig3;
            continue;
          }
          continue;
        case 9:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipWashingSkill> equipWashingSkill1 = obj.equipWashingSkill;
          List<Card2pb.EquipWashingSkill> list4 = equipWashingSkill1;
          if (equipWashingSkill1 == null)
            equipWashingSkill1 = new List<Card2pb.EquipWashingSkill>();
          int fieldNumber7 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipWashingSkill item = Card2Serializer_1.Read((Card2pb.EquipWashingSkill) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipWashingSkill1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber7));
          List<Card2pb.EquipWashingSkill> equipWashingSkill2 = list4 == equipWashingSkill1 ? null : equipWashingSkill1;
          if (equipWashingSkill2 != null)
          {
            obj.equipWashingSkill = equipWashingSkill2;
            continue;
          }
          continue;
        // Field 10 follows the identical read-append-store sequence. Only the element type and the
        // property differ.
        case 10:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipGoodsConfig> equipGoodsConfig1 = obj.equipGoodsConfig;
          List<Card2pb.EquipGoodsConfig> list5 = equipGoodsConfig1;
          if (equipGoodsConfig1 == null)
            equipGoodsConfig1 = new List<Card2pb.EquipGoodsConfig>();
          int fieldNumber8 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipGoodsConfig item = Card2Serializer_1.Read((Card2pb.EquipGoodsConfig) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipGoodsConfig1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber8));
          List<Card2pb.EquipGoodsConfig> equipGoodsConfig2 = list5 == equipGoodsConfig1 ? null : equipGoodsConfig1;
          if (equipGoodsConfig2 != null)
          {
            obj.equipGoodsConfig = equipGoodsConfig2;
            continue;
          }
          continue;
        case 11:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.EquipChainConfig> equipChainConfig1 = obj.equipChainConfig;
          List<Card2pb.EquipChainConfig> list6 = equipChainConfig1;
          if (equipChainConfig1 == null)
            equipChainConfig1 = new List<Card2pb.EquipChainConfig>();
          int fieldNumber9 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.EquipChainConfig item = Card2Serializer_1.Read((Card2pb.EquipChainConfig) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            equipChainConfig1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber9));
          List<Card2pb.EquipChainConfig> equipChainConfig2 = list6 == equipChainConfig1 ? null : equipChainConfig1;
          if (equipChainConfig2 != null)
          {
            obj.equipChainConfig = equipChainConfig2;
            continue;
          }
          continue;
        // AppendExtensionData stores the field the reader is positioned on in the object's
        // extension storage and moves past it, so an unrecognised field does not stop the loop. If
        // an unknown field is the first one seen, this branch is also where the instance gets
        // created.
        default:
          if (obj == null)
          {
            Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Reached with obj still null only when the caller passed null and the input held no fields at
    // all. The caller then gets an empty message, so this method never returns null.
    if (obj == null)
    {
      Card2pb.GameInfo_Equip instance = new Card2pb.GameInfo_Equip();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes the four repeated lists in field order 1 to 4, with each element as a separate
  /// length-delimited nested message, and then any preserved extension data. A null list and an
  /// empty list both produce no bytes, so a reader cannot tell them apart. obj itself must not be
  /// null, because GetType is called on it first.
  /// </summary>
  private static void Write(Card2pb.GameInfo_Reward obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact GameInfo_Reward type is accepted, since this method writes just the fields
    // declared for it. An instance of a derived class is rejected through ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof (Card2pb.GameInfo_Reward))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.GameInfo_Reward), obj.GetType());
    List<Card2pb.RandRewardDetail> randRewardDetail = obj.randRewardDetail;
    if (randRewardDetail != null)
    {
      List<Card2pb.RandRewardDetail> rds = randRewardDetail;
      // The list's own enumerator is used, so the list must not change while it is being written,
      // or MoveNext throws.
      using (List<Card2pb.RandRewardDetail>.Enumerator enumerator = rds.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Card2pb.RandRewardDetail instance = enumerator.Current;
          // WireType.String is protobuf's length-delimited wire type, so the tag for field 1 is (1
          // << 3) | 2 = 10. For field 4 further down it is (4 << 3) | 2 = 34. Every element gets
          // its own header, which is the repeated form the readers in this class loop over with
          // TryReadFieldHeader.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // The element's length prefix is settled by EndSubItem once the nested Write has
          // produced its bytes, so the size need not be known beforehand. Each StartSubItem must
          // be paired with exactly one EndSubItem, in this order.
          ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
          Card2Serializer_1.Write(instance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    List<Card2pb.RandRewardPack> randRewardPack = obj.randRewardPack;
    if (randRewardPack != null)
    {
      List<Card2pb.RandRewardPack> rds = randRewardPack;
      using (List<Card2pb.RandRewardPack>.Enumerator enumerator = rds.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Card2pb.RandRewardPack instance = enumerator.Current;
          // Field 2 repeats the same framing, with tag (2 << 3) | 2 = 18.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
          Card2Serializer_1.Write(instance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    List<Card2pb.DrawReward> drawReward = obj.drawReward;
    if (drawReward != null)
    {
      List<Card2pb.DrawReward> rds = drawReward;
      using (List<Card2pb.DrawReward>.Enumerator enumerator = rds.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Card2pb.DrawReward instance = enumerator.Current;
          // Field 3 uses tag (3 << 3) | 2 = 26. Elements are written in list order, and the reader
          // restores that order by appending.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
          Card2Serializer_1.Write(instance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    List<Card2pb.ChestReward> chestReward = obj.chestReward;
    if (chestReward != null)
    {
      List<Card2pb.ChestReward> rds = chestReward;
      using (List<Card2pb.ChestReward>.Enumerator enumerator = rds.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Card2pb.ChestReward instance = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
          Card2Serializer_1.Write(instance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
    }
    // Extension data is written after all known fields, so any fields the reader's default branch
    // kept are sent again when the object is re-encoded.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirrors the GameInfo_Equip reader for the four fields that Write emits. Data produced by Write
  /// reads back with each list in its original element order, because elements are appended in the
  /// order their headers appear.
  /// </summary>
  private static Card2pb.GameInfo_Reward Read(Card2pb.GameInfo_Reward obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.RandRewardDetail> randRewardDetail1 = obj.randRewardDetail;
          List<Card2pb.RandRewardDetail> list1 = randRewardDetail1;
          if (randRewardDetail1 == null)
            randRewardDetail1 = new List<Card2pb.RandRewardDetail>();
          // Consecutive field 1 headers are consumed inside the do/while. The first header was
          // already read by ReadFieldHeader, so the body always runs at least once.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.RandRewardDetail item = Card2Serializer_1.Read((Card2pb.RandRewardDetail) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            randRewardDetail1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          // Assigned only when the list was created here. For example, if obj is null and the
          // input holds two field 1 elements, randRewardDetail becomes a new two-element list. A
          // list already present on a passed-in obj just grows.
          List<Card2pb.RandRewardDetail> randRewardDetail2 = list1 == randRewardDetail1 ? null : randRewardDetail1;
          if (randRewardDetail2 != null)
          {
            obj.randRewardDetail = randRewardDetail2;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.RandRewardPack> randRewardPack1 = obj.randRewardPack;
          List<Card2pb.RandRewardPack> randRewardPack2 = randRewardPack1;
          if (randRewardPack1 == null)
            randRewardPack1 = new List<Card2pb.RandRewardPack>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.RandRewardPack item = Card2Serializer_1.Read((Card2pb.RandRewardPack) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            randRewardPack1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          // Same identity test as above. A reference that still equals the original means the
          // elements already live in obj's own list.
          List<Card2pb.RandRewardPack> randRewardPack3 = randRewardPack2 == randRewardPack1 ? null : randRewardPack1;
          if (randRewardPack3 != null)
          {
            obj.randRewardPack = randRewardPack3;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.DrawReward> drawReward1 = obj.drawReward;
          List<Card2pb.DrawReward> list2 = drawReward1;
          if (drawReward1 == null)
            drawReward1 = new List<Card2pb.DrawReward>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.DrawReward item = Card2Serializer_1.Read((Card2pb.DrawReward) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            drawReward1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          List<Card2pb.DrawReward> drawReward2 = list2 == drawReward1 ? null : drawReward1;
          if (drawReward2 != null)
          {
            obj.drawReward = drawReward2;
            continue;
          }
          continue;
        case 4:
          if (obj == null)
          {
            Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          List<Card2pb.ChestReward> chestReward1 = obj.chestReward;
          List<Card2pb.ChestReward> chestReward2 = chestReward1;
          if (chestReward1 == null)
            chestReward1 = new List<Card2pb.ChestReward>();
          int fieldNumber4 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Card2pb.ChestReward item = Card2Serializer_1.Read((Card2pb.ChestReward) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            chestReward1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber4));
          // Same rule for chestReward: a pre-existing list is grown in place, and only a list
          // created here is assigned to the property.
          List<Card2pb.ChestReward> chestReward3 = chestReward2 == chestReward1 ? null : chestReward1;
          if (chestReward3 != null)
          {
            obj.chestReward = chestReward3;
            continue;
          }
          continue;
        // Any field number other than 1 to 4 is kept as extension data, so Write can append it
        // again when this object is re-encoded.
        default:
          if (obj == null)
          {
            Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // With a null obj and an input that has no fields, an empty GameInfo_Reward is still created,
    // registered with the reader and returned.
    if (obj == null)
    {
      Card2pb.GameInfo_Reward instance = new Card2pb.GameInfo_Reward();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }
}
