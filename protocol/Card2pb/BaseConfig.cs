/*
 * Holds one flat record of integer, float, string and list settings that protobuf-net maps onto a
 * protocol buffers message, each property bound to a fixed field number. Reading a payload fills
 * the private backing fields through the property setters, and writing reads them back through the
 * getters. Nothing in the class computes, checks or links values, so every rule about ranges or
 * meaning lives with the code that consumes it. The list properties start empty and hold either
 * repeated ints or nested HeadConfig, drawRefresh, drawPosType and GoldRushConfig messages. Field
 * numbers the class does not declare are kept in the extension object, so a read-then-write round
 * trip passes them through.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Card2pb
{

  /// <summary>
  /// ProtoContract sets the message name used when a schema is produced from this type; on the wire
  /// only the field numbers matter. Renaming a property or its Name string therefore leaves
  /// existing payloads readable, but changing a number in a ProtoMember attribute does not.
  /// Serializable additionally lets .NET runtime serializers copy the private fields directly,
  /// bypassing the properties.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"BaseConfig")]
  public class BaseConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for field 1; like every int field here it holds 0 on a new instance until a
    /// read or a setter changes it.
    /// </summary>
    private int _actionPointCd;
    private int _skillPointCd;
    /// <summary>
    /// The list initializers mean a freshly constructed instance never returns null from these list
    /// getters, so callers can add elements without creating the list first.
    /// </summary>
    private System.Collections.Generic.List<int> _buyActionPrice = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Holds nested HeadConfig messages in wire order; each element is a full sub-message read and
    /// written by protobuf-net's own rules for that type.
    /// </summary>
    private System.Collections.Generic.List<HeadConfig> _headConfig = new System.Collections.Generic.List<HeadConfig>();
    /// <summary>
    /// Field 1 as a varint has the one-byte key 0x08. IsRequired makes the value go out even when
    /// it is 0, so a default instance still writes 0x08 0x00 here instead of skipping the field.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionPointCd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int actionPointCd
    {
      get { return _actionPointCd; }
      set { _actionPointCd = value; }
    }
    /// <summary>
    /// Field 2 uses key byte 0x10 (2 shifted left by 3, wire type 0); its value 0 is written out
    /// just as field 1 is.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillPointCd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointCd
    {
      get { return _skillPointCd; }
      set { _skillPointCd = value; }
    }
    /// <summary>
    /// Without IsRequired or packing, each list element is written with its own key. For example
    /// [10, 20] becomes 0x18 0x0A 0x18 0x14, and an empty list writes nothing at all.
    /// </summary>
    [ProtoBuf.ProtoMember(3, Name=@"buyActionPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> buyActionPrice
    {
      get { return _buyActionPrice; }
      // The setter swaps in the caller's list reference, so later changes to that list object show
      // up in what gets serialized, and the list held before is no longer part of this record.
      set { _buyActionPrice = value; }
    }
  
    /// <summary>
    /// Backing fields from here on are declared next to their properties. Declaration order has no
    /// effect on the wire; only the number in each ProtoMember attribute decides where a value
    /// goes.
    /// </summary>
    private int _buyActionValue;
    /// <summary>
    /// Field 4 is a plain varint. A value of 300, for instance, is written as key 0x20 followed by
    /// 0xAC 0x02, its low seven bits first.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buyActionValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buyActionValue
    {
      get { return _buyActionValue; }
      set { _buyActionValue = value; }
    }
    private int _buySkillPrice;
    /// <summary>
    /// Field 5 follows the same required-varint pattern; the class accepts any int here, negatives
    /// included, with no range check.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buySkillPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buySkillPrice
    {
      get { return _buySkillPrice; }
      set { _buySkillPrice = value; }
    }
    private int _buySkillValue;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buySkillValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buySkillValue
    {
      get { return _buySkillValue; }
      set { _buySkillValue = value; }
    }
    private int _farmLockLevel;
    /// <summary>
    /// The lock-level fields in this run are independent ints; nothing in the class ties them
    /// together or orders them against one another.
    /// </summary>
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"farmLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int farmLockLevel
    {
      get { return _farmLockLevel; }
      set { _farmLockLevel = value; }
    }
    private int _clothLockLevel;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"clothLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clothLockLevel
    {
      get { return _clothLockLevel; }
      set { _clothLockLevel = value; }
    }
    private int _arenaLockLevel;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"arenaLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int arenaLockLevel
    {
      get { return _arenaLockLevel; }
      set { _arenaLockLevel = value; }
    }
    private int _challengeLockLevel;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"challengeLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int challengeLockLevel
    {
      get { return _challengeLockLevel; }
      set { _challengeLockLevel = value; }
    }
    private int _mailSaveTime;
    /// <summary>
    /// Field 11 is stored as a bare int; the class records no unit for it and performs no
    /// conversion.
    /// </summary>
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"mailSaveTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mailSaveTime
    {
      get { return _mailSaveTime; }
      set { _mailSaveTime = value; }
    }
    private int _enlistLockLevel;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"enlistLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int enlistLockLevel
    {
      get { return _enlistLockLevel; }
      set { _enlistLockLevel = value; }
    }
    private int _activitystageLockLevel;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"activitystageLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int activitystageLockLevel
    {
      get { return _activitystageLockLevel; }
      set { _activitystageLockLevel = value; }
    }
    private int _activityPrimaryLevel;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"activityPrimaryLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int activityPrimaryLevel
    {
      get { return _activityPrimaryLevel; }
      set { _activityPrimaryLevel = value; }
    }
    private int _activityMiddleLevel;
    /// <summary>
    /// Field 15 is the highest number that still fits a one-byte key: 15 shifted left by 3 gives
    /// 0x78.
    /// </summary>
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"activityMiddleLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int activityMiddleLevel
    {
      get { return _activityMiddleLevel; }
      set { _activityMiddleLevel = value; }
    }
    private int _activityAdvancedLevel;
    /// <summary>
    /// From field 16 onward keys take two bytes. Here 16 × 8 = 128 encodes as 0x80 0x01, so each of
    /// these scalar fields costs at least three bytes even when its value is 0.
    /// </summary>
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"activityAdvancedLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int activityAdvancedLevel
    {
      get { return _activityAdvancedLevel; }
      set { _activityAdvancedLevel = value; }
    }
    private int _eliteStoryMaxDailyTimes;
    /// <summary>
    /// The four MaxDailyTimes fields (17 to 20) are separate required ints; a payload that leaves
    /// one out leaves that property at whatever it held before the read.
    /// </summary>
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"eliteStoryMaxDailyTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int eliteStoryMaxDailyTimes
    {
      get { return _eliteStoryMaxDailyTimes; }
      set { _eliteStoryMaxDailyTimes = value; }
    }
    private int _pvpRankMaxDailyTimes;
    [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"pvpRankMaxDailyTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpRankMaxDailyTimes
    {
      get { return _pvpRankMaxDailyTimes; }
      set { _pvpRankMaxDailyTimes = value; }
    }
    private int _pvp1v1MaxDailyTimes;
    [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"pvp1v1MaxDailyTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp1v1MaxDailyTimes
    {
      get { return _pvp1v1MaxDailyTimes; }
      set { _pvp1v1MaxDailyTimes = value; }
    }
    private int _pvp3v3MaxDailyTimes;
    [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"pvp3v3MaxDailyTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp3v3MaxDailyTimes
    {
      get { return _pvp3v3MaxDailyTimes; }
      set { _pvp3v3MaxDailyTimes = value; }
    }
    private int _clearPvpRankCdPrice;
    /// <summary>
    /// Field 21 is written on every serialization because it is required, even at 0; this holds for
    /// all required scalar fields in the class.
    /// </summary>
    [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"clearPvpRankCdPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clearPvpRankCdPrice
    {
      get { return _clearPvpRankCdPrice; }
      set { _clearPvpRankCdPrice = value; }
    }
    private int _buildingLocationNum;
    /// <summary>
    /// Stored as a raw count; the class does not use it to size any of its lists.
    /// </summary>
    [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"buildingLocationNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buildingLocationNum
    {
      get { return _buildingLocationNum; }
      set { _buildingLocationNum = value; }
    }
    private int _goldDrawPriceOne;
    /// <summary>
    /// The gold and gem draw prices (fields 23 to 26) are four unrelated ints. The class does not
    /// derive the ten-draw price from the single-draw price or compare them.
    /// </summary>
    [ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"goldDrawPriceOne", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int goldDrawPriceOne
    {
      get { return _goldDrawPriceOne; }
      set { _goldDrawPriceOne = value; }
    }
    private int _goldDrawPriceTen;
    [ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"goldDrawPriceTen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int goldDrawPriceTen
    {
      get { return _goldDrawPriceTen; }
      set { _goldDrawPriceTen = value; }
    }
    private int _gemDrawPriceOne;
    [ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"gemDrawPriceOne", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gemDrawPriceOne
    {
      get { return _gemDrawPriceOne; }
      set { _gemDrawPriceOne = value; }
    }
    private int _gemDrawPriceTen;
    [ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"gemDrawPriceTen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gemDrawPriceTen
    {
      get { return _gemDrawPriceTen; }
      set { _gemDrawPriceTen = value; }
    }
    private int _chatPrice;
    [ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"chatPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int chatPrice
    {
      get { return _chatPrice; }
      set { _chatPrice = value; }
    }
    private int _timeOffset;
    /// <summary>
    /// TwosComplement writes negative ints as ten-byte varints. For example, -1 here becomes nine
    /// 0xFF bytes followed by 0x01 after the two-byte key, whereas a positive 5 takes a single
    /// byte.
    /// </summary>
    [ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"timeOffset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int timeOffset
    {
      get { return _timeOffset; }
      set { _timeOffset = value; }
    }
    private int _buyActionCount;
    [ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"buyActionCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buyActionCount
    {
      get { return _buyActionCount; }
      set { _buyActionCount = value; }
    }
    private int _warriors_time;
    /// <summary>
    /// The underscore-style names from here on are used exactly as they stand; on the wire they are
    /// simply field 30 and onward.
    /// </summary>
    [ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"warriors_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int warriors_time
    {
      get { return _warriors_time; }
      set { _warriors_time = value; }
    }
    private int _pvpLockLevel;
    [ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"pvpLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLockLevel
    {
      get { return _pvpLockLevel; }
      set { _pvpLockLevel = value; }
    }
    private int _shopLockLevel;
    [ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"shopLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int shopLockLevel
    {
      get { return _shopLockLevel; }
      set { _shopLockLevel = value; }
    }
    private int _discussNum;
    [ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"discussNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int discussNum
    {
      get { return _discussNum; }
      set { _discussNum = value; }
    }
    private int _arenaBuyTime;
    /// <summary>
    /// Number 34 is skipped, so the class declares no field 34. A payload that does carry 34 is
    /// stored in the extension object and written back unchanged.
    /// </summary>
    [ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"arenaBuyTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int arenaBuyTime
    {
      get { return _arenaBuyTime; }
      set { _arenaBuyTime = value; }
    }
    private int _pvpBuyTime;
    [ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"pvpBuyTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpBuyTime
    {
      get { return _pvpBuyTime; }
      set { _pvpBuyTime = value; }
    }
    /// <summary>
    /// Each HeadConfig element is written as a length-delimited sub-message with key 0xAA 0x02 (37
    /// × 8 + 2 = 298, split into 7-bit groups), followed by its byte length and its own fields.
    /// </summary>
    [ProtoBuf.ProtoMember(37, Name=@"headConfig", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<HeadConfig> headConfig
    {
      get { return _headConfig; }
      set { _headConfig = value; }
    }
    private int _replace_name_gem;
    /// <summary>
    /// Field 38, a required varint; as with the other gem-cost ints, the class holds the value
    /// without validating it.
    /// </summary>
    [ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"replace_name_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int replace_name_gem
    {
      get { return _replace_name_gem; }
      set { _replace_name_gem = value; }
    }
    private int _summonScrollID;
    /// <summary>
    /// summonScrollID and summonScrollNum (fields 39 and 40) are kept as two independent ints;
    /// nothing here checks that one is set when the other is.
    /// </summary>
    [ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"summonScrollID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int summonScrollID
    {
      get { return _summonScrollID; }
      set { _summonScrollID = value; }
    }
    private int _summonScrollNum;
    [ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"summonScrollNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int summonScrollNum
    {
      get { return _summonScrollNum; }
      set { _summonScrollNum = value; }
    }
    private int _pointDrawGem;
    [ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"pointDrawGem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pointDrawGem
    {
      get { return _pointDrawGem; }
      set { _pointDrawGem = value; }
    }
    private int _pointDrawPoint;
    [ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"pointDrawPoint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pointDrawPoint
    {
      get { return _pointDrawPoint; }
      set { _pointDrawPoint = value; }
    }
    private int _actDrawPriceOne;
    [ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"actDrawPriceOne", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int actDrawPriceOne
    {
      get { return _actDrawPriceOne; }
      set { _actDrawPriceOne = value; }
    }
    private int _actDrawPriceTen;
    [ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"actDrawPriceTen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int actDrawPriceTen
    {
      get { return _actDrawPriceTen; }
      set { _actDrawPriceTen = value; }
    }
    private int _add_equip_bag_max;
    /// <summary>
    /// The three equip_bag ints (fields 45 to 47) plus add_equip_bag_cost at field 50 are stored
    /// separately; no relation such as default not exceeding max is enforced by this class.
    /// </summary>
    [ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"add_equip_bag_max", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int add_equip_bag_max
    {
      get { return _add_equip_bag_max; }
      set { _add_equip_bag_max = value; }
    }
    private int _default_equip_bag;
    [ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"default_equip_bag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int default_equip_bag
    {
      get { return _default_equip_bag; }
      set { _default_equip_bag = value; }
    }
    private int _everytimes_equip_bag;
    [ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"everytimes_equip_bag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int everytimes_equip_bag
    {
      get { return _everytimes_equip_bag; }
      set { _everytimes_equip_bag = value; }
    }
    private int _card_cost;
    [ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"card_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int card_cost
    {
      get { return _card_cost; }
      set { _card_cost = value; }
    }
    private int _card_upgrade_cost;
    [ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"card_upgrade_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int card_upgrade_cost
    {
      get { return _card_upgrade_cost; }
      set { _card_upgrade_cost = value; }
    }
    private int _add_equip_bag_cost;
    [ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"add_equip_bag_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int add_equip_bag_cost
    {
      get { return _add_equip_bag_cost; }
      set { _add_equip_bag_cost = value; }
    }
    private int _magicBoxLockLevel;
    [ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"magicBoxLockLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int magicBoxLockLevel
    {
      get { return _magicBoxLockLevel; }
      set { _magicBoxLockLevel = value; }
    }
    private int _pvpVictoryAddExp;
    /// <summary>
    /// The four pvp exp and medal gains (fields 52 to 55) are plain ints, so a negative value read
    /// from a payload is kept as is.
    /// </summary>
    [ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"pvpVictoryAddExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpVictoryAddExp
    {
      get { return _pvpVictoryAddExp; }
      set { _pvpVictoryAddExp = value; }
    }
    private int _pvpVictoryAddMedal;
    [ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"pvpVictoryAddMedal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpVictoryAddMedal
    {
      get { return _pvpVictoryAddMedal; }
      set { _pvpVictoryAddMedal = value; }
    }
    private int _pvpLostAddExp;
    [ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"pvpLostAddExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLostAddExp
    {
      get { return _pvpLostAddExp; }
      set { _pvpLostAddExp = value; }
    }
    private int _pvpLostAddMedal;
    [ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"pvpLostAddMedal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLostAddMedal
    {
      get { return _pvpLostAddMedal; }
      set { _pvpLostAddMedal = value; }
    }
    private int _pvpCutOffFloor;
    [ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"pvpCutOffFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpCutOffFloor
    {
      get { return _pvpCutOffFloor; }
      set { _pvpCutOffFloor = value; }
    }
    private float _pvpVictoryFloorRate;
    /// <summary>
    /// FixedSize on a float writes exactly four little-endian IEEE 754 bytes after key 0xCD 0x03
    /// (57 × 8 + 5 = 461). For example, 0.5f becomes 00 00 00 3F.
    /// </summary>
    [ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"pvpVictoryFloorRate", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public float pvpVictoryFloorRate
    {
      get { return _pvpVictoryFloorRate; }
      set { _pvpVictoryFloorRate = value; }
    }
    private int _pvpMaxFloor;
    /// <summary>
    /// pvpCutOffFloor, the rate above and pvpMaxFloor travel as three separate fields; the class
    /// does not check their order or bounds.
    /// </summary>
    [ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"pvpMaxFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvpMaxFloor
    {
      get { return _pvpMaxFloor; }
      set { _pvpMaxFloor = value; }
    }
    private int _bounty_task_refresh_gem;
    [ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"bounty_task_refresh_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int bounty_task_refresh_gem
    {
      get { return _bounty_task_refresh_gem; }
      set { _bounty_task_refresh_gem = value; }
    }
    private int _gold_rush_enemy_original_level;
    [ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"gold_rush_enemy_original_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_enemy_original_level
    {
      get { return _gold_rush_enemy_original_level; }
      set { _gold_rush_enemy_original_level = value; }
    }
    private int _gold_rush_next_wave_level_add;
    [ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"gold_rush_next_wave_level_add", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_next_wave_level_add
    {
      get { return _gold_rush_next_wave_level_add; }
      set { _gold_rush_next_wave_level_add = value; }
    }
    private int _gold_rush_player_level;
    [ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"gold_rush_player_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_player_level
    {
      get { return _gold_rush_player_level; }
      set { _gold_rush_player_level = value; }
    }
    private int _create_sociaty_gem;
    /// <summary>
    /// Field 63 is not declared, so this entry jumps from 62 to 64; field 64 needs key bytes 0x80
    /// 0x04.
    /// </summary>
    [ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"create_sociaty_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int create_sociaty_gem
    {
      get { return _create_sociaty_gem; }
      set { _create_sociaty_gem = value; }
    }
    private int _join_sociaty_cd;
    [ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"join_sociaty_cd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int join_sociaty_cd
    {
      get { return _join_sociaty_cd; }
      set { _join_sociaty_cd = value; }
    }
    private int _bounty_task_story_id;
    [ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"bounty_task_story_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int bounty_task_story_id
    {
      get { return _bounty_task_story_id; }
      set { _bounty_task_story_id = value; }
    }
    private int _leadboard_stage_id;
    [ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"leadboard_stage_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int leadboard_stage_id
    {
      get { return _leadboard_stage_id; }
      set { _leadboard_stage_id = value; }
    }
    private string _summon_scroll_text;
    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes, here after key 0xA2 0x04 (68
    /// × 8 + 2 = 546). The stored string is the decoded text, not the raw bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"summon_scroll_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string summon_scroll_text
    {
      get { return _summon_scroll_text; }
      set { _summon_scroll_text = value; }
    }
    private string _act_draw_text;
    [ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"act_draw_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string act_draw_text
    {
      get { return _act_draw_text; }
      set { _act_draw_text = value; }
    }
    private string _point_draw_text;
    [ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"point_draw_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string point_draw_text
    {
      get { return _point_draw_text; }
      set { _point_draw_text = value; }
    }
    private string _gem_draw_text;
    [ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"gem_draw_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string gem_draw_text
    {
      get { return _gem_draw_text; }
      set { _gem_draw_text = value; }
    }
    private int _clean_story_gem;
    [ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"clean_story_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clean_story_gem
    {
      get { return _clean_story_gem; }
      set { _clean_story_gem = value; }
    }
    private int _change_sociaty_name_icon_gem;
    [ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"change_sociaty_name_icon_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int change_sociaty_name_icon_gem
    {
      get { return _change_sociaty_name_icon_gem; }
      set { _change_sociaty_name_icon_gem = value; }
    }
    private int _sociaty_switch;
    /// <summary>
    /// The switch and enable fields are ints, not bools, so any integer value survives a round trip
    /// unchanged; interpreting them is left to the caller.
    /// </summary>
    [ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"sociaty_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_switch
    {
      get { return _sociaty_switch; }
      set { _sociaty_switch = value; }
    }
    private int _sociaty_story_id;
    [ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"sociaty_story_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_story_id
    {
      get { return _sociaty_story_id; }
      set { _sociaty_story_id = value; }
    }
    private int _sociaty_send_mail_gold;
    [ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"sociaty_send_mail_gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_send_mail_gold
    {
      get { return _sociaty_send_mail_gold; }
      set { _sociaty_send_mail_gold = value; }
    }
    private string _notifyuri;
    /// <summary>
    /// The text is held verbatim; this class neither parses nor checks it as a URI.
    /// </summary>
    [ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"notifyuri", DataFormat = ProtoBuf.DataFormat.Default)]
    public string notifyuri
    {
      get { return _notifyuri; }
      set { _notifyuri = value; }
    }
    private int _max_sociaty_construct_oneday;
    [ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"max_sociaty_construct_oneday", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int max_sociaty_construct_oneday
    {
      get { return _max_sociaty_construct_oneday; }
      set { _max_sociaty_construct_oneday = value; }
    }
    private int _enable_cdkey;
    [ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"enable_cdkey", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int enable_cdkey
    {
      get { return _enable_cdkey; }
      set { _enable_cdkey = value; }
    }
    private int _pvp_life_double;
    /// <summary>
    /// The life, hurt and energy fields come in per-mode groups (pvp, pvp3v3, challenge,
    /// sociatybattle) spread across non-adjacent field numbers. Each is an independent required
    /// int.
    /// </summary>
    [ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"pvp_life_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_life_double
    {
      get { return _pvp_life_double; }
      set { _pvp_life_double = value; }
    }
    private int _pvp3v3_life_double;
    [ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"pvp3v3_life_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp3v3_life_double
    {
      get { return _pvp3v3_life_double; }
      set { _pvp3v3_life_double = value; }
    }
    private int _challenge_life_double;
    [ProtoBuf.ProtoMember(82, IsRequired = true, Name=@"challenge_life_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_life_double
    {
      get { return _challenge_life_double; }
      set { _challenge_life_double = value; }
    }
    private int _act_draw_vip;
    [ProtoBuf.ProtoMember(83, IsRequired = true, Name=@"act_draw_vip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int act_draw_vip
    {
      get { return _act_draw_vip; }
      set { _act_draw_vip = value; }
    }
    private string _first_gem_draw_text;
    [ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"first_gem_draw_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string first_gem_draw_text
    {
      get { return _first_gem_draw_text; }
      set { _first_gem_draw_text = value; }
    }
    private string _first_gem_draw_10_text;
    [ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"first_gem_draw_10_text", DataFormat = ProtoBuf.DataFormat.Default)]
    public string first_gem_draw_10_text
    {
      get { return _first_gem_draw_10_text; }
      set { _first_gem_draw_10_text = value; }
    }
    private int _enable_google;
    [ProtoBuf.ProtoMember(86, IsRequired = true, Name=@"enable_google", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int enable_google
    {
      get { return _enable_google; }
      set { _enable_google = value; }
    }
    private int _open_first_pay_double;
    [ProtoBuf.ProtoMember(87, IsRequired = true, Name=@"open_first_pay_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int open_first_pay_double
    {
      get { return _open_first_pay_double; }
      set { _open_first_pay_double = value; }
    }
    private System.Collections.Generic.List<int> _unlock_hero_level = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints keep their wire order, so index positions in this list survive a
    /// serialize-then-deserialize round trip.
    /// </summary>
    [ProtoBuf.ProtoMember(88, Name=@"unlock_hero_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> unlock_hero_level
    {
      get { return _unlock_hero_level; }
      set { _unlock_hero_level = value; }
    }
  
    private int _pvp_hurt_double;
    [ProtoBuf.ProtoMember(89, IsRequired = true, Name=@"pvp_hurt_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_hurt_double
    {
      get { return _pvp_hurt_double; }
      set { _pvp_hurt_double = value; }
    }
    private int _pvp3v3_hurt_double;
    [ProtoBuf.ProtoMember(90, IsRequired = true, Name=@"pvp3v3_hurt_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp3v3_hurt_double
    {
      get { return _pvp3v3_hurt_double; }
      set { _pvp3v3_hurt_double = value; }
    }
    private int _challenge_hurt_double;
    [ProtoBuf.ProtoMember(91, IsRequired = true, Name=@"challenge_hurt_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_hurt_double
    {
      get { return _challenge_hurt_double; }
      set { _challenge_hurt_double = value; }
    }
    private string _vip_draw_title;
    [ProtoBuf.ProtoMember(92, IsRequired = true, Name=@"vip_draw_title", DataFormat = ProtoBuf.DataFormat.Default)]
    public string vip_draw_title
    {
      get { return _vip_draw_title; }
      set { _vip_draw_title = value; }
    }
    private string _customer_service_mail_url;
    /// <summary>
    /// Field numbers 93 and 94 are not declared, so the numbering jumps from 92 to 95; any data
    /// under those numbers goes to the extension object.
    /// </summary>
    [ProtoBuf.ProtoMember(95, IsRequired = true, Name=@"customer_service_mail_url", DataFormat = ProtoBuf.DataFormat.Default)]
    public string customer_service_mail_url
    {
      get { return _customer_service_mail_url; }
      set { _customer_service_mail_url = value; }
    }
    private int _enable_vip;
    [ProtoBuf.ProtoMember(96, IsRequired = true, Name=@"enable_vip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int enable_vip
    {
      get { return _enable_vip; }
      set { _enable_vip = value; }
    }
    private int _elite_vip;
    /// <summary>
    /// Field 121 is declared out of sequence here, but protobuf-net writes members in ascending
    /// field number, so it goes after field 120 with key 0xC8 0x07 (121 × 8 = 968).
    /// </summary>
    [ProtoBuf.ProtoMember(121, IsRequired = true, Name=@"elite_vip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int elite_vip
    {
      get { return _elite_vip; }
      set { _elite_vip = value; }
    }
    private System.Collections.Generic.List<int> _multi_shop = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Merging a second payload into the same instance appends to this list instead of replacing
    /// it, following protocol buffers merge rules. The scalar fields are overwritten instead.
    /// </summary>
    [ProtoBuf.ProtoMember(97, Name=@"multi_shop", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> multi_shop
    {
      get { return _multi_shop; }
      set { _multi_shop = value; }
    }
  
    private int _sociatybattle_life_dobule;
    [ProtoBuf.ProtoMember(98, IsRequired = true, Name=@"sociatybattle_life_dobule", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociatybattle_life_dobule
    {
      get { return _sociatybattle_life_dobule; }
      set { _sociatybattle_life_dobule = value; }
    }
    private int _sociatybattle_hurt_dobule;
    /// <summary>
    /// Fields 99, 101 and 103 are not declared, so the numbers around here step by two. Data sent
    /// under those numbers is kept only as unknown extension data.
    /// </summary>
    [ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"sociatybattle_hurt_dobule", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociatybattle_hurt_dobule
    {
      get { return _sociatybattle_hurt_dobule; }
      set { _sociatybattle_hurt_dobule = value; }
    }
    private int _pvponline_refresh_gem;
    [ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"pvponline_refresh_gem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvponline_refresh_gem
    {
      get { return _pvponline_refresh_gem; }
      set { _pvponline_refresh_gem = value; }
    }
    private System.Collections.Generic.List<drawRefresh> _drawRefresh = new System.Collections.Generic.List<drawRefresh>();
    /// <summary>
    /// Each drawRefresh element is a nested message; the list type and the property share one name,
    /// and the field type here refers to that message type.
    /// </summary>
    [ProtoBuf.ProtoMember(104, Name=@"drawRefresh", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<drawRefresh> drawRefresh
    {
      get { return _drawRefresh; }
      set { _drawRefresh = value; }
    }
    private int _newSummonScrollNum;
    [ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"newSummonScrollNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newSummonScrollNum
    {
      get { return _newSummonScrollNum; }
      set { _newSummonScrollNum = value; }
    }
    private int _newSummonScrollTenNum;
    [ProtoBuf.ProtoMember(106, IsRequired = true, Name=@"newSummonScrollTenNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newSummonScrollTenNum
    {
      get { return _newSummonScrollTenNum; }
      set { _newSummonScrollTenNum = value; }
    }
    private int _newDrawGemOne;
    [ProtoBuf.ProtoMember(107, IsRequired = true, Name=@"newDrawGemOne", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newDrawGemOne
    {
      get { return _newDrawGemOne; }
      set { _newDrawGemOne = value; }
    }
    private int _newDrawGemTen;
    [ProtoBuf.ProtoMember(108, IsRequired = true, Name=@"newDrawGemTen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newDrawGemTen
    {
      get { return _newDrawGemTen; }
      set { _newDrawGemTen = value; }
    }
    private System.Collections.Generic.List<int> _superDrawGem = new System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(109, Name=@"superDrawGem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> superDrawGem
    {
      get { return _superDrawGem; }
      set { _superDrawGem = value; }
    }
  
    private System.Collections.Generic.List<drawPosType> _drawPosType = new System.Collections.Generic.List<drawPosType>();
    /// <summary>
    /// The same drawPosType message type is also used by gemDrawPosType at field 118. The two lists
    /// are told apart only by their field numbers, 110 and 118.
    /// </summary>
    [ProtoBuf.ProtoMember(110, Name=@"drawPosType", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<drawPosType> drawPosType
    {
      get { return _drawPosType; }
      set { _drawPosType = value; }
    }
    private System.Collections.Generic.List<int> _drawMultiple = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints are written one key per element (key 0xF8 0x06 for field 111); an empty list
    /// adds no bytes to the payload.
    /// </summary>
    [ProtoBuf.ProtoMember(111, Name=@"drawMultiple", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> drawMultiple
    {
      get { return _drawMultiple; }
      set { _drawMultiple = value; }
    }
  
    private int _newSummonPrice;
    [ProtoBuf.ProtoMember(112, IsRequired = true, Name=@"newSummonPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newSummonPrice
    {
      get { return _newSummonPrice; }
      set { _newSummonPrice = value; }
    }
    private int _biggest_card_star;
    [ProtoBuf.ProtoMember(113, IsRequired = true, Name=@"biggest_card_star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int biggest_card_star
    {
      get { return _biggest_card_star; }
      set { _biggest_card_star = value; }
    }
    private int _sociaty_battle_switch;
    [ProtoBuf.ProtoMember(114, IsRequired = true, Name=@"sociaty_battle_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_battle_switch
    {
      get { return _sociaty_battle_switch; }
      set { _sociaty_battle_switch = value; }
    }
    private int _peak_arena_switch;
    [ProtoBuf.ProtoMember(115, IsRequired = true, Name=@"peak_arena_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int peak_arena_switch
    {
      get { return _peak_arena_switch; }
      set { _peak_arena_switch = value; }
    }
    private int _equip_washing_switch;
    [ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"equip_washing_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_washing_switch
    {
      get { return _equip_washing_switch; }
      set { _equip_washing_switch = value; }
    }
    private string _multi_language_split;
    /// <summary>
    /// Held as a single string; this class does not split or use it as a separator.
    /// </summary>
    [ProtoBuf.ProtoMember(117, IsRequired = true, Name=@"multi_language_split", DataFormat = ProtoBuf.DataFormat.Default)]
    public string multi_language_split
    {
      get { return _multi_language_split; }
      set { _multi_language_split = value; }
    }
    private System.Collections.Generic.List<drawPosType> _gemDrawPosType = new System.Collections.Generic.List<drawPosType>();
    [ProtoBuf.ProtoMember(118, Name=@"gemDrawPosType", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<drawPosType> gemDrawPosType
    {
      get { return _gemDrawPosType; }
      set { _gemDrawPosType = value; }
    }
    private string _multi_name_split;
    [ProtoBuf.ProtoMember(119, IsRequired = true, Name=@"multi_name_split", DataFormat = ProtoBuf.DataFormat.Default)]
    public string multi_name_split
    {
      get { return _multi_name_split; }
      set { _multi_name_split = value; }
    }
    private int _gold_rush_enemy_level_denominator;
    /// <summary>
    /// Any integer read here is stored as is, zero included. Code that divides by this value has to
    /// handle zero itself, because this class does not reject it.
    /// </summary>
    [ProtoBuf.ProtoMember(120, IsRequired = true, Name=@"gold_rush_enemy_level_denominator", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_enemy_level_denominator
    {
      get { return _gold_rush_enemy_level_denominator; }
      set { _gold_rush_enemy_level_denominator = value; }
    }
    private int _gold_rush_enemy_max_level;
    [ProtoBuf.ProtoMember(122, IsRequired = true, Name=@"gold_rush_enemy_max_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_enemy_max_level
    {
      get { return _gold_rush_enemy_max_level; }
      set { _gold_rush_enemy_max_level = value; }
    }
    private string _gem_draw_title;
    [ProtoBuf.ProtoMember(123, IsRequired = true, Name=@"gem_draw_title", DataFormat = ProtoBuf.DataFormat.Default)]
    public string gem_draw_title
    {
      get { return _gem_draw_title; }
      set { _gem_draw_title = value; }
    }
    private int _pvp_energy_double;
    [ProtoBuf.ProtoMember(124, IsRequired = true, Name=@"pvp_energy_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_energy_double
    {
      get { return _pvp_energy_double; }
      set { _pvp_energy_double = value; }
    }
    private int _pve_energy_double;
    [ProtoBuf.ProtoMember(125, IsRequired = true, Name=@"pve_energy_double", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pve_energy_double
    {
      get { return _pve_energy_double; }
      set { _pve_energy_double = value; }
    }
    private System.Collections.Generic.List<int> _itemDrawPrice = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Like the other repeated int fields, this list has no fixed length; the number of elements is
    /// whatever the payload carried.
    /// </summary>
    [ProtoBuf.ProtoMember(126, Name=@"itemDrawPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemDrawPrice
    {
      get { return _itemDrawPrice; }
      set { _itemDrawPrice = value; }
    }
  
    private System.Collections.Generic.List<int> _unlock_support_skill_upgrade = new System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(127, Name=@"unlock_support_skill_upgrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<int> unlock_support_skill_upgrade
    {
      get { return _unlock_support_skill_upgrade; }
      set { _unlock_support_skill_upgrade = value; }
    }
  
    private int _equip_star_switch;
    [ProtoBuf.ProtoMember(128, IsRequired = true, Name=@"equip_star_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_star_switch
    {
      get { return _equip_star_switch; }
      set { _equip_star_switch = value; }
    }
    private int _mine_switch;
    [ProtoBuf.ProtoMember(129, IsRequired = true, Name=@"mine_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int mine_switch
    {
      get { return _mine_switch; }
      set { _mine_switch = value; }
    }
    private int _realtime_pvp_switch;
    [ProtoBuf.ProtoMember(130, IsRequired = true, Name=@"realtime_pvp_switch", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int realtime_pvp_switch
    {
      get { return _realtime_pvp_switch; }
      set { _realtime_pvp_switch = value; }
    }
    private System.Collections.Generic.List<GoldRushConfig> _gold_rush = new System.Collections.Generic.List<GoldRushConfig>();
    /// <summary>
    /// Each GoldRushConfig element is a separate nested message. On read they are appended in wire
    /// order, after any elements already in the list.
    /// </summary>
    [ProtoBuf.ProtoMember(131, Name=@"gold_rush", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<GoldRushConfig> gold_rush
    {
      get { return _gold_rush; }
      set { _gold_rush = value; }
    }
    private int _gold_rush_next_wave_level_add1;
    /// <summary>
    /// A separate field (132) from gold_rush_next_wave_level_add at field 61; the two are not
    /// combined anywhere in this class.
    /// </summary>
    [ProtoBuf.ProtoMember(132, IsRequired = true, Name=@"gold_rush_next_wave_level_add1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold_rush_next_wave_level_add1
    {
      get { return _gold_rush_next_wave_level_add1; }
      set { _gold_rush_next_wave_level_add1 = value; }
    }
    private string _act_draw_text2;
    [ProtoBuf.ProtoMember(133, IsRequired = true, Name=@"act_draw_text2", DataFormat = ProtoBuf.DataFormat.Default)]
    public string act_draw_text2
    {
      get { return _act_draw_text2; }
      set { _act_draw_text2 = value; }
    }
    private string _gem_draw_text2;
    [ProtoBuf.ProtoMember(134, IsRequired = true, Name=@"gem_draw_text2", DataFormat = ProtoBuf.DataFormat.Default)]
    public string gem_draw_text2
    {
      get { return _gem_draw_text2; }
      set { _gem_draw_text2 = value; }
    }
    private int _newSummonPriceTen;
    [ProtoBuf.ProtoMember(135, IsRequired = true, Name=@"newSummonPriceTen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int newSummonPriceTen
    {
      get { return _newSummonPriceTen; }
      set { _newSummonPriceTen = value; }
    }
    private string _summon_scroll_text2;
    [ProtoBuf.ProtoMember(136, IsRequired = true, Name=@"summon_scroll_text2", DataFormat = ProtoBuf.DataFormat.Default)]
    public string summon_scroll_text2
    {
      get { return _summon_scroll_text2; }
      set { _summon_scroll_text2 = value; }
    }
    private int _gemDrawID;
    [ProtoBuf.ProtoMember(137, IsRequired = true, Name=@"gemDrawID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gemDrawID
    {
      get { return _gemDrawID; }
      set { _gemDrawID = value; }
    }
    private int _gemDrawNum;
    [ProtoBuf.ProtoMember(138, IsRequired = true, Name=@"gemDrawNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gemDrawNum
    {
      get { return _gemDrawNum; }
      set { _gemDrawNum = value; }
    }
    private int _gemDrawTenNum;
    [ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"gemDrawTenNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gemDrawTenNum
    {
      get { return _gemDrawTenNum; }
      set { _gemDrawTenNum = value; }
    }
    private string _summon_scroll_title;
    [ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"summon_scroll_title", DataFormat = ProtoBuf.DataFormat.Default)]
    public string summon_scroll_title
    {
      get { return _summon_scroll_title; }
      set { _summon_scroll_title = value; }
    }
    private int _spirit_point_max;
    [ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"spirit_point_max", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int spirit_point_max
    {
      get { return _spirit_point_max; }
      set { _spirit_point_max = value; }
    }
    private string _loginBonusRefreshTime;
    /// <summary>
    /// This time value is kept as a string, not a number; no parsing into a date or time happens in
    /// this class.
    /// </summary>
    [ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"loginBonusRefreshTime", DataFormat = ProtoBuf.DataFormat.Default)]
    public string loginBonusRefreshTime
    {
      get { return _loginBonusRefreshTime; }
      set { _loginBonusRefreshTime = value; }
    }
    private int _equip_chain_level;
    [ProtoBuf.ProtoMember(143, IsRequired = true, Name=@"equip_chain_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_chain_level
    {
      get { return _equip_chain_level; }
      set { _equip_chain_level = value; }
    }
    private int _equip_goods_level;
    /// <summary>
    /// Field 144 is the highest number declared here; its key takes two bytes, 0x80 0x09 (144 × 8 =
    /// 1152).
    /// </summary>
    [ProtoBuf.ProtoMember(144, IsRequired = true, Name=@"equip_goods_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_goods_level
    {
      get { return _equip_goods_level; }
      set { _equip_goods_level = value; }
    }
    /// <summary>
    /// Holds the unknown-field storage; it stays null until protobuf-net or a caller asks for it
    /// with creation allowed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which returns the existing object. It creates
    /// and stores a new one in the field only when createIfMissing is true, so a call with false on
    /// a fresh instance yields null. protobuf-net uses this to keep unrecognised field numbers
    /// during a read and to write them back during serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
