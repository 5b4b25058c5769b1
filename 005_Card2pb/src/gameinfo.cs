namespace Card2pb
{
  /// <summary>
  /// Reward tables sent as four repeated sub-messages. Each list starts empty, so callers can add
  /// entries without a null check. A table with no entries writes nothing to the wire and reads
  /// back as an empty list, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Reward")]
  public class GameInfo_Reward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a public parameterless constructor to create instances while reading.
    /// </summary>
    public GameInfo_Reward() {}
    
    private global::System.Collections.Generic.List<RandRewardDetail> _randRewardDetail = new global::System.Collections.Generic.List<RandRewardDetail>();
    /// <summary>
    /// Each element is written as its own length-prefixed sub-message, in list order. Merging data
    /// into an instance that already holds entries appends to this list rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"randRewardDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RandRewardDetail> randRewardDetail
    {
      get { return _randRewardDetail; }
      set { _randRewardDetail = value; }
    }
    private global::System.Collections.Generic.List<RandRewardPack> _randRewardPack = new global::System.Collections.Generic.List<RandRewardPack>();
    [global::ProtoBuf.ProtoMember(2, Name=@"randRewardPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RandRewardPack> randRewardPack
    {
      get { return _randRewardPack; }
      set { _randRewardPack = value; }
    }
    private global::System.Collections.Generic.List<DrawReward> _drawReward = new global::System.Collections.Generic.List<DrawReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"drawReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DrawReward> drawReward
    {
      get { return _drawReward; }
      set { _drawReward = value; }
    }
    private global::System.Collections.Generic.List<ChestReward> _chestReward = new global::System.Collections.Generic.List<ChestReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"chestReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ChestReward> chestReward
    {
      get { return _chestReward; }
      set { _chestReward = value; }
    }
    /// <summary>
    /// Holds any fields whose numbers this class does not declare, so they survive a
    /// read-then-write round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The store is created only when createIfMissing is true. Otherwise the result stays null
    /// until unknown data has been read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field numbers here start at 2 and skip 5 and 7. Data arriving under those numbers lands in the
  /// extension object. Only the numbers appear on the wire, not the Name strings. Renaming a
  /// property leaves the bytes unchanged, but renumbering one, or giving a skipped number to a
  /// member of another type, makes existing data decode into the wrong member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Config")]
  public class GameInfo_Config : global::ProtoBuf.IExtensible
  {
    public GameInfo_Config() {}
    
    private global::System.Collections.Generic.List<RandReward> _arenaRankReward = new global::System.Collections.Generic.List<RandReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"arenaRankReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RandReward> arenaRankReward
    {
      get { return _arenaRankReward; }
      set { _arenaRankReward = value; }
    }
    private BaseConfig _baseConfig = null;
    /// <summary>
    /// IsRequired makes protobuf-net write this member even when it holds its default. The field
    /// starts null, and reading leaves it null when the data has no field 3. The other IsRequired
    /// sub-message members in this class behave the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"baseConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BaseConfig baseConfig
    {
      get { return _baseConfig; }
      set { _baseConfig = value; }
    }
    private PvpConfig _pvpConfig = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pvpConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PvpConfig pvpConfig
    {
      get { return _pvpConfig; }
      set { _pvpConfig = value; }
    }
    private MysteryShopConfig _mysteryShopConfig = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"mysteryShopConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MysteryShopConfig mysteryShopConfig
    {
      get { return _mysteryShopConfig; }
      set { _mysteryShopConfig = value; }
    }
    private global::System.Collections.Generic.List<QiyuModulesConfig> _qiyuModulesConfig = new global::System.Collections.Generic.List<QiyuModulesConfig>();
    [global::ProtoBuf.ProtoMember(8, Name=@"qiyuModulesConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<QiyuModulesConfig> qiyuModulesConfig
    {
      get { return _qiyuModulesConfig; }
      set { _qiyuModulesConfig = value; }
    }
    private global::System.Collections.Generic.List<int> _colorUpgradeConfig = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This list is not packed, so every element carries its own tag. The value 5 under field 9
    /// costs a tag byte of 72 (9 &lt;&lt; 3) plus one value byte, so ten such entries take twenty
    /// bytes. TwosComplement writes a plain varint: 300 takes two bytes, but a negative value such
    /// as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"colorUpgradeConfig", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> colorUpgradeConfig
    {
      get { return _colorUpgradeConfig; }
      set { _colorUpgradeConfig = value; }
    }
    private EquipConfig _equipConfig = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"equipConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EquipConfig equipConfig
    {
      get { return _equipConfig; }
      set { _equipConfig = value; }
    }
    private global::System.Collections.Generic.List<FirstCardConfig> _firstCardConfig = new global::System.Collections.Generic.List<FirstCardConfig>();
    [global::ProtoBuf.ProtoMember(11, Name=@"firstCardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FirstCardConfig> firstCardConfig
    {
      get { return _firstCardConfig; }
      set { _firstCardConfig = value; }
    }
    private global::System.Collections.Generic.List<PvpDanToExp> _pvpDanToExp = new global::System.Collections.Generic.List<PvpDanToExp>();
    [global::ProtoBuf.ProtoMember(12, Name=@"pvpDanToExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PvpDanToExp> pvpDanToExp
    {
      get { return _pvpDanToExp; }
      set { _pvpDanToExp = value; }
    }
    private SociatyInstituteConfig _sociatyInstituteConfig = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"sociatyInstituteConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyInstituteConfig sociatyInstituteConfig
    {
      get { return _sociatyInstituteConfig; }
      set { _sociatyInstituteConfig = value; }
    }
    private SociatyTreeConfig _sociatyTreeConfig = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sociatyTreeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyTreeConfig sociatyTreeConfig
    {
      get { return _sociatyTreeConfig; }
      set { _sociatyTreeConfig = value; }
    }
    private SociatyBossConfig _sociatyBossConfig = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"sociatyBossConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBossConfig sociatyBossConfig
    {
      get { return _sociatyBossConfig; }
      set { _sociatyBossConfig = value; }
    }
    private EquipWashingConfig _equipWashingConfig = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"equipWashingConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EquipWashingConfig equipWashingConfig
    {
      get { return _equipWashingConfig; }
      set { _equipWashingConfig = value; }
    }
    private EquipJewelConfig _equipJewelConfig = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"equipJewelConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EquipJewelConfig equipJewelConfig
    {
      get { return _equipJewelConfig; }
      set { _equipJewelConfig = value; }
    }
    private FacebookConfig _facebookConfig = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"facebookConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FacebookConfig facebookConfig
    {
      get { return _facebookConfig; }
      set { _facebookConfig = value; }
    }
    private SociatyBattleConfig _sociatyBattleConfig = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"sociatyBattleConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleConfig sociatyBattleConfig
    {
      get { return _sociatyBattleConfig; }
      set { _sociatyBattleConfig = value; }
    }
    private PvpScoreConfig _pvpScoreConfig = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"pvpScoreConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PvpScoreConfig pvpScoreConfig
    {
      get { return _pvpScoreConfig; }
      set { _pvpScoreConfig = value; }
    }
    private MineAllConfig _mineAllConfig = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"mineAllConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MineAllConfig mineAllConfig
    {
      get { return _mineAllConfig; }
      set { _mineAllConfig = value; }
    }
    private WorldBossConfig _worldBossConfig = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"worldBossConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldBossConfig worldBossConfig
    {
      get { return _worldBossConfig; }
      set { _worldBossConfig = value; }
    }
    private int _bossDreamTime;
    /// <summary>
    /// Because the member is required, a zero is still written. Tag 23 &lt;&lt; 3 = 184 is at least
    /// 128, so the tag needs two varint bytes, plus one byte for the value 0, three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"bossDreamTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossDreamTime
    {
      get { return _bossDreamTime; }
      set { _bossDreamTime = value; }
    }
    private global::System.Collections.Generic.List<string> _loading_image_names_tw = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each name is written as a length-prefixed UTF-8 string, in list order. This list and the one
    /// under field 25 are independent, so their lengths need not match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"loading_image_names_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> loading_image_names_tw
    {
      get { return _loading_image_names_tw; }
      set { _loading_image_names_tw = value; }
    }
    private global::System.Collections.Generic.List<string> _loading_image_names_en = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(25, Name=@"loading_image_names_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> loading_image_names_en
    {
      get { return _loading_image_names_en; }
      set { _loading_image_names_en = value; }
    }
    private SociatyMineConfig _sociatyMineConfig = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"sociatyMineConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyMineConfig sociatyMineConfig
    {
      get { return _sociatyMineConfig; }
      set { _sociatyMineConfig = value; }
    }
    private SociatyRobStarConfig _sociatyRobStarConfig = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"sociatyRobStarConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyRobStarConfig sociatyRobStarConfig
    {
      get { return _sociatyRobStarConfig; }
      set { _sociatyRobStarConfig = value; }
    }
    private int _max_point;
    /// <summary>
    /// Required int, so 0 is sent explicitly. The range is that of int, and a negative value costs
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"max_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_point
    {
      get { return _max_point; }
      set { _max_point = value; }
    }
    private global::System.Collections.Generic.List<FirstSpiritConfig> _firstSpiritConfig = new global::System.Collections.Generic.List<FirstSpiritConfig>();
    [global::ProtoBuf.ProtoMember(29, Name=@"firstSpiritConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FirstSpiritConfig> firstSpiritConfig
    {
      get { return _firstSpiritConfig; }
      set { _firstSpiritConfig = value; }
    }
    private PvpSpiritConfig _pvpSpiritConfig = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"pvpSpiritConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PvpSpiritConfig pvpSpiritConfig
    {
      get { return _pvpSpiritConfig; }
      set { _pvpSpiritConfig = value; }
    }
    private BountyTaskConfig _bounty_task = null;
    /// <summary>
    /// The member is identified on the wire by number 31 alone. Its differing name style has no
    /// effect on the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"bounty_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BountyTaskConfig bounty_task
    {
      get { return _bounty_task; }
      set { _bounty_task = value; }
    }
    private int _equip_goods_reborn_gem;
    /// <summary>
    /// Required int under field 32. As with the other TwosComplement ints, negative values encode
    /// at ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"equip_goods_reborn_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_goods_reborn_gem
    {
      get { return _equip_goods_reborn_gem; }
      set { _equip_goods_reborn_gem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single repeated field of Sign entries. Entry order is kept as written, and an empty list
  /// writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Sign")]
  public class GameInfo_Sign : global::ProtoBuf.IExtensible
  {
    public GameInfo_Sign() {}
    
    private global::System.Collections.Generic.List<Sign> _sign = new global::System.Collections.Generic.List<Sign>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Sign> sign
    {
      get { return _sign; }
      set { _sign = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single repeated field of EnemyProperty entries, each a length-prefixed sub-message. An empty
  /// list reads back as empty, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_EnemyProperty")]
  public class GameInfo_EnemyProperty : global::ProtoBuf.IExtensible
  {
    public GameInfo_EnemyProperty() {}
    
    private global::System.Collections.Generic.List<EnemyProperty> _enemy = new global::System.Collections.Generic.List<EnemyProperty>();
    [global::ProtoBuf.ProtoMember(1, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<EnemyProperty> enemy
    {
      get { return _enemy; }
      set { _enemy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six required longs under fields 1 to 6. Each is written even when zero: the value 0 under
  /// field 1 takes two bytes, a tag byte of 8 and a value byte of 0. Reading data that lacks a
  /// field leaves that member at 0, the same as an explicit zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfoVersion")]
  public class GameInfoVersion : global::ProtoBuf.IExtensible
  {
    public GameInfoVersion() {}
    
    private long _gbase;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gbase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gbase
    {
      get { return _gbase; }
      set { _gbase = value; }
    }
    private long _story;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long story
    {
      get { return _story; }
      set { _story = value; }
    }
    private long _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private long _config;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long config
    {
      get { return _config; }
      set { _config = value; }
    }
    private long _sign;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sign
    {
      get { return _sign; }
      set { _sign = value; }
    }
    private long _equip;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip
    {
      get { return _equip; }
      set { _equip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Words are kept as written, in order, including any duplicates. Nothing here checks or
  /// normalises them. An empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BadWord")]
  public class BadWord : global::ProtoBuf.IExtensible
  {
    public BadWord() {}
    
    private global::System.Collections.Generic.List<string> _word = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each word is a separate length-prefixed UTF-8 entry under field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> word
    {
      get { return _word; }
      set { _word = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All twelve members are required, so every one is written even at its default. user_id is a
  /// long, while the counters such as fight_point and the construct totals are ints, limited to
  /// int's range.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyLeaguerInfo")]
  public class SociatyLeaguerInfo : global::ProtoBuf.IExtensible
  {
    public SociatyLeaguerInfo() {}
    
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _nickname;
    /// <summary>
    /// Required strings start null. A reading that lacks field 2 leaves the member null rather than
    /// an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _head;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private int _fight_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_point
    {
      get { return _fight_point; }
      set { _fight_point = value; }
    }
    private int _time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _job;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    private int _today_construct;
    /// <summary>
    /// today_construct, yesterday_construct and total_construct are three independent fields.
    /// Nothing in this class keeps them consistent with one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"today_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_construct
    {
      get { return _today_construct; }
      set { _today_construct = value; }
    }
    private int _yesterday_construct;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"yesterday_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yesterday_construct
    {
      get { return _yesterday_construct; }
      set { _yesterday_construct = value; }
    }
    private int _status;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _total_construct;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"total_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_construct
    {
      get { return _total_construct; }
      set { _total_construct = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The layout of fields 1 to 6 matches SociatyLeaguerInfo, but this is a separate contract, so
  /// changing one leaves the other unchanged. Fields 7 and 8 are repeated sub-messages, and pvp_dan
  /// follows at 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleUserInfo")]
  public class SociatyBattleUserInfo : global::ProtoBuf.IExtensible
  {
    public SociatyBattleUserInfo() {}
    
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _head;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private int _fight_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_point
    {
      get { return _fight_point; }
      set { _fight_point = value; }
    }
    private global::System.Collections.Generic.List<UserCard> _cards = new global::System.Collections.Generic.List<UserCard>();
    /// <summary>
    /// Cards and equips are two separate lists with their own field numbers. Nothing here ties an
    /// equip entry to a card entry by position.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserCard> cards
    {
      get { return _cards; }
      set { _cards = value; }
    }
    private global::System.Collections.Generic.List<UserEquip> _equips = new global::System.Collections.Generic.List<UserEquip>();
    [global::ProtoBuf.ProtoMember(8, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserEquip> equips
    {
      get { return _equips; }
      set { _equips = value; }
    }
    private int _pvp_dan;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_dan
    {
      get { return _pvp_dan; }
      set { _pvp_dan = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps the member list so it can be held as a single sub-message in SociatyBattleSociatyInfo.
  /// User order is preserved as written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleOneLineup")]
  public class SociatyBattleOneLineup : global::ProtoBuf.IExtensible
  {
    public SociatyBattleOneLineup() {}
    
    private global::System.Collections.Generic.List<SociatyBattleUserInfo> _users = new global::System.Collections.Generic.List<SociatyBattleUserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SociatyBattleUserInfo> users
    {
      get { return _users; }
      set { _users = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field numbers jump from 5 to 10. Data under 6 to 9 is kept in the extension object. The lineup
  /// is nested under field 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SociatyBattleSociatyInfo")]
  public class SociatyBattleSociatyInfo : global::ProtoBuf.IExtensible
  {
    public SociatyBattleSociatyInfo() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _chairman;
    /// <summary>
    /// chairman is a long, the same type as user_id in the member messages, so it can hold any
    /// value they carry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chairman
    {
      get { return _chairman; }
      set { _chairman = value; }
    }
    private int _area;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int area
    {
      get { return _area; }
      set { _area = value; }
    }
    private string _area_name;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string area_name
    {
      get { return _area_name; }
      set { _area_name = value; }
    }
    private SociatyBattleOneLineup _lineup = null;
    /// <summary>
    /// Required sub-message that starts null. Reading data without field 12 leaves it null, so
    /// readers should check it before walking lineup.users.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleOneLineup lineup
    {
      get { return _lineup; }
      set { _lineup = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both sides use the same contract type. The opponent is field 2 and the player's own guild is
  /// field 3. Swapping the numbers would swap the two sides when reading data already encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserSociatyBattleFullInfo")]
  public class UserSociatyBattleFullInfo : global::ProtoBuf.IExtensible
  {
    public UserSociatyBattleFullInfo() {}
    
    private int _status;
    /// <summary>
    /// Required int, so 0 is written rather than omitted. Absent data also reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private SociatyBattleSociatyInfo _opponentSociaty = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opponentSociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleSociatyInfo opponentSociaty
    {
      get { return _opponentSociaty; }
      set { _opponentSociaty = value; }
    }
    private SociatyBattleSociatyInfo _mySociaty = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mySociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SociatyBattleSociatyInfo mySociaty
    {
      get { return _mySociaty; }
      set { _mySociaty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
