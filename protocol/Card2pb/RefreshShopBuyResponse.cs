/*
 * Protobuf-net response message with a single optional bool at tag 1.
 */
namespace Card2pb {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshShopBuyResponse")]
  public class RefreshShopBuyResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Since false equals the DefaultValue, it is not written. A false response therefore
    /// serializes to zero bytes, and an empty payload decodes as false.
    /// </summary>
    private bool _status = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Stores unknown tags read into this response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
