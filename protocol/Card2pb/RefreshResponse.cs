/*
 * Protobuf-net response message with a repeated list of RefreshShop entries at tag 1, a required
 * int32 at tag 2 and a required bool at tag 3. RefreshShopResponse shares tags 1 and 2 with it but
 * puts an int at tag 3.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshResponse")]
  public class RefreshResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list starts empty. Each entry is written as its own tag-1 record, so an empty list
    /// contributes no bytes.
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
    /// This is required, so false is still written (0x18 0x00) rather than omitted.
    /// </summary>
    private bool _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Retains tags this class does not declare, for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
