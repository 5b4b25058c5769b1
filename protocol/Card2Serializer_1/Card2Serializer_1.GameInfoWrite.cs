/*
 * Serializes a GameInfo object into protocol-buffer wire format through a protobuf-net
 * ProtoWriter. It first rejects any object whose runtime type is not exactly GameInfo. It then
 * walks the object's list fields one after another. For each element it writes a length-delimited
 * field header with a fixed field number, opens a sub-item, passes the element to the Write
 * overload of this class for that element type, and closes the sub-item. After every list, any
 * extension data the object carries is appended. The writer is the only state the steps share, and
 * its position and open sub-items decide where each step's bytes land.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
  /// <summary>
  /// Emits only the field records of obj, with no header or length for obj itself; framing around
  /// it is left to whoever calls this. obj must not be null, because obj.GetType() on the first
  /// line would throw NullReferenceException. Each element is handed to the Write overload chosen
  /// at compile time from the list's element type, so this partial class needs one such overload
  /// for every element type used below.
  /// </summary>
  private static void Write(Card2pb.GameInfo obj, ProtoWriter writer)
  {
    // This compares exact types rather than using "is". A subclass of GameInfo goes to
    // ThrowUnexpectedSubtype instead of being written, since these field writes alone would leave
    // out whatever data the subclass adds.
    if (obj.GetType() != typeof (Card2pb.GameInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.GameInfo), obj.GetType());
    // A null list writes nothing, and an empty list also writes nothing because the loop body
    // never runs. The bytes are identical for both cases, so the output cannot tell them apart.
    // Each element becomes its own field-2 record; repeated message fields are never packed, so
    // three skills produce three separate headers.
    if (obj.skill != null)
    {
      // Only the reference to the list is copied into the local, not its contents, so the loop
      // reads the same list object that obj holds.
      List<Card2pb.Skill> skill = obj.skill;
      int index = 0;
      // Count is read once, before the loop starts. If the list gains items while it is being
      // written, the new items are skipped. If it loses items, the indexer throws
      // ArgumentOutOfRangeException once index reaches the new end. The list must stay unchanged
      // for the duration of the call.
      int count = skill.Count;
      while (index < count)
      {
        // Elements are written in index order. A decoder that appends each occurrence of a
        // repeated field therefore rebuilds the list in the same order.
        Card2pb.Skill instance = skill[index];
        // WireType.String is protobuf's length-delimited wire type 2. The tag is the varint of
        // (field << 3) | 2, which for field 2 is 18, the single byte 0x12. The header has to come
        // before StartSubItem, because the sub-item opened next is framed according to the wire
        // type this header sets.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // For a length-delimited field, StartSubItem reserves room for the length prefix and
        // returns a token that records where the body begins. protobuf-net also pushes the
        // instance so it can detect an object nested inside itself.
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        // The Skill overload writes the element's own fields into the open sub-item. It has to
        // leave the writer inside that same sub-item so the matching EndSubItem below closes the
        // right one.
        Card2Serializer_1.Write(instance, writer);
        // EndSubItem uses the token to fill in the length once the body size is known. A 5-byte
        // body yields 0x12 0x05 followed by those 5 bytes. Every StartSubItem must be paired with
        // EndSubItem on its own token, in nested order. Otherwise the reserved length is never
        // filled in and the writer stays inside the sub-item.
        ProtoWriter.EndSubItem(token, writer);
        // The checked increment cannot overflow, because index is always below count and count is
        // at most int.MaxValue. In practice it behaves as a plain increment.
        checked { ++index; }
      }
    }
    // Each list block repeats the skill pattern: a null check, one read of Count, then a header,
    // StartSubItem, the typed Write and EndSubItem per element. Only the element type and field
    // number change between blocks.
    if (obj.skillLevel != null)
    {
      List<Card2pb.SkillLevel> skillLevel = obj.skillLevel;
      int index = 0;
      int count = skillLevel.Count;
      while (index < count)
      {
        Card2pb.SkillLevel instance = skillLevel[index];
        // Field 3 gives tag (3 << 3) | 2 = 26, the byte 0x1A. The field number comes from this
        // literal, not from the block's position. Changing it moves the data to a different field
        // for any decoder that uses the old number.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    // The blocks run in ascending field-number order. Protobuf decoders accept fields in any
    // order, but adding new blocks in sorted position keeps the output in ascending tag order.
    if (obj.skillEffect != null)
    {
      List<Card2pb.SkillEffect> skillEffect = obj.skillEffect;
      int index = 0;
      int count = skillEffect.Count;
      while (index < count)
      {
        Card2pb.SkillEffect instance = skillEffect[index];
        // Field 4 gives tag 34, the byte 0x22.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.item != null)
    {
      List<Card2pb.Item> item = obj.item;
      int index = 0;
      int count = item.Count;
      while (index < count)
      {
        Card2pb.Item instance = item[index];
        // Field 5 gives tag 42, the byte 0x2A. Element boundaries come only from each record's own
        // length prefix, so elements of any size can follow one another.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.starSign != null)
    {
      List<Card2pb.StarSign> starSign = obj.starSign;
      int index = 0;
      int count = starSign.Count;
      while (index < count)
      {
        Card2pb.StarSign instance = starSign[index];
        // Field 6 gives tag 50, the byte 0x32.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.card != null)
    {
      List<Card2pb.Card> card = obj.card;
      int index = 0;
      int count = card.Count;
      while (index < count)
      {
        Card2pb.Card instance = card[index];
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.cardStarConfig != null)
    {
      List<Card2pb.CardStarConfig> cardStarConfig = obj.cardStarConfig;
      int index = 0;
      int count = cardStarConfig.Count;
      while (index < count)
      {
        Card2pb.CardStarConfig instance = cardStarConfig[index];
        // Field 8 gives tag 66, the byte 0x42.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.cardGrow != null)
    {
      List<Card2pb.CardGrow> cardGrow = obj.cardGrow;
      int index = 0;
      int count = cardGrow.Count;
      while (index < count)
      {
        Card2pb.CardGrow instance = cardGrow[index];
        // Field 9 gives tag 74, the byte 0x4A. The next block writes field 13, so field numbers
        // here are not contiguous. Each value stands on its own and has no link to the list's
        // position in the class.
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.userLevel != null)
    {
      List<Card2pb.UserLevel> userLevel = obj.userLevel;
      int index = 0;
      int count = userLevel.Count;
      while (index < count)
      {
        Card2pb.UserLevel instance = userLevel[index];
        // Field 13 gives tag 106, the byte 0x6A.
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.shop != null)
    {
      List<Card2pb.Shop> shop = obj.shop;
      int index = 0;
      int count = shop.Count;
      while (index < count)
      {
        Card2pb.Shop instance = shop[index];
        // Field 14 gives tag 114, the byte 0x72.
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.task != null)
    {
      List<Card2pb.Task> task = obj.task;
      int index = 0;
      int count = task.Count;
      while (index < count)
      {
        Card2pb.Task instance = task[index];
        // Field 15 gives tag (15 << 3) | 2 = 122, the largest tag that still fits in a single
        // varint byte.
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.pvpStage != null)
    {
      List<Card2pb.PvpStage> pvpStage = obj.pvpStage;
      int index = 0;
      int count = pvpStage.Count;
      while (index < count)
      {
        Card2pb.PvpStage instance = pvpStage[index];
        // Field 16 gives tag 130, which is 128 or more, so the varint takes two bytes: 0x82 0x01
        // (low seven bits 2 with the continuation bit set, then 130 >> 7 = 1). Every header from
        // this block onward costs two bytes per element.
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.shopRefresh != null)
    {
      List<Card2pb.ShopRefresh> shopRefresh = obj.shopRefresh;
      int index = 0;
      int count = shopRefresh.Count;
      while (index < count)
      {
        Card2pb.ShopRefresh instance = shopRefresh[index];
        // Field 17 gives tag 138, written as 0x8A 0x01.
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rewardArena != null)
    {
      List<Card2pb.RewardArena> rewardArena = obj.rewardArena;
      int index = 0;
      int count = rewardArena.Count;
      while (index < count)
      {
        Card2pb.RewardArena instance = rewardArena[index];
        // Field 20 gives tag 162, written as 0xA2 0x01. An empty RewardArena still produces a
        // record: the two header bytes plus a length byte of 0x00.
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.vip != null)
    {
      List<Card2pb.Vip> vip = obj.vip;
      int index = 0;
      int count = vip.Count;
      while (index < count)
      {
        Card2pb.Vip instance = vip[index];
        // Field 22 gives tag 178, written as 0xB2 0x01.
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.challengeBuffConfig != null)
    {
      List<Card2pb.ChallengeBuffConfig> challengeBuffConfig = obj.challengeBuffConfig;
      int index = 0;
      int count = challengeBuffConfig.Count;
      while (index < count)
      {
        Card2pb.ChallengeBuffConfig instance = challengeBuffConfig[index];
        // Field 25 gives tag 202, written as 0xCA 0x01.
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.storyEvent != null)
    {
      List<Card2pb.StoryEvent> storyEvent = obj.storyEvent;
      int index = 0;
      int count = storyEvent.Count;
      while (index < count)
      {
        Card2pb.StoryEvent instance = storyEvent[index];
        // Field 26 gives tag 210, written as 0xD2 0x01.
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.storyMine != null)
    {
      List<Card2pb.StoryMine> storyMine = obj.storyMine;
      int index = 0;
      int count = storyMine.Count;
      while (index < count)
      {
        Card2pb.StoryMine instance = storyMine[index];
        ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.relation != null)
    {
      List<Card2pb.Relation> relation = obj.relation;
      int index = 0;
      int count = relation.Count;
      while (index < count)
      {
        Card2pb.Relation instance = relation[index];
        // Field 28 gives tag 226, written as 0xE2 0x01.
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.pvpMonthReward != null)
    {
      List<Card2pb.PvpMonthReward> pvpMonthReward = obj.pvpMonthReward;
      int index = 0;
      int count = pvpMonthReward.Count;
      while (index < count)
      {
        Card2pb.PvpMonthReward instance = pvpMonthReward[index];
        // Field 29 gives tag 234, written as 0xEA 0x01.
        ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rewardStarFortune != null)
    {
      List<Card2pb.RewardStarFortune> rewardStarFortune = obj.rewardStarFortune;
      int index = 0;
      int count = rewardStarFortune.Count;
      while (index < count)
      {
        Card2pb.RewardStarFortune instance = rewardStarFortune[index];
        // Field 30 gives tag 242, written as 0xF2 0x01.
        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.cardColorGrowConfig != null)
    {
      // The local is named differently from the field it reads. Only the reference matters, so the
      // elements written are those of obj.cardColorGrowConfig.
      List<Card2pb.CardColorGrowConfig> colorGrowConfig = obj.cardColorGrowConfig;
      int index = 0;
      int count = colorGrowConfig.Count;
      while (index < count)
      {
        Card2pb.CardColorGrowConfig instance = colorGrowConfig[index];
        // Field 32 gives tag 258. Its low seven bits are 2, giving 0x82, and 258 >> 7 = 2 gives
        // 0x02, so the header is 0x82 0x02.
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rune != null)
    {
      List<Card2pb.Rune> rune = obj.rune;
      int index = 0;
      int count = rune.Count;
      while (index < count)
      {
        Card2pb.Rune instance = rune[index];
        // Field 33 gives tag 266, written as 0x8A 0x02.
        ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.magicBox != null)
    {
      List<Card2pb.MagicBox> magicBox = obj.magicBox;
      int index = 0;
      int count = magicBox.Count;
      while (index < count)
      {
        Card2pb.MagicBox instance = magicBox[index];
        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.vipShop != null)
    {
      List<Card2pb.VipShop> vipShop = obj.vipShop;
      int index = 0;
      int count = vipShop.Count;
      while (index < count)
      {
        Card2pb.VipShop instance = vipShop[index];
        // Field 37 gives tag 298, written as 0xAA 0x02.
        ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyBasic != null)
    {
      List<Card2pb.SociatyBasic> sociatyBasic = obj.sociatyBasic;
      int index = 0;
      int count = sociatyBasic.Count;
      while (index < count)
      {
        Card2pb.SociatyBasic instance = sociatyBasic[index];
        ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyBuilding != null)
    {
      List<Card2pb.SociatyBuilding> sociatyBuilding = obj.sociatyBuilding;
      int index = 0;
      int count = sociatyBuilding.Count;
      while (index < count)
      {
        Card2pb.SociatyBuilding instance = sociatyBuilding[index];
        // Field 39 gives tag 314, written as 0xBA 0x02.
        ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyRight != null)
    {
      List<Card2pb.SociatyRight> sociatyRight = obj.sociatyRight;
      int index = 0;
      int count = sociatyRight.Count;
      while (index < count)
      {
        Card2pb.SociatyRight instance = sociatyRight[index];
        ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyInstitute != null)
    {
      List<Card2pb.SociatyInstitute> sociatyInstitute = obj.sociatyInstitute;
      int index = 0;
      int count = sociatyInstitute.Count;
      while (index < count)
      {
        Card2pb.SociatyInstitute instance = sociatyInstitute[index];
        // Field 41 gives tag 330, written as 0xCA 0x02.
        ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyBuildingLevel != null)
    {
      // Here too the local has a shorter name than the field. It still holds
      // obj.sociatyBuildingLevel, which is written as field 42.
      List<Card2pb.SociatyBuildingLevel> buildingLevel = obj.sociatyBuildingLevel;
      int index = 0;
      int count = buildingLevel.Count;
      while (index < count)
      {
        Card2pb.SociatyBuildingLevel instance = buildingLevel[index];
        ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rewardBoss != null)
    {
      List<Card2pb.RewardBoss> rewardBoss = obj.rewardBoss;
      int index = 0;
      int count = rewardBoss.Count;
      while (index < count)
      {
        Card2pb.RewardBoss instance = rewardBoss[index];
        // Field 43 gives tag 346, written as 0xDA 0x02.
        ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.buyItem != null)
    {
      List<Card2pb.BuyItem> buyItem = obj.buyItem;
      int index = 0;
      int count = buyItem.Count;
      while (index < count)
      {
        Card2pb.BuyItem instance = buyItem[index];
        ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyBattleDragonDamage != null)
    {
      List<Card2pb.SociatyBattleDragonDamage> battleDragonDamage = obj.sociatyBattleDragonDamage;
      int index = 0;
      int count = battleDragonDamage.Count;
      while (index < count)
      {
        Card2pb.SociatyBattleDragonDamage instance = battleDragonDamage[index];
        // Field 46 gives tag 370, written as 0xF2 0x02.
        ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.pvpScore != null)
    {
      List<Card2pb.PvpScore> pvpScore = obj.pvpScore;
      int index = 0;
      int count = pvpScore.Count;
      while (index < count)
      {
        Card2pb.PvpScore instance = pvpScore[index];
        ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rewardPvpScoreArena != null)
    {
      List<Card2pb.RewardPvpScoreArena> pvpScoreArena = obj.rewardPvpScoreArena;
      int index = 0;
      int count = pvpScoreArena.Count;
      while (index < count)
      {
        Card2pb.RewardPvpScoreArena instance = pvpScoreArena[index];
        // Field 48 gives tag 386. Its low seven bits are 2 and 386 >> 7 = 3, so the header is 0x82
        // 0x03.
        ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.mineconfig != null)
    {
      List<Card2pb.MineConfig> mineconfig = obj.mineconfig;
      int index = 0;
      int count = mineconfig.Count;
      while (index < count)
      {
        Card2pb.MineConfig instance = mineconfig[index];
        ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.worldboss != null)
    {
      List<Card2pb.WorldBoss> worldboss = obj.worldboss;
      int index = 0;
      int count = worldboss.Count;
      while (index < count)
      {
        Card2pb.WorldBoss instance = worldboss[index];
        // Field 50 gives tag 402, written as 0x92 0x03.
        ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyReward != null)
    {
      List<Card2pb.SociatyReward> sociatyReward = obj.sociatyReward;
      int index = 0;
      int count = sociatyReward.Count;
      while (index < count)
      {
        Card2pb.SociatyReward instance = sociatyReward[index];
        ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.brow != null)
    {
      List<Card2pb.Brow> brow = obj.brow;
      int index = 0;
      int count = brow.Count;
      while (index < count)
      {
        Card2pb.Brow instance = brow[index];
        // Field 52 gives tag 418, written as 0xA2 0x03.
        ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.pvpScoreCross != null)
    {
      List<Card2pb.PvpScoreCross> pvpScoreCross = obj.pvpScoreCross;
      int index = 0;
      int count = pvpScoreCross.Count;
      while (index < count)
      {
        Card2pb.PvpScoreCross instance = pvpScoreCross[index];
        ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.cardTransfer != null)
    {
      List<Card2pb.CardTransfer> cardTransfer = obj.cardTransfer;
      int index = 0;
      int count = cardTransfer.Count;
      while (index < count)
      {
        Card2pb.CardTransfer instance = cardTransfer[index];
        // Field 54 gives tag 434, written as 0xB2 0x03.
        ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyMineCar != null)
    {
      List<Card2pb.SociatyMineCar> sociatyMineCar = obj.sociatyMineCar;
      int index = 0;
      int count = sociatyMineCar.Count;
      while (index < count)
      {
        Card2pb.SociatyMineCar instance = sociatyMineCar[index];
        // Field 55 gives tag 442, written as 0xBA 0x03.
        ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sociatyMineSkill != null)
    {
      List<Card2pb.SociatyMineSkill> sociatyMineSkill = obj.sociatyMineSkill;
      int index = 0;
      int count = sociatyMineSkill.Count;
      while (index < count)
      {
        Card2pb.SociatyMineSkill instance = sociatyMineSkill[index];
        ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.cardAdvance != null)
    {
      List<Card2pb.CardAdvance> cardAdvance = obj.cardAdvance;
      int index = 0;
      int count = cardAdvance.Count;
      while (index < count)
      {
        Card2pb.CardAdvance instance = cardAdvance[index];
        // Field 58 gives tag 466, written as 0xD2 0x03.
        ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.bountyTask != null)
    {
      List<Card2pb.BountyTask> bountyTask = obj.bountyTask;
      int index = 0;
      int count = bountyTask.Count;
      while (index < count)
      {
        Card2pb.BountyTask instance = bountyTask[index];
        ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.equipChain != null)
    {
      List<Card2pb.EquipChain> equipChain = obj.equipChain;
      int index = 0;
      int count = equipChain.Count;
      while (index < count)
      {
        Card2pb.EquipChain instance = equipChain[index];
        // Field 60 gives tag 482, written as 0xE2 0x03.
        ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.equipGoods != null)
    {
      List<Card2pb.EquipGoods> equipGoods = obj.equipGoods;
      int index = 0;
      int count = equipGoods.Count;
      while (index < count)
      {
        Card2pb.EquipGoods instance = equipGoods[index];
        ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.activeConfig != null)
    {
      List<Card2pb.ActiveConfig> activeConfig = obj.activeConfig;
      int index = 0;
      int count = activeConfig.Count;
      while (index < count)
      {
        Card2pb.ActiveConfig instance = activeConfig[index];
        // Field 62 gives tag 498, written as 0xF2 0x03.
        ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.formation != null)
    {
      List<Card2pb.Formation> formation = obj.formation;
      int index = 0;
      int count = formation.Count;
      while (index < count)
      {
        Card2pb.Formation instance = formation[index];
        ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    // A null cummonprobability list is skipped the same way as every other list, so it contributes
    // no bytes.
    if (obj.cummonprobability != null)
    {
      List<Card2pb.CummonProbability> cummonprobability = obj.cummonprobability;
      int index = 0;
      int count = cummonprobability.Count;
      while (index < count)
      {
        Card2pb.CummonProbability instance = cummonprobability[index];
        // Field 64 gives tag 514. Its low seven bits are 2 and 514 >> 7 = 4, so the header is 0x82
        // 0x04.
        ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.sevendayconfig != null)
    {
      List<Card2pb.SevenDayConfig> sevendayconfig = obj.sevendayconfig;
      int index = 0;
      int count = sevendayconfig.Count;
      while (index < count)
      {
        Card2pb.SevenDayConfig instance = sevendayconfig[index];
        // Field 65 gives tag 522, written as 0x8A 0x04.
        ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.title != null)
    {
      List<Card2pb.Title> title = obj.title;
      int index = 0;
      int count = title.Count;
      while (index < count)
      {
        Card2pb.Title instance = title[index];
        // Field 66 gives tag 530, written as 0x92 0x04.
        ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    if (obj.rewardIntegralConfig != null)
    {
      List<Card2pb.RewardIntegralConfig> rewardIntegralConfig = obj.rewardIntegralConfig;
      int index = 0;
      int count = rewardIntegralConfig.Count;
      while (index < count)
      {
        Card2pb.RewardIntegralConfig instance = rewardIntegralConfig[index];
        // Field 67 gives tag 538, written as 0x9A 0x04, the highest field number this method
        // writes. Tags stay at two bytes up to field 2047, because (2047 << 3) | 2 = 16378 is
        // still below 16384. Field 2048 and above would need three bytes.
        ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
        Card2Serializer_1.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
        checked { ++index; }
      }
    }
    // This runs once, after every list, so any unknown-field data the object kept from an earlier
    // read comes after the known fields. That data is written back instead of being dropped when
    // an object is read and written again. The call compiles only because GameInfo implements
    // IExtensible.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
