/*
 * Defines three data contracts, Enemy, Equip and EquipChain, that protobuf-net converts to and
 * from the protobuf wire format. Each is a flat set of int, float and string properties, with no
 * nested messages or lists. Every property pairs a private backing field with a ProtoMember
 * attribute whose number is the only key on the wire; neither the C# name nor the Name string
 * affects the bytes. The classes hold no logic and share no state: a caller sets or reads the
 * properties, and protobuf-net writes the members in field-number order. Each class also keeps its
 * own extension slot, so fields it does not declare survive a read followed by a rewrite.
 */
namespace Card2pb{
    /// <summary>
    /// Enemy declares 54 members numbered 1 to 54 with no gaps. Ints use varint encoding, floats a
    /// fixed four-byte encoding and strings a length-prefixed UTF-8 encoding. Every member except
    /// magic_attack is marked required, so protobuf-net writes it even when it holds 0. Because the
    /// wire identifies members only by number, bytes written from another contract would be read
    /// into these properties purely by number, so the type handed to the deserializer must match
    /// the one that wrote the data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enemy")]
    public class Enemy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every property in these classes stores into a private backing field like this one. The
        /// ProtoMember attribute sits on the public property, so protobuf-net goes through the
        /// getter and setter on each serialize and deserialize.
        /// </summary>
        private int _id;
            /// <summary>
            /// TwosComplement makes field 1 a plain varint. The tag byte is (1 &lt;&lt; 3) | 0 =
            /// 0x08, followed by the value, so an id of 300 encodes as 08 AC 02. A negative id is
            /// sign-extended to 64 bits and always takes ten value bytes, because this format does
            /// not use ZigZag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                // The accessors are plain get and set with no checks. Any value, including a
                // negative number or a null string, is stored and later serialized exactly as
                // given.
                get { return _id; }
                set { _id = value; }
            }
        private string _name;
            /// <summary>
            /// Strings use wire type 2. The tag is (2 &lt;&lt; 3) | 2 = 0x12, then a varint count
            /// of the UTF-8 bytes, then the bytes themselves. The count is in bytes, not
            /// characters, so a non-ASCII name takes more than one byte per character.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
        private int _sex;
            /// <summary>
            /// Like every int in these contracts, sex has no range or enum check. Whatever number a
            /// caller sets is written and read back unchanged, and any meaning of the values is
            /// left to the code that reads them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int sex
            {
                get { return _sex; }
                set { _sex = value; }
            }
        private int _attack_type;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attack_type
            {
                get { return _attack_type; }
                set { _attack_type = value; }
            }
        private int _attack_object;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attack_object", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attack_object
            {
                get { return _attack_object; }
                set { _attack_object = value; }
            }
        private int _immunity_type;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"immunity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int immunity_type
            {
                get { return _immunity_type; }
                set { _immunity_type = value; }
            }
        private float _attack;
            /// <summary>
            /// Floats use wire type 5. The tag is (7 &lt;&lt; 3) | 5 = 0x3D, followed by the four
            /// IEEE 754 bytes in little-endian order, so an attack of 1.5f writes 3D 00 00 C0 3F.
            /// FixedSize is the only encoding protobuf has for a float, so the size never depends
            /// on the value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float attack
            {
                get { return _attack; }
                set { _attack = value; }
            }
        private float _defense;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float defense
            {
                get { return _defense; }
                set { _defense = value; }
            }
        private float _magic_attack;
        /// <summary>
        /// This is the only optional member of Enemy. With IsRequired false and a DefaultValue of
        /// 0, protobuf-net skips the field when it holds 0f, so a magic_attack of 0 adds no bytes,
        /// while 2.5f adds the tag 0x4D ((9 &lt;&lt; 3) | 5) plus four bytes. When a reader finds
        /// the field absent, the backing field keeps its C# default of 0, so writer and reader
        /// agree on the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"magic_attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magic_attack
        {
            get { return _magic_attack; }
            set { _magic_attack = value; }
        }
        private float _magic_defense;
            /// <summary>
            /// Every member after magic_attack is required again, so a magic_defense of 0 is still
            /// written. That costs five bytes: the tag 0x55, from (10 &lt;&lt; 3) | 5, followed by
            /// four zero bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"magic_defense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float magic_defense
            {
                get { return _magic_defense; }
                set { _magic_defense = value; }
            }
        private float _life;
            /// <summary>
            /// life is a float like the other stats. Above 2^24 (16,777,216), not every whole
            /// number can be held exactly; 16,777,217 becomes 16,777,216 when stored.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float life
            {
                get { return _life; }
                set { _life = value; }
            }
        private float _crit;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float crit
            {
                get { return _crit; }
                set { _crit = value; }
            }
        private float _attack_grow;
            /// <summary>
            /// The _grow members, numbered 13 to 18, follow the same order as the base stats
            /// numbered 7 to 12: attack, defense, magic_attack, magic_defense, life, crit. This
            /// class only carries the values and does no arithmetic combining a grow value with its
            /// base stat.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"attack_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float attack_grow
            {
                get { return _attack_grow; }
                set { _attack_grow = value; }
            }
        private float _defense_grow;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"defense_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float defense_grow
            {
                get { return _defense_grow; }
                set { _defense_grow = value; }
            }
        private float _magic_attack_grow;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"magic_attack_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float magic_attack_grow
            {
                get { return _magic_attack_grow; }
                set { _magic_attack_grow = value; }
            }
        private float _magic_defense_grow;
            /// <summary>
            /// Field 16 is the first member whose tag needs two varint bytes. (16 &lt;&lt; 3) | 5 =
            /// 133 is written 85 01, so from here on each float costs six bytes on the wire instead
            /// of the five used by fields 1 to 15.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"magic_defense_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float magic_defense_grow
            {
                get { return _magic_defense_grow; }
                set { _magic_defense_grow = value; }
            }
        private float _life_grow;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"life_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float life_grow
            {
                get { return _life_grow; }
                set { _life_grow = value; }
            }
        private float _crit_grow;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"crit_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float crit_grow
            {
                get { return _crit_grow; }
                set { _crit_grow = value; }
            }
        private float _dodge;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float dodge
            {
                get { return _dodge; }
                set { _dodge = value; }
            }
        private float _crit_hurt;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float crit_hurt
            {
                get { return _crit_hurt; }
                set { _crit_hurt = value; }
            }
        private float _block;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float block
            {
                get { return _block; }
                set { _block = value; }
            }
        private float _tough;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float tough
            {
                get { return _tough; }
                set { _tough = value; }
            }
        private float _move_speed;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float move_speed
            {
                get { return _move_speed; }
                set { _move_speed = value; }
            }
        private float _attack_speed;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float attack_speed
            {
                get { return _attack_speed; }
                set { _attack_speed = value; }
            }
        private float _attack_delay;
            [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float attack_delay
            {
                get { return _attack_delay; }
                set { _attack_delay = value; }
            }
        private float _attack_range;
            [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float attack_range
            {
                get { return _attack_range; }
                set { _attack_range = value; }
            }
        private float _view;
            [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float view
            {
                get { return _view; }
                set { _view = value; }
            }
        private int _vocation_id;
            /// <summary>
            /// vocation_id, race and element_id are ints that the contract does not match against
            /// any other record. A 0 or a number that refers to nothing is written like any other
            /// value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"vocation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vocation_id
            {
                get { return _vocation_id; }
                set { _vocation_id = value; }
            }
        private int _race;
            [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int race
            {
                get { return _race; }
                set { _race = value; }
            }
        private int _element_id;
            [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"element_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int element_id
            {
                get { return _element_id; }
                set { _element_id = value; }
            }
        private int _is_boss;
            /// <summary>
            /// is_boss is held as an int, not a bool, so values other than 0 and 1 pass through
            /// unchanged. A negative value would cost ten varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int is_boss
            {
                get { return _is_boss; }
                set { _is_boss = value; }
            }
        private string _sound;
            /// <summary>
            /// The strings from sound to attack_remote_fx are carried as plain text. The contract
            /// does not check that they are non-empty or refer to anything, and an empty string is
            /// still written as its tag plus a zero length byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sound
            {
                get { return _sound; }
                set { _sound = value; }
            }
        private string _model;
            [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string model
            {
                get { return _model; }
                set { _model = value; }
            }
        private string _image;
            [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string image
            {
                get { return _image; }
                set { _image = value; }
            }
        private string _attack_fx;
            [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"attack_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string attack_fx
            {
                get { return _attack_fx; }
                set { _attack_fx = value; }
            }
        private string _attacked_fx;
            [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"attacked_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string attacked_fx
            {
                get { return _attacked_fx; }
                set { _attacked_fx = value; }
            }
        private string _attack_remote_fx;
            [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"attack_remote_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string attack_remote_fx
            {
                get { return _attack_remote_fx; }
                set { _attack_remote_fx = value; }
            }
        private int _ai_type;
            [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ai_type
            {
                get { return _ai_type; }
                set { _ai_type = value; }
            }
        private string _batter_interval;
            /// <summary>
            /// batter_interval is a string rather than a number, so any list or format inside the
            /// text is left for the code that reads it. batter_interval1 and action_interval are
            /// handled the same way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"batter_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string batter_interval
            {
                get { return _batter_interval; }
                set { _batter_interval = value; }
            }
        private string _batter_interval1;
            [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"batter_interval1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string batter_interval1
            {
                get { return _batter_interval1; }
                set { _batter_interval1 = value; }
            }
        private string _death;
            [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"death", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string death
            {
                get { return _death; }
                set { _death = value; }
            }
        private string _actionname;
            [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"actionname", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string actionname
            {
                get { return _actionname; }
                set { _actionname = value; }
            }
        private int _is_shakescreen;
            /// <summary>
            /// Like is_boss, is_shakescreen and is_warning are ints, so the wire keeps whatever
            /// number is set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"is_shakescreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int is_shakescreen
            {
                get { return _is_shakescreen; }
                set { _is_shakescreen = value; }
            }
        private int _is_warning;
            [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"is_warning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int is_warning
            {
                get { return _is_warning; }
                set { _is_warning = value; }
            }
        private string _action_interval;
            [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"action_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string action_interval
            {
                get { return _action_interval; }
                set { _action_interval = value; }
            }
        private int _fieldofview;
            /// <summary>
            /// fieldofview is an int, while view (field 27) is a float. A fractional value cannot
            /// be stored here and must be converted before it is assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"fieldofview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int fieldofview
            {
                get { return _fieldofview; }
                set { _fieldofview = value; }
            }
        private float _radius;
            [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float radius
            {
                get { return _radius; }
                set { _radius = value; }
            }
        private string _attack_mode;
            [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"attack_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string attack_mode
            {
                get { return _attack_mode; }
                set { _attack_mode = value; }
            }
        private int _ai_mode;
            [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"ai_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ai_mode
            {
                get { return _ai_mode; }
                set { _ai_mode = value; }
            }
        private int _position;
            [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int position
            {
                get { return _position; }
                set { _position = value; }
            }
        private float _hit_rate;
            [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"hit_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float hit_rate
            {
                get { return _hit_rate; }
                set { _hit_rate = value; }
            }
        private string _name_en;
            /// <summary>
            /// name_en, name_tw and name_th are separate required strings alongside name (field 2).
            /// Adding another variant means adding a member with a new, unused number; changing one
            /// of these numbers would make older data read into the wrong property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name_en
            {
                get { return _name_en; }
                set { _name_en = value; }
            }
        private string _name_tw;
            [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name_tw
            {
                get { return _name_tw; }
                set { _name_tw = value; }
            }
        private string _name_th;
            [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name_th
            {
                get { return _name_th; }
                set { _name_th = value; }
            }
            /// <summary>
            /// Holds fields read from the stream whose numbers this class does not declare.
            /// protobuf-net keeps them here so that a later serialize writes them back instead of
            /// dropping them. The field stays null until protobuf-net asks for it with
            /// createIfMissing set to true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This is an explicit interface implementation, so it can only be reached through an
            /// IExtensible reference. The field is passed by ref so the helper can create the
            /// extension object once and store it back into this instance.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Equip has 44 members numbered 1 to 44 with no gaps, and none of them is optional. Every
    /// property is therefore written on each serialize, including those holding 0 or an empty
    /// string. Its numbers are independent of Enemy's, even where the member names match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
  public class Equip : global::ProtoBuf.IExtensible
  {
    private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    private string _icon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
    private int _type;
        /// <summary>
        /// type and attack_type are separate ints. Equip numbers attack_type 5 while Enemy numbers
        /// it 4, so the same C# name carries a different field number in each of these contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    private int _attack_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack_type
        {
            get { return _attack_type; }
            set { _attack_type = value; }
        }
    private int _quality;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
    private int _color;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
    private int _grade;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
    private int _site;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }
    private int _cost;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
    private int _bind;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
    private int _strengthen;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"strengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int strengthen
        {
            get { return _strengthen; }
            set { _strengthen = value; }
        }
    private string _desc;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
    private string _physical_atk;
        /// <summary>
        /// physical_atk, physical_def, magic_atk, magic_def and life are strings here, while the
        /// Enemy members with similar names are floats. Any numeric use needs a parse, and the
        /// contract does not check the text format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string physical_atk
        {
            get { return _physical_atk; }
            set { _physical_atk = value; }
        }
    private string _physical_def;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string physical_def
        {
            get { return _physical_def; }
            set { _physical_def = value; }
        }
    private string _magic_atk;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magic_atk
        {
            get { return _magic_atk; }
            set { _magic_atk = value; }
        }
    private string _magic_def;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magic_def
        {
            get { return _magic_def; }
            set { _magic_def = value; }
        }
    private string _life;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string life
        {
            get { return _life; }
            set { _life = value; }
        }
    private float _crit;
        /// <summary>
        /// From crit onward, Equip's stats are four-byte floats. Field 19's tag is (19 &lt;&lt; 3)
        /// | 5 = 157, written 9D 01, so each of these members takes six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
    private float _dodge;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }
    private float _crit_hurt;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float crit_hurt
        {
            get { return _crit_hurt; }
            set { _crit_hurt = value; }
        }
    private float _block;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float block
        {
            get { return _block; }
            set { _block = value; }
        }
    private float _tough;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tough
        {
            get { return _tough; }
            set { _tough = value; }
        }
    private float _life_recover;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float life_recover
        {
            get { return _life_recover; }
            set { _life_recover = value; }
        }
    private float _suck_level;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float suck_level
        {
            get { return _suck_level; }
            set { _suck_level = value; }
        }
    private float _attack_speed;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }
    private int _special_pro;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"special_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_pro
        {
            get { return _special_pro; }
            set { _special_pro = value; }
        }
    private int _sell_price;
        /// <summary>
        /// sell_price is a varint int. A price of 100 takes one value byte (64), 1000 takes two (E8
        /// 07), and any negative price takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sell_price
        {
            get { return _sell_price; }
            set { _sell_price = value; }
        }
    private int _suit;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int suit
        {
            get { return _suit; }
            set { _suit = value; }
        }
    private string _name_en;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
    private string _desc_en;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }
    private string _name_tw;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }
    private string _desc_tw;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_tw
        {
            get { return _desc_tw; }
            set { _desc_tw = value; }
        }
    private int _scrap_num;
        /// <summary>
        /// scrap_num is an int with no range check. The scrap_ strings that follow come in the same
        /// set of suffixes as name and desc, and each one is written even when it is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"scrap_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scrap_num
        {
            get { return _scrap_num; }
            set { _scrap_num = value; }
        }
    private string _scrap_name;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"scrap_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_name
        {
            get { return _scrap_name; }
            set { _scrap_name = value; }
        }
    private string _scrap_desc;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"scrap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc
        {
            get { return _scrap_desc; }
            set { _scrap_desc = value; }
        }
    private string _scrap_name_en;
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"scrap_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_name_en
        {
            get { return _scrap_name_en; }
            set { _scrap_name_en = value; }
        }
    private string _scrap_desc_en;
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"scrap_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_en
        {
            get { return _scrap_desc_en; }
            set { _scrap_desc_en = value; }
        }
    private string _scrap_name_tw;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"scrap_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_name_tw
        {
            get { return _scrap_name_tw; }
            set { _scrap_name_tw = value; }
        }
    private string _scrap_desc_tw;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"scrap_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_tw
        {
            get { return _scrap_desc_tw; }
            set { _scrap_desc_tw = value; }
        }
    private string _name_th;
        /// <summary>
        /// name_th, desc_th, scrap_name_th and scrap_desc_th come after field 40 rather than beside
        /// their other variants, so the numbering is not grouped by suffix. A new member must take
        /// 45 or higher; reusing a number would send older bytes into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }
    private string _desc_th;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_th
        {
            get { return _desc_th; }
            set { _desc_th = value; }
        }
    private string _scrap_name_th;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"scrap_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_name_th
        {
            get { return _scrap_name_th; }
            set { _scrap_name_th = value; }
        }
    private string _scrap_desc_th;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"scrap_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scrap_desc_th
        {
            get { return _scrap_desc_th; }
            set { _scrap_desc_th = value; }
        }
            /// <summary>
            /// This is the same unknown-field slot as in Enemy. Each Equip instance keeps its own,
            /// so fields it does not declare survive a round trip through that instance.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// EquipChain has eight required members numbered 1 to 8, so every tag fits in one byte. Like
    /// the other classes, it is a plain container with no checks.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipChain")]
  public class EquipChain : global::ProtoBuf.IExtensible
  {
    private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
    private int _attribute;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attribute
        {
            get { return _attribute; }
            set { _attribute = value; }
        }
    private string _value_type;
        /// <summary>
        /// value_type is a string, while add_value beside it is an int. How the text in value_type
        /// affects the meaning of add_value is not expressed in this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value_type
        {
            get { return _value_type; }
            set { _value_type = value; }
        }
    private int _add_value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_value
        {
            get { return _add_value; }
            set { _add_value = value; }
        }
    private int _int;
        /// <summary>
        /// The property needs the @ prefix because int is a C# keyword. The wire name stays "int",
        /// and only field number 7 affects the bytes, so renaming the property would not change the
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @int
        {
            get { return _int; }
            set { _int = value; }
        }
    private int _point;
        /// <summary>
        /// point is the last member, number 8. A new member should take 9 or higher, because a
        /// reused number would make older data read into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
            /// <summary>
            /// Each EquipChain instance keeps its own unknown-field slot, so fields numbered above
            /// 8 in incoming data are kept and written back rather than lost.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
