/*
 * Protobuf-net response message with the same tag-1 RefreshShop list and tag-2 int as
 * RefreshResponse. At tag 3, however, it holds an int rather than a bool, so the two contracts
 * share a wire layout only up to tag 2.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshShopResponse")]
  public class RefreshShopResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This starts empty, and decoded entries are appended to it one per tag-1 record.
    /// </summary>
    private global::System.Collections.Generic.List<RefreshShop> _refreshShop = new global::System.Collections.Generic.List<RefreshShop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"refreshShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RefreshShop> refreshShop
    {
      get { return _refreshShop; }
      set { _refreshShop = value; }
    }
  
    private int _refreshTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }

    /// <summary>
    /// This is a required varint at tag 3, written even when 0. It is an int here, whereas
    /// RefreshResponse puts a bool at the same tag.
    /// </summary>
    private int _shopfreshtime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shopfreshtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopfreshtime
    {
      get { return _shopfreshtime; }
      set { _shopfreshtime = value; }
    }
    /// <summary>
    /// Preserves unknown tags across a decode-encode cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
