/*
 * Holds one SociatyRight record: an id, a job number, job_name text in a base form plus _en, _tw
 * and _th variants, and eleven int members from expel to dismiss. protobuf-net maps all seventeen
 * properties to tags 1 to 17, writing ints as varints and strings as length-delimited UTF-8. The
 * properties only store and return values, so the code that reads the record decides what an int
 * in them means; nothing here limits them to 0 or 1. Unknown tags are kept in the extension object
 * across a decode and re-encode.
 */
namespace Card2pb {
  #region ProtoContract SociatyRight
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyRight")]
  public class SociatyRight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields start at zero or null, and the setters apply no checks.
    /// </summary>
    private int _id;
    private int _job;
    private string _job_name;
    private int _expel;
    private int _agree;
    private int _notice;
    private int _mail;
    private int _construct;
    private int _boss;
    private int _minerals;
    private int _appoint;
    private int _assignment;
    private int _quit;
    private int _dismiss;
    private string _job_name_en;
    private string _job_name_tw;
    private string _job_name_th;
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net needs this parameterless constructor to create instances while decoding.
    /// </summary>
    public SociatyRight() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Kept apart from id under its own tag 2. Nothing here requires the two to differ, or job to
    /// be unique across records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"job_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string job_name
    {
      get { return _job_name; }
      set { _job_name = value; }
    }
    /// <summary>
    /// Each of the eleven ints from here through tag 14 is encoded the same way: a one-byte key
    /// (tag &lt;&lt; 3), then the varint. For example, expel = 1 becomes the two bytes 0x20 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"expel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expel
    {
      get { return _expel; }
      set { _expel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int agree
    {
      get { return _agree; }
      set { _agree = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mail
    {
      get { return _mail; }
      set { _mail = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int construct
    {
      get { return _construct; }
      set { _construct = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss
    {
      get { return _boss; }
      set { _boss = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"minerals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minerals
    {
      get { return _minerals; }
      set { _minerals = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"appoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int appoint
    {
      get { return _appoint; }
      set { _appoint = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"assignment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assignment
    {
      get { return _assignment; }
      set { _assignment = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"quit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quit
    {
      get { return _quit; }
      set { _quit = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"dismiss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dismiss
    {
      get { return _dismiss; }
      set { _dismiss = value; }
    }
    /// <summary>
    /// The job_name variants take tags 15 to 17. Tag 15 still has a one-byte key, (15 &lt;&lt; 3) |
    /// 2 = 122, while tags 16 and 17 need two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"job_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string job_name_en
    {
      get { return _job_name_en; }
      set { _job_name_en = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"job_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string job_name_tw
    {
      get { return _job_name_tw; }
      set { _job_name_tw = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"job_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string job_name_th
    {
      get { return _job_name_th; }
      set { _job_name_th = value; }
    }
    /// <summary>
    /// Returns the extension store, which the helper creates on request and saves into
    /// extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
