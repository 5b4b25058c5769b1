/*
 * Protobuf-net message that groups reward contents into 30 tags. It has eleven repeated lists of
 * RandRewardObject, eighteen required int32 amounts and one required nested RandRewardObject.
 * LuckyWheelRankReward and RecRdArenaResponse both embed it as their tag-2 field. The declaration
 * order differs from the tag order, and only the tag numbers affect the wire format. The extension
 * object keeps unknown tags so that a decode-then-encode round trip does not drop them.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandReward")]
  public class RandReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list starts empty, so a message with no sceneItem entries gives an empty list, never
    /// null. The field is repeated and not packed, so each element is its own length-delimited
    /// record with key byte (5&lt;&lt;3)|2 = 42 = 0x2A. Decoding into an instance that already
    /// holds entries adds to them rather than replacing them.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _sceneItem = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(5, Name=@"sceneItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> sceneItem
    {
      get { return _sceneItem; }
      // Assigning stores the caller's list reference itself, so later changes made through either
      // reference are visible in both.
      set { _sceneItem = value; }
    }
  
    /// <summary>
    /// Same repeated layout as sceneItem at tag 6, with key byte (6&lt;&lt;3)|2 = 50 = 0x32 per
    /// element.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _item = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(6, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> item
    {
      get { return _item; }
      set { _item = value; }
    }
  
    /// <summary>
    /// Repeated tag 7 entries, key byte 0x3A per element, and an empty list by default.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _card = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(7, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> card
    {
      get { return _card; }
      set { _card = value; }
    }
  
    /// <summary>
    /// Repeated tag 8, key byte (8&lt;&lt;3)|2 = 66 = 0x42 for each element.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _clothPart = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(8, Name=@"clothPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> clothPart
    {
      get { return _clothPart; }
      set { _clothPart = value; }
    }
  
    /// <summary>
    /// Repeated tag 9, encoded like the other lists, with key byte 0x4A per element.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _enemy = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(9, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> enemy
    {
      get { return _enemy; }
      set { _enemy = value; }
    }
  
    /// <summary>
    /// Repeated tag 10, the last of the list tags before the int block resumes at tag 11.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _cardScrap = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(10, Name=@"cardScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> cardScrap
    {
      get { return _cardScrap; }
      set { _cardScrap = value; }
    }
  
    /// <summary>
    /// This is declared after the lists but carries tag 1, and protobuf-net writes members in tag
    /// order, so money goes out before sceneItem. Because it is required, 0 is still written,
    /// costing two bytes (0x08 0x00). TwosComplement is a plain varint, so 300 becomes 0xAC 0x02,
    /// while any negative value is sign-extended to ten bytes.
    /// </summary>
    private int _money;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    /// <summary>
    /// Required varint at tag 2 with key byte 0x10, written even when zero.
    /// </summary>
    private int _yb;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"yb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yb
    {
      get { return _yb; }
      set { _yb = value; }
    }

    /// <summary>
    /// Required varint at tag 3 with key byte 0x18.
    /// </summary>
    private int _fPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fPoint
    {
      get { return _fPoint; }
      set { _fPoint = value; }
    }

    /// <summary>
    /// Required varint at tag 4 with key byte 0x20, which closes the first run of int tags.
    /// </summary>
    private int _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Tag 11 comes after the list tags 5 to 10, with key byte (11&lt;&lt;3)|0 = 88 = 0x58. Tags up
    /// to 15 fit in a one-byte key.
    /// </summary>
    private int _userExp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"userExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userExp
    {
      get { return _userExp; }
      set { _userExp = value; }
    }

    /// <summary>
    /// Required varint at tag 12 with key byte 0x60.
    /// </summary>
    private int _action_point;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_point
    {
      get { return _action_point; }
      set { _action_point = value; }
    }

    /// <summary>
    /// Required varint at tag 13 with key byte 0x68.
    /// </summary>
    private int _stardust;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"stardust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stardust
    {
      get { return _stardust; }
      set { _stardust = value; }
    }

    /// <summary>
    /// Required varint at tag 14 with key byte 0x70.
    /// </summary>
    private int _challenge_coin;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"challenge_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_coin
    {
      get { return _challenge_coin; }
      set { _challenge_coin = value; }
    }

    /// <summary>
    /// This is a single nested message rather than a list, and it is not initialised, so it stays
    /// null on a new instance until tag 15 is decoded or a value is assigned.
    /// </summary>
    private RandRewardObject _skin;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RandRewardObject skin
    {
      get { return _skin; }
      set { _skin = value; }
    }

    /// <summary>
    /// From tag 16 onward, keys take two bytes. Here each element's key is (16&lt;&lt;3)|2 = 130,
    /// encoded as 0x82 0x01.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _rune = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(16, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> rune
    {
      get { return _rune; }
      set { _rune = value; }
    }
  
    /// <summary>
    /// Repeated tag 17, with key 0x8A 0x01 before each element.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _equip = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(17, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> equip
    {
      get { return _equip; }
      set { _equip = value; }
    }
  
    /// <summary>
    /// Required varint at tag 18, with key (18&lt;&lt;3)|0 = 144 encoded as 0x90 0x01.
    /// </summary>
    private int _magic_stone;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"magic_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magic_stone
    {
      get { return _magic_stone; }
      set { _magic_stone = value; }
    }

    /// <summary>
    /// Required varint at tag 19, with two-byte key 0x98 0x01.
    /// </summary>
    private int _medal;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int medal
    {
      get { return _medal; }
      set { _medal = value; }
    }

    /// <summary>
    /// Required varint at tag 20, always written, including zero.
    /// </summary>
    private int _construct;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int construct
    {
      get { return _construct; }
      set { _construct = value; }
    }

    /// <summary>
    /// Required varint at tag 21, used under the name as spelled.
    /// </summary>
    private int _sociaty_construct;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"sociaty_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sociaty_construct
    {
      get { return _sociaty_construct; }
      set { _sociaty_construct = value; }
    }

    /// <summary>
    /// Repeated tag 22 list placed between int tags 21 and 23, which is why lists and ints
    /// interleave here.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _equipJewel = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(22, Name=@"equipJewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> equipJewel
    {
      get { return _equipJewel; }
      set { _equipJewel = value; }
    }
  
    /// <summary>
    /// Required varint at tag 23.
    /// </summary>
    private int _dragon_coin;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"dragon_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragon_coin
    {
      get { return _dragon_coin; }
      set { _dragon_coin = value; }
    }

    /// <summary>
    /// Required varint at tag 24.
    /// </summary>
    private int _scorepvp_score;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"scorepvp_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scorepvp_score
    {
      get { return _scorepvp_score; }
      set { _scorepvp_score = value; }
    }

    /// <summary>
    /// Required varint at tag 25.
    /// </summary>
    private int _crystal;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crystal
    {
      get { return _crystal; }
      set { _crystal = value; }
    }

    /// <summary>
    /// Required varint at tag 26.
    /// </summary>
    private int _capacity;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }

    /// <summary>
    /// Required varint at tag 27.
    /// </summary>
    private int _worldboss_score;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"worldboss_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worldboss_score
    {
      get { return _worldboss_score; }
      set { _worldboss_score = value; }
    }

    /// <summary>
    /// Repeated tag 28 list, initialised empty like the others.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _equipScrap = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(28, Name=@"equipScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> equipScrap
    {
      get { return _equipScrap; }
      set { _equipScrap = value; }
    }
  
    /// <summary>
    /// Required varint at tag 29.
    /// </summary>
    private int _mine_score;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"mine_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mine_score
    {
      get { return _mine_score; }
      set { _mine_score = value; }
    }

    /// <summary>
    /// Repeated tag 30 list, the highest tag in this message.
    /// </summary>
    private global::System.Collections.Generic.List<RandRewardObject> _equipGoods = new global::System.Collections.Generic.List<RandRewardObject>();
    [global::ProtoBuf.ProtoMember(30, Name=@"equipGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandRewardObject> equipGoods
    {
      get { return _equipGoods; }
      set { _equipGoods = value; }
    }
    /// <summary>
    /// Stores tags not declared above so they survive a round trip; it is created lazily by
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
