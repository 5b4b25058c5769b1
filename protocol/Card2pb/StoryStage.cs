/*
 * Holds one StoryStage record as a protobuf-net contract. Each of its int and string properties is
 * a plain accessor over a private field and is bound to a fixed wire number from 1 to 47.
 * protobuf-net creates the object through the parameterless constructor, fills it through the
 * setters as it reads each field, and reads every getter to write it out again. Every member is
 * marked IsRequired, so ints holding 0 are still written rather than skipped. Fields that arrive
 * with numbers this class does not declare are parked in the extension object reached through
 * IExtensible, so they survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
  /// <summary>
  /// ProtoContract makes the class a protobuf-net message named StoryStage. Serializable only opts
  /// it into .NET runtime serialization and has no effect on the protobuf bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryStage")]
  public class StoryStage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The backing fields hold exactly what the setters receive: ints start at 0 and strings at
    /// null. No member checks ranges, so a negative or zero value is stored as given. Declaration
    /// order here has no effect on the wire; only the ProtoMember numbers below decide it.
    /// </summary>
    private int _id;
    private int _chapter_id;
    private int _stage_id;
    private int _difficulty;
    private int _locklevel;
    private int _lockstars;
    private int _lock_storyid;
    private int _challenge_time;
    private int _recomlevel;
    private string _name;
    private string _prefix_name;
    private string _icon;
    private string _desc;
    private int _global_reward_id;
    private int _first_reward_id;
    private int _boss_reward_id;
    private int _chest_reward_id;
    private int _win_spec;
    private int _win_spec_value;
    private int _is_challenge;
    private int _battle_type;
    private int _mine_id;
    private int _diff_grow_star_1;
    private int _diff_grow_star_2;
    private int _diff_grow_star_3;
    private int _score_time_spec_3;
    private int _score_time_spec_2;
    private int _cost;
    private int _randtreasure;
    private int _storytime;
    private string _event_id;
    private string _fight_fail;
    private string _point;
    private string _openshow;
    private string _name_en;
    private string _desc_en;
    private string _fight_fail_en;
    private string _prefix_name_en;
    private string _name_tw;
    private string _desc_tw;
    private string _fight_fail_tw;
    private string _prefix_name_tw;
    private string _name_th;
    private string _desc_th;
    private string _fight_fail_th;
    private string _prefix_name_th;
    private int _enemyscore;
    /// <summary>
    /// Holds fields with unknown numbers. It stays null until protobuf-net meets such a field or
    /// the extension object is requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the object before filling it from
    /// the stream.
    /// </summary>
    public StoryStage() {}
    /// <summary>
    /// Field 1 as a varint with wire type 0 gives the key byte 0x08, so an id of 300 is written as
    /// 0x08 0xAC 0x02. Under TwosComplement a negative value such as -1 is sign-extended and takes
    /// ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      // If the same field number appears twice in the input, this setter runs twice and the later
      // value wins.
      set { _id = value; }
    }

    /// <summary>
    /// Renaming a property keeps old data readable as long as its number stays the same. Changing
    /// the number, say from 2 to 3, makes existing bytes land in a different property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
  
    /// <summary>
    /// IsRequired makes protobuf-net emit this field even when it holds 0, so a locklevel of 0
    /// still costs the key byte 0x28 plus one value byte 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"locklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int locklevel
    {
      get { return _locklevel; }
      set { _locklevel = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"lockstars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lockstars
    {
      get { return _lockstars; }
      set { _lockstars = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lock_storyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lock_storyid
    {
      get { return _lock_storyid; }
      set { _lock_storyid = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challenge_time
    {
      get { return _challenge_time; }
      set { _challenge_time = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"recomlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recomlevel
    {
      get { return _recomlevel; }
      set { _recomlevel = value; }
    }
    /// <summary>
    /// Strings use wire type 2: the key is (10 &lt;&lt; 3) | 2 = 82, i.e. 0x52, followed by a
    /// varint byte length and the UTF-8 bytes. An empty name becomes 0x52 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"prefix_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string prefix_name
    {
      get { return _prefix_name; }
      set { _prefix_name = value; }
    }
    /// <summary>
    /// For icon = "abc" the bytes are 0x62 0x03 followed by the three UTF-8 bytes, since (12
    /// &lt;&lt; 3) | 2 = 98.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"global_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int global_reward_id
    {
      get { return _global_reward_id; }
      set { _global_reward_id = value; }
    }
    /// <summary>
    /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, i.e.
    /// 0x78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"first_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int first_reward_id
    {
      get { return _first_reward_id; }
      set { _first_reward_id = value; }
    }
    /// <summary>
    /// From field 16 on, keys need two bytes: 16 &lt;&lt; 3 = 128 encodes as 0x80 0x01. Each member
    /// from here to 47 therefore costs one more key byte per record than those above it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"boss_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_reward_id
    {
      get { return _boss_reward_id; }
      set { _boss_reward_id = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"chest_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chest_reward_id
    {
      get { return _chest_reward_id; }
      set { _chest_reward_id = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"win_spec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_spec
    {
      get { return _win_spec; }
      set { _win_spec = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"win_spec_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_spec_value
    {
      get { return _win_spec_value; }
      set { _win_spec_value = value; }
    }
    /// <summary>
    /// is_challenge is an int rather than a bool, so any value is stored and sent. A value of 1 is
    /// written as the key bytes 0xA0 0x01 followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"is_challenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_challenge
    {
      get { return _is_challenge; }
      set { _is_challenge = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mine_id
    {
      get { return _mine_id; }
      set { _mine_id = value; }
    }
    /// <summary>
    /// The three diff_grow_star members are separate fields 23 to 25, and nothing here relates
    /// their values. Field 23's key, 184, encodes as 0xB8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"diff_grow_star_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diff_grow_star_1
    {
      get { return _diff_grow_star_1; }
      set { _diff_grow_star_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"diff_grow_star_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diff_grow_star_2
    {
      get { return _diff_grow_star_2; }
      set { _diff_grow_star_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"diff_grow_star_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diff_grow_star_3
    {
      get { return _diff_grow_star_3; }
      set { _diff_grow_star_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"score_time_spec_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score_time_spec_3
    {
      get { return _score_time_spec_3; }
      set { _score_time_spec_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"score_time_spec_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score_time_spec_2
    {
      get { return _score_time_spec_2; }
      set { _score_time_spec_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"randtreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int randtreasure
    {
      get { return _randtreasure; }
      set { _randtreasure = value; }
    }
    /// <summary>
    /// A storytime of 0 is still written because of IsRequired: the key 240 as 0xF0 0x01, then
    /// 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"storytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int storytime
    {
      get { return _storytime; }
      set { _storytime = value; }
    }

    /// <summary>
    /// event_id is a string, unlike the int id members, so it is written length-prefixed under key
    /// 250, encoded as 0xFA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"fight_fail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fight_fail
    {
      get { return _fight_fail; }
      set { _fight_fail = value; }
    }
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string point
    {
      get { return _point; }
      set { _point = value; }
    }
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"openshow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string openshow
    {
      get { return _openshow; }
      set { _openshow = value; }
    }
    /// <summary>
    /// The _en, _tw and _th groups are ordinary separate fields, each with its own number. Nothing
    /// here falls back from one to another, so a member that is never set reads as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_en
    {
      get { return _desc_en; }
      set { _desc_en = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"fight_fail_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fight_fail_en
    {
      get { return _fight_fail_en; }
      set { _fight_fail_en = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"prefix_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string prefix_name_en
    {
      get { return _prefix_name_en; }
      set { _prefix_name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_tw
    {
      get { return _name_tw; }
      set { _name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_tw
    {
      get { return _desc_tw; }
      set { _desc_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"fight_fail_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fight_fail_tw
    {
      get { return _fight_fail_tw; }
      set { _fight_fail_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"prefix_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string prefix_name_tw
    {
      get { return _prefix_name_tw; }
      set { _prefix_name_tw = value; }
    }
        /// <summary>
        /// The attribute applies to name_th despite the blank line below it, because attributes
        /// attach to the next declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]

        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"fight_fail_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fight_fail_th
        {
            get { return _fight_fail_th; }
            set { _fight_fail_th = value; }
        }
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"prefix_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string prefix_name_th
        {
            get { return _prefix_name_th; }
            set { _prefix_name_th = value; }
        }

        /// <summary>
        /// Number 47 is the highest in this message; its varint key, 376, encodes as 0xF8 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"enemyscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enemyscore
    {
      get { return _enemyscore; }
      set { _enemyscore = value; }
    }

    /// <summary>
    /// protobuf-net calls this explicit IExtensible implementation to reach the unknown-field
    /// store. Extensible.GetExtensionObject allocates the store into extensionObject through the
    /// ref only when createIfMissing is true; otherwise it returns the existing store, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
