/*
 * Holds one StoryStarup record for protobuf-net, with nine numbered members that are plain
 * properties over private fields; ints go out as varints and strings length-prefixed. Every member
 * is IsRequired, so zeros are still written, and incoming field numbers not declared here are kept
 * in the extension object for round trips.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryStarup")]
  public class StoryStarup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every number here is below 16, so each member's key is one byte. For example, a type of 2
    /// (field 3) is written as 0x18 0x02.
    /// </summary>
    private int _id;
    private string _desc;
    private int _type;
    private int _add_value1;
    private int _add_value2;
    private string _add_value3;
    private string _desc_en;
    private string _desc_tw;
        private string _desc_th;
        private global::ProtoBuf.IExtension extensionObject;
    public StoryStarup() {}
    /// <summary>
    /// Negative ids are allowed and cost ten value bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"add_value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_value1
    {
      get { return _add_value1; }
      set { _add_value1 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"add_value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_value2
    {
      get { return _add_value2; }
      set { _add_value2 = value; }
    }
    /// <summary>
    /// add_value3 is a string, unlike add_value1 and add_value2, so it goes out with wire type 2
    /// under key 0x32 rather than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"add_value3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string add_value3
    {
      get { return _add_value3; }
      set { _add_value3 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_en
    {
      get { return _desc_en; }
      set { _desc_en = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_tw
    {
      get { return _desc_tw; }
      set { _desc_tw = value; }
    }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }

        /// <summary>
        /// Creates the unknown-field store through the ref only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
