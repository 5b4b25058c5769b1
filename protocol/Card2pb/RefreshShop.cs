/*
 * Protobuf-net message with five required int32 fields at tags 1 to 5. It is the element type of
 * the lists in RefreshResponse and RefreshShopResponse.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshShop")]
  public class RefreshShop : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Every field here is required, so an all-zero entry still costs ten bytes: keys 0x08, 0x10,
    /// 0x18, 0x20 and 0x28, each followed by 0x00, plus the enclosing length prefix.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _sell_price;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }

    /// <summary>
    /// A negative value here would be sign-extended to a ten-byte varint.
    /// </summary>
    private int _goodstype;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goodstype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodstype
    {
      get { return _goodstype; }
      set { _goodstype = value; }
    }

    private int _number;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int number
    {
      get { return _number; }
      set { _number = value; }
    }

    /// <summary>
    /// This is declared as int, not bool, so any integer value is carried unchanged.
    /// </summary>
    private int _isshop;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isshop
    {
      get { return _isshop; }
      set { _isshop = value; }
    }
    /// <summary>
    /// Holds unknown tags for this entry so they survive re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
