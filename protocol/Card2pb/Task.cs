/*
 * Holds one Task record for protobuf-net: twenty numbered members, eight ints and twelve strings,
 * each a property over a private field with no logic. protobuf-net creates it through the
 * parameterless constructor, assigns each field as it is read, and reads every getter on write.
 * All members are IsRequired, so ints holding 0 are still emitted. Field numbers not declared here
 * are kept in the extension object, so they are not lost when the record is written out again.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
  /// <summary>
  /// The class is named Task, so code outside Card2pb that imports both this namespace and
  /// System.Threading.Tasks must qualify the bare name Task to avoid ambiguity.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task")]
  public class Task : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Ints default to 0 and strings to null. No setter validates, so predecessor or status may
    /// hold any int.
    /// </summary>
    private int _id;
    private string _name;
    private string _describe;
    private string _image;
    private int _type;
    private string _redescribe;
    private int _conditions;
    private int _time;
    private int _reward_id;
    private int _constellation;
    private int _predecessor;
    private int _status;
    private string _name_en;
    private string _describe_en;
    private string _name_tw;
    private string _describe_tw;
    private string _google_play_games;
    private string _game_center_code;
    private string _name_th;
    private string _describe_th;
    private global::ProtoBuf.IExtension extensionObject;
    public Task() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    /// <summary>
    /// image is the string field 4, written under key 0x22, since (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"redescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string redescribe
    {
      get { return _redescribe; }
      set { _redescribe = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditions
    {
      get { return _conditions; }
      set { _conditions = value; }
    }
    /// <summary>
    /// time is a bare int and no unit is enforced here. A value of 3600 is written after key 0x40
    /// as 0x90 0x1C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"constellation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int constellation
    {
      get { return _constellation; }
      set { _constellation = value; }
    }
    /// <summary>
    /// predecessor is only a number; nothing here checks that it matches another record's id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"predecessor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int predecessor
    {
      get { return _predecessor; }
      set { _predecessor = value; }
    }
    /// <summary>
    /// A status of 0 is still written because of IsRequired: key 0x60, then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string describe_en
    {
      get { return _describe_en; }
      set { _describe_en = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string describe_tw
    {
      get { return _describe_tw; }
      set { _describe_tw = value; }
    }
    /// <summary>
    /// Fields 17 and 18 are strings. From 16 up each key takes two bytes, so field 17's key, 138,
    /// encodes as 0x8A 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"google_play_games", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string google_play_games
    {
      get { return _google_play_games; }
      set { _google_play_games = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"game_center_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string game_center_code
    {
      get { return _game_center_code; }
      set { _game_center_code = value; }
    }
        /// <summary>
        /// The _th strings follow at 19 and 20; the key for field 20, (20 &lt;&lt; 3) | 2 = 162,
        /// encodes as 0xA2 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string describe_th
        {
            get { return _describe_th; }
            set { _describe_th = value; }
        }
        
        /// <summary>
        /// Returns the unknown-field store, allocating it into extensionObject only when
        /// createIfMissing is true; otherwise the result can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
