/*
 * Holds one StoryTip record for protobuf-net: fifteen numbered members, two ints (id and sort) and
 * thirteen strings, each a property over a private field with no logic. protobuf-net fills them
 * through the setters in the order the fields arrive, and a repeated number overwrites the earlier
 * value. Every member is IsRequired, so a sort of 0 is still sent. Any field number not declared
 * here is stored in the extension object and goes out again on write.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryTip")]
  public class StoryTip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Strings start as null, so a text that is never set reads as null, not as an empty string.
    /// </summary>
    private int _id;
    private string _pass;
    private int _sort;
    private string _icon_title;
    private string _icon_content;
    private string _icon;
    private string _pass_en;
    private string _icon_title_en;
    private string _icon_content_en;
    private string _pass_tw;
    private string _icon_title_tw;
    private string _icon_content_tw;
        private string _pass_th;
        private string _icon_title_th;
        private string _icon_content_th;
        private global::ProtoBuf.IExtension extensionObject;
    public StoryTip() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// pass is written length-prefixed under key 0x12, since (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pass
    {
      get { return _pass; }
      set { _pass = value; }
    }
    /// <summary>
    /// sort is field 3 with key 0x18. A sort of 1 goes out as 0x18 0x01, and a negative sort takes
    /// ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_title
    {
      get { return _icon_title; }
      set { _icon_title = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"icon_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_content
    {
      get { return _icon_content; }
      set { _icon_content = value; }
    }
    /// <summary>
    /// A string member's key is (number &lt;&lt; 3) | 2. For icon that is 50, i.e. 0x32, followed
    /// by the byte length and the UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"pass_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pass_en
    {
      get { return _pass_en; }
      set { _pass_en = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"icon_title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_title_en
    {
      get { return _icon_title_en; }
      set { _icon_title_en = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"icon_content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_content_en
    {
      get { return _icon_content_en; }
      set { _icon_content_en = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"pass_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pass_tw
    {
      get { return _pass_tw; }
      set { _pass_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"icon_title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_title_tw
    {
      get { return _icon_title_tw; }
      set { _icon_title_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"icon_content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon_content_tw
    {
      get { return _icon_content_tw; }
      set { _icon_content_tw = value; }
        }
        
        /// <summary>
        /// The _th members continue at 13 to 15, still under 16, so every key in this message is a
        /// single byte. A member numbered 16 or above would need two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"pass_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pass_th
        {
            get { return _pass_th; }
            set { _pass_th = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"icon_title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon_title_th
        {
            get { return _icon_title_th; }
            set { _icon_title_th = value; }
        }
        /// <summary>
        /// The key for field 15 is (15 &lt;&lt; 3) | 2 = 122, i.e. 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"icon_content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon_content_th
        {
            get { return _icon_content_th; }
            set { _icon_content_th = value; }
        }

        /// <summary>
        /// protobuf-net calls this to get the unknown-field store; the ref lets the helper allocate
        /// the store into extensionObject the first time it is needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
