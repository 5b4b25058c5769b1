// automatically generated, do not modify

using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
	/// <summary>
	/// Maps one protobuf message onto plain properties. protobuf-net reads and writes it by the tag
	/// number in each ProtoMember, never by the property name or the Name text. Renaming a property
	/// is therefore harmless on the wire, but changing, reusing or swapping a tag number breaks
	/// exchange with any peer that uses the old numbering. No getter or setter does more than store
	/// its value, so ranges, units and consistency between fields come from whatever set them.
	/// Because of [Serializable], a runtime copy by that mechanism takes every instance field,
	/// including ones protobuf never touches.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
	public class UserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net runs this parameterless constructor before reading, because SkipConstructor
		/// is not set on the contract. All field initializers therefore run first: each List member
		/// starts as an empty list, and each nested message member starts as null. Those null
		/// members are fortune, fortune_info, boxinfo, oper_status, institutedouble, instituteCd,
		/// luckywheel, growth and seven_days.
		/// </summary>
		public UserInfo() {}
		
		/// <summary>
		/// Backing store for tag 1. Tags 1 to 15 get a one-byte key, and for this varint field that
		/// key is 0x08. Any positive value up to 2^63−1 needs at most 9 value bytes. A negative
		/// value is sign-extended to 64 bits, so it always costs 10.
		/// </summary>
		private long _id;
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds its default. An id of 0
		/// therefore goes out as 0x08 0x00 rather than being left off. When reading, a tag absent
		/// from the input leaves the field at 0, which looks the same as a sent zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings use wire type 2: the key, then a byte length, then the UTF-8 bytes.
		/// </summary>
		private string _nickname;
		/// <summary>
		/// Tag 2 with wire type 2 gives key 0x12. "abc" is written as 0x12 0x03 0x61 0x62 0x63,
		/// five bytes in all, and an empty string as 0x12 0x00. The length counts UTF-8 bytes, not
		/// characters, so each non-ASCII character adds two to four bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// Tag 3 as a varint has key 0x18. A value of 300 is encoded in seven-bit groups, low group
		/// first with the high bit marking "more". 300 is binary 1 0010 1100, so the bytes are 0xAC
		/// then 0x02, and the whole field is 0x18 0xAC 0x02.
		/// </summary>
		private int _level;
		/// <summary>
		/// TwosComplement is plain varint encoding with no zigzag step. Small non-negative numbers
		/// are cheap, but a level of −1 would take ten value bytes. ZigZag would have used one
		/// byte, but it would also change the wire meaning for every existing peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Tag 4 has key 0x20. Values from 0 to 127 fit in one value byte, 128 needs two (0x80
		/// 0x01), and int.MaxValue, 2,147,483,647, needs five.
		/// </summary>
		private int _exp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// For any value inside int range, a long varint encodes exactly like an int varint,
		/// including negatives, which int also sign-extends to ten bytes. Switching this member
		/// between int and long keeps the wire format unchanged only while values stay inside that
		/// range.
		/// </summary>
		private long _money;
		/// <summary>
		/// Tag 5 has key 0x28. Like every IsRequired scalar here, it is written on each
		/// serialization even at 0, so this message always carries at least one key and value per
		/// scalar field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long money
		{
			get { return _money; }
			set { _money = value; }
		}
		/// <summary>
		/// Stored as a 64-bit signed value under tag 6 (key 0x30). Nothing in the class relates it
		/// to money or to charged_gem; each is an independent field.
		/// </summary>
		private long _gem;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		/// <summary>
		/// Tag 7 has key 0x38. The encoding is the same varint as the other int members. Nothing
		/// here ties this value to any other field.
		/// </summary>
		private int _fpoint;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fpoint
		{
			get { return _fpoint; }
			set { _fpoint = value; }
		}
		/// <summary>
		/// Tag 8 has key 0x40. This counter and pvp_point at tag 9 are separate fields, and the
		/// class keeps no relation between them.
		/// </summary>
		private int _pvp_count;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"pvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_count
		{
			get { return _pvp_count; }
			set { _pvp_count = value; }
		}
		private int _pvp_point;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_point
		{
			get { return _pvp_point; }
			set { _pvp_point = value; }
		}
		/// <summary>
		/// Tag 10 has key 0x50, still inside the one-byte key range that runs up to tag 15.
		/// </summary>
		private int _fight_point;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_point
		{
			get { return _fight_point; }
			set { _fight_point = value; }
		}
		private int _farm_level;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"farm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farm_level
		{
			get { return _farm_level; }
			set { _farm_level = value; }
		}
		private int _farm_exp;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"farm_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farm_exp
		{
			get { return _farm_exp; }
			set { _farm_exp = value; }
		}
		private int _farm_land;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"farm_land", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farm_land
		{
			get { return _farm_land; }
			set { _farm_land = value; }
		}
		/// <summary>
		/// Tag 14 has key 0x70. A value of 1 costs two bytes on the wire (0x70 0x01); a value of 0
		/// also costs two, because IsRequired forces it out.
		/// </summary>
		private int _sun;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sun
		{
			get { return _sun; }
			set { _sun = value; }
		}
		/// <summary>
		/// Tag 15 is the last tag with a one-byte key: 15×8 + 0 = 120 = 0x78. Every member from tag
		/// 16 onward pays a two-byte key.
		/// </summary>
		private int _skill_point;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_point
		{
			get { return _skill_point; }
			set { _skill_point = value; }
		}
		/// <summary>
		/// Tag 16 crosses the key boundary: 16×8 = 128 does not fit in seven bits, so the key
		/// becomes 0x80 0x01. Moving a field into or out of tags 1 to 15 changes its size by a
		/// byte, but renumbering breaks peers.
		/// </summary>
		private int _action_point;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int action_point
		{
			get { return _action_point; }
			set { _action_point = value; }
		}
		/// <summary>
		/// Tag 17 has key 0x88 0x01. The type is int like its neighbours, so values beyond
		/// ±2,147,483,647 cannot be held.
		/// </summary>
		private int _skill_point_colling;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"skill_point_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_point_colling
		{
			get { return _skill_point_colling; }
			set { _skill_point_colling = value; }
		}
		private int _action_point_colling;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"action_point_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int action_point_colling
		{
			get { return _action_point_colling; }
			set { _action_point_colling = value; }
		}
		/// <summary>
		/// Tag 19 has key 0x98 0x01. This field and draw_free1_colling at tag 20 are stored
		/// independently; the class never updates one when the other changes.
		/// </summary>
		private int _draw_free1_less_num;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"draw_free1_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free1_less_num
		{
			get { return _draw_free1_less_num; }
			set { _draw_free1_less_num = value; }
		}
		private int _draw_free1_colling;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"draw_free1_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free1_colling
		{
			get { return _draw_free1_colling; }
			set { _draw_free1_colling = value; }
		}
		private int _draw_free2_less_num;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"draw_free2_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free2_less_num
		{
			get { return _draw_free2_less_num; }
			set { _draw_free2_less_num = value; }
		}
		private int _draw_free2_colling;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"draw_free2_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free2_colling
		{
			get { return _draw_free2_colling; }
			set { _draw_free2_colling = value; }
		}
		/// <summary>
		/// Tag 23 has key 0xB8 0x01. Nothing in this class compares skill_point against this value,
		/// so a skill_point above it is stored and sent as is.
		/// </summary>
		private int _skill_point_max;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"skill_point_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_point_max
		{
			get { return _skill_point_max; }
			set { _skill_point_max = value; }
		}
		private int _skill_point_colling_max;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"skill_point_colling_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_point_colling_max
		{
			get { return _skill_point_colling_max; }
			set { _skill_point_colling_max = value; }
		}
		/// <summary>
		/// Tag 25 has key 0xC8 0x01. arena_rank and arena_highest_rank at tag 27 are independent
		/// fields, and the class does not keep one at or below the other.
		/// </summary>
		private int _arena_rank;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"arena_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_rank
		{
			get { return _arena_rank; }
			set { _arena_rank = value; }
		}
		private int _arena_less_num;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"arena_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_less_num
		{
			get { return _arena_less_num; }
			set { _arena_less_num = value; }
		}
		private int _arena_highest_rank;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"arena_highest_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_highest_rank
		{
			get { return _arena_highest_rank; }
			set { _arena_highest_rank = value; }
		}
		private int _farm_thief_number;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"farm_thief_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farm_thief_number
		{
			get { return _farm_thief_number; }
			set { _farm_thief_number = value; }
		}
		/// <summary>
		/// The first repeated member. Because the initializer runs in the constructor, the list is
		/// never null on a newly built or newly deserialized instance unless someone assigns null
		/// through the setter.
		/// </summary>
		private List<Guide> _guide_list_new = new List<Guide>();
		/// <summary>
		/// Each Guide element is written as its own length-delimited entry. Each entry has key
		/// (29×8)+2 = 234, which is 0xEA 0x01, followed by the element's byte length and its
		/// fields. An empty list writes nothing, so on the wire an empty list and an absent field
		/// look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, Name=@"guide_list_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Guide> guide_list_new
		{
			// On deserialization protobuf-net appends to the list this getter returns rather than
			// replacing it. Merging a second message into an instance that already holds Guides
			// therefore adds to them instead of replacing them.
			get { return _guide_list_new; }
			set { _guide_list_new = value; }
		}
		/// <summary>
		/// Tag 30 follows the repeated tag 29. Field order in a class does not bind readers:
		/// protobuf readers accept fields in any order.
		/// </summary>
		private int _arena_reward_status;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"arena_reward_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_reward_status
		{
			get { return _arena_reward_status; }
			set { _arena_reward_status = value; }
		}
		private int _new_mail;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"new_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_mail
		{
			get { return _new_mail; }
			set { _new_mail = value; }
		}
		/// <summary>
		/// A second free-text field, tag 32, with key 0x82 0x02. Every character goes out UTF-8
		/// encoded and length-prefixed, so the sender's text is reproduced byte for byte.
		/// </summary>
		private string _notice;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		/// <summary>
		/// user_task carries its content as a string rather than a nested message. Any structure
		/// inside it is not described or checked by this contract.
		/// </summary>
		private string _user_task;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"user_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string user_task
		{
			get { return _user_task; }
			set { _user_task = value; }
		}
		/// <summary>
		/// Starts as null and stays null after deserialization unless tag 34 appears in the input.
		/// Code reading it should expect null.
		/// </summary>
		private Fortune _fortune;
		/// <summary>
		/// Nested messages use wire type 2, giving key (34×8)+2 = 274 = 0x92 0x02, followed by the
		/// sub-message length and its bytes. If tag 34 occurs twice in one input, the second
		/// occurrence is merged into the first object, field by field, instead of replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"fortune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Fortune fortune
		{
			get { return _fortune; }
			set { _fortune = value; }
		}
		/// <summary>
		/// Held as a 32-bit int, as are most time-like fields in this class. The ones from tag 248
		/// on that are declared long use 64 bits.
		/// </summary>
		private int _current_time;
		/// <summary>
		/// Tag 35 has key 0x98 0x02. A value in the billions takes five varint bytes, so the field
		/// costs seven bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_time
		{
			get { return _current_time; }
			set { _current_time = value; }
		}
		/// <summary>
		/// Declared as int, not bool, so any integer round-trips unchanged; the class does not
		/// restrict it to 0 and 1. Each of those two values costs a single value byte after the
		/// two-byte key 0xA0 0x02.
		/// </summary>
		private int _is_bind;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"is_bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_bind
		{
			get { return _is_bind; }
			set { _is_bind = value; }
		}
		private int _star_chart;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"star_chart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_chart
		{
			get { return _star_chart; }
			set { _star_chart = value; }
		}
		/// <summary>
		/// A second repeated message list, tag 38, with key 0xB2 0x02 per element. Element order on
		/// the wire follows list order, and readers rebuild the list in that same order.
		/// </summary>
		private List<Activitystage> _activitystage = new List<Activitystage>();
		[global::ProtoBuf.ProtoMember(38, Name=@"activitystage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Activitystage> activitystage
		{
			get { return _activitystage; }
			set { _activitystage = value; }
		}
		/// <summary>
		/// Tag 39 has key 0xB8 0x02. Like every other scalar from tag 16 upward, it costs the
		/// two-byte key plus its varint.
		/// </summary>
		private int _stardust;
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"stardust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stardust
		{
			get { return _stardust; }
			set { _stardust = value; }
		}
		private int _arena_colling;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"arena_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_colling
		{
			get { return _arena_colling; }
			set { _arena_colling = value; }
		}
		/// <summary>
		/// onevsone and threevsthree at tag 42 are independent int fields, each written on every
		/// serialization because of IsRequired.
		/// </summary>
		private int _onevsone;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"onevsone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int onevsone
		{
			get { return _onevsone; }
			set { _onevsone = value; }
		}
		private int _threevsthree;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"threevsthree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int threevsthree
		{
			get { return _threevsthree; }
			set { _threevsthree = value; }
		}
		private int _max_dan;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"max_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_dan
		{
			get { return _max_dan; }
			set { _max_dan = value; }
		}
		private int _arena_buy_count;
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"arena_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_buy_count
		{
			get { return _arena_buy_count; }
			set { _arena_buy_count = value; }
		}
		/// <summary>
		/// Four rank fields follow, tags 45 to 48. Whether a rank equal to 0 carries meaning is not
		/// defined here: 0 is both the default and a value that IsRequired writes explicitly.
		/// </summary>
		private int _onerank;
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"onerank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int onerank
		{
			get { return _onerank; }
			set { _onerank = value; }
		}
		private int _threerank;
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"threerank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int threerank
		{
			get { return _threerank; }
			set { _threerank = value; }
		}
		private int _onemaxrank;
		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"onemaxrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int onemaxrank
		{
			get { return _onemaxrank; }
			set { _onemaxrank = value; }
		}
		private int _threemaxrank;
		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"threemaxrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int threemaxrank
		{
			get { return _threemaxrank; }
			set { _threemaxrank = value; }
		}
		/// <summary>
		/// Tag 49 has key 0x8A 0x03 for each Growstage entry. Like the other lists, it starts empty
		/// and deserialization appends to it.
		/// </summary>
		private List<Growstage> _growstage = new List<Growstage>();
		[global::ProtoBuf.ProtoMember(49, Name=@"growstage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Growstage> growstage
		{
			get { return _growstage; }
			set { _growstage = value; }
		}
		/// <summary>
		/// Tags 50 to 53 are four separate counters. Nothing here keeps a buy count and a remaining
		/// count in step.
		/// </summary>
		private int _pvp1v1_buy_count;
		[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"pvp1v1_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp1v1_buy_count
		{
			get { return _pvp1v1_buy_count; }
			set { _pvp1v1_buy_count = value; }
		}
		private int _pvp3v3_buy_count;
		[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"pvp3v3_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3_buy_count
		{
			get { return _pvp3v3_buy_count; }
			set { _pvp3v3_buy_count = value; }
		}
		private int _pvp1v1_less_num;
		[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"pvp1v1_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp1v1_less_num
		{
			get { return _pvp1v1_less_num; }
			set { _pvp1v1_less_num = value; }
		}
		private int _pvp3v3_less_num;
		[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"pvp3v3_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3_less_num
		{
			get { return _pvp3v3_less_num; }
			set { _pvp3v3_less_num = value; }
		}
		private int _farmshoprefreshtime;
		[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"farmshoprefreshtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farmshoprefreshtime
		{
			get { return _farmshoprefreshtime; }
			set { _farmshoprefreshtime = value; }
		}
		private int _pvpshoprefreshtime;
		[global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"pvpshoprefreshtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpshoprefreshtime
		{
			get { return _pvpshoprefreshtime; }
			set { _pvpshoprefreshtime = value; }
		}
		/// <summary>
		/// ShopBaseItem is the element type for seven shop lists: this one, mysteryshop,
		/// challengeshop, grabchestshop, sociatyshop, mineshop and balloonshop. Each list is its
		/// own instance, so adding an item to one never affects another.
		/// </summary>
		private List<ShopBaseItem> _pvpshop = new List<ShopBaseItem>();
		/// <summary>
		/// Tag 56 has per-element key 0xC2 0x03. A shop with three items is written as three
		/// separate entries under that key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(56, Name=@"pvpshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> pvpshop
		{
			get { return _pvpshop; }
			set { _pvpshop = value; }
		}
		private int _exchange_gold_count;
		[global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"exchange_gold_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exchange_gold_count
		{
			get { return _exchange_gold_count; }
			set { _exchange_gold_count = value; }
		}
		private int _pvprefresh_time;
		[global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"pvprefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvprefresh_time
		{
			get { return _pvprefresh_time; }
			set { _pvprefresh_time = value; }
		}
		private int _arena_victory_time;
		[global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"arena_victory_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_victory_time
		{
			get { return _arena_victory_time; }
			set { _arena_victory_time = value; }
		}
		private int _pvp_1v1_victory_time;
		[global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"pvp_1v1_victory_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_1v1_victory_time
		{
			get { return _pvp_1v1_victory_time; }
			set { _pvp_1v1_victory_time = value; }
		}
		private int _pvp_3v3_victory_time;
		[global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"pvp_3v3_victory_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_3v3_victory_time
		{
			get { return _pvp_3v3_victory_time; }
			set { _pvp_3v3_victory_time = value; }
		}
		/// <summary>
		/// Tag 62 is the last tag in a contiguous run. Numbers 63, 64 and 65 are not declared
		/// anywhere in this class.
		/// </summary>
		private int _challenge_coin;
		[global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"challenge_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_coin
		{
			get { return _challenge_coin; }
			set { _challenge_coin = value; }
		}
		/// <summary>
		/// Tag 66 has key 0x90 0x04. Input fields numbered 63 to 65 are not discarded. Because the
		/// class implements IExtensible, protobuf-net keeps unknown fields in extensionObject and
		/// writes them back when this instance is serialized again.
		/// </summary>
		private int _refreshmynortime;
		[global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"refreshmynortime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshmynortime
		{
			get { return _refreshmynortime; }
			set { _refreshmynortime = value; }
		}
		private int _refreshmyadvtime;
		[global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"refreshmyadvtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshmyadvtime
		{
			get { return _refreshmyadvtime; }
			set { _refreshmyadvtime = value; }
		}
		/// <summary>
		/// Tag 68. Like the other shop lists, an empty list sends nothing. A receiver cannot tell
		/// from this field alone whether the shop was emptied or simply not sent.
		/// </summary>
		private List<ShopBaseItem> _mysteryshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(68, Name=@"mysteryshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> mysteryshop
		{
			get { return _mysteryshop; }
			set { _mysteryshop = value; }
		}
		private int _mysteryrefresh_time;
		[global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"mysteryrefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mysteryrefresh_time
		{
			get { return _mysteryrefresh_time; }
			set { _mysteryrefresh_time = value; }
		}
		/// <summary>
		/// Tags 70 and 71 are two plain int fields. Their values are stored without any bound or
		/// relation between them.
		/// </summary>
		private int _chat_times;
		[global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"chat_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chat_times
		{
			get { return _chat_times; }
			set { _chat_times = value; }
		}
		private int _chat_pause;
		[global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"chat_pause", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chat_pause
		{
			get { return _chat_pause; }
			set { _chat_pause = value; }
		}
		/// <summary>
		/// month_days, now_day and sign_day are three separate ints. Nothing here requires now_day
		/// or sign_day to stay within month_days.
		/// </summary>
		private int _month_days;
		[global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"month_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int month_days
		{
			get { return _month_days; }
			set { _month_days = value; }
		}
		private int _now_day;
		[global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"now_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int now_day
		{
			get { return _now_day; }
			set { _now_day = value; }
		}
		private int _sign_day;
		[global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"sign_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sign_day
		{
			get { return _sign_day; }
			set { _sign_day = value; }
		}
		/// <summary>
		/// An int at tag 75 rather than a bool, so values other than 0 and 1 round-trip unchanged.
		/// </summary>
		private int _is_sign;
		[global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"is_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_sign
		{
			get { return _is_sign; }
			set { _is_sign = value; }
		}
		private int _mysteryscore;
		[global::ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"mysteryscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mysteryscore
		{
			get { return _mysteryscore; }
			set { _mysteryscore = value; }
		}
		/// <summary>
		/// A plain int at tag 77. Its largest value is 2,147,483,647.
		/// </summary>
		private int _recharge_num;
		[global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"recharge_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recharge_num
		{
			get { return _recharge_num; }
			set { _recharge_num = value; }
		}
		/// <summary>
		/// Tag 78. The class applies no tiers, limits or defaults beyond the int default of 0.
		/// </summary>
		private int _vip;
		[global::ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private int _private_chat_msg;
		[global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"private_chat_msg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int private_chat_msg
		{
			get { return _private_chat_msg; }
			set { _private_chat_msg = value; }
		}
		private int _buy_action_less_num;
		[global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"buy_action_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_action_less_num
		{
			get { return _buy_action_less_num; }
			set { _buy_action_less_num = value; }
		}
		private int _month_ticket;
		[global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"month_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int month_ticket
		{
			get { return _month_ticket; }
			set { _month_ticket = value; }
		}
		private int _sign_use_gem;
		[global::ProtoBuf.ProtoMember(82, IsRequired = true, Name=@"sign_use_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sign_use_gem
		{
			get { return _sign_use_gem; }
			set { _sign_use_gem = value; }
		}
		/// <summary>
		/// Tag 83 is another ShopBaseItem list. The refresh fields at tags 84 and 85 are separate
		/// ints, and nothing here recomputes them when this list changes.
		/// </summary>
		private List<ShopBaseItem> _challengeshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(83, Name=@"challengeshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> challengeshop
		{
			get { return _challengeshop; }
			set { _challengeshop = value; }
		}
		private int _challengerefresh_time;
		[global::ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"challengerefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challengerefresh_time
		{
			get { return _challengerefresh_time; }
			set { _challengerefresh_time = value; }
		}
		private int _refreshchallengetime;
		[global::ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"refreshchallengetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshchallengetime
		{
			get { return _refreshchallengetime; }
			set { _refreshchallengetime = value; }
		}
		/// <summary>
		/// Tag 87; number 86 is not declared here. Any input field 86 is preserved in the extension
		/// data rather than lost.
		/// </summary>
		private int _buy_skill_time;
		[global::ProtoBuf.ProtoMember(87, IsRequired = true, Name=@"buy_skill_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_skill_time
		{
			get { return _buy_skill_time; }
			set { _buy_skill_time = value; }
		}
		/// <summary>
		/// The first of many List&lt;Lineup&gt; members. Each has its own tag and its own list
		/// instance, so a Lineup added to one is not visible in another unless the same object is
		/// added to both. When the same object sits in two lists, serialization writes it twice,
		/// and deserialization builds two separate objects.
		/// </summary>
		private List<Lineup> _pvponlineline = new List<Lineup>();
		/// <summary>
		/// Tag 88 has per-element key 0xC2 0x05. Each Lineup entry is length-delimited, so a reader
		/// can skip one without knowing its fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(88, Name=@"pvponlineline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> pvponlineline
		{
			get { return _pvponlineline; }
			set { _pvponlineline = value; }
		}
		
		/// <summary>
		/// Tag 89. Serialized in list order, and restored in that order.
		/// </summary>
		private List<Lineup> _pvpdefendline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(89, Name=@"pvpdefendline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> pvpdefendline
		{
			get { return _pvpdefendline; }
			set { _pvpdefendline = value; }
		}
		

		/// <summary>
		/// Tag 90, another Lineup list. It starts empty, and deserialization appends to it.
		/// </summary>
		private List<Lineup> _challengeline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(90, Name=@"challengeline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> challengeline
		{
			get { return _challengeline; }
			set { _challengeline = value; }
		}
		
		/// <summary>
		/// Tag 91 has per-element key 0xDA 0x05. This list of Bulletin messages is separate from
		/// bulletin_title at tag 94, a single string.
		/// </summary>
		private List<Bulletin> _bulletin = new List<Bulletin>();
		[global::ProtoBuf.ProtoMember(91, Name=@"bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Bulletin> bulletin
		{
			get { return _bulletin; }
			set { _bulletin = value; }
		}
		
		/// <summary>
		/// Tag 92 is a plain int written on every serialization.
		/// </summary>
		private int _lifelong_ticket;
		[global::ProtoBuf.ProtoMember(92, IsRequired = true, Name=@"lifelong_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lifelong_ticket
		{
			get { return _lifelong_ticket; }
			set { _lifelong_ticket = value; }
		}
		/// <summary>
		/// Tag 93, another Lineup list following the same append-on-read behaviour as the others.
		/// </summary>
		private List<Lineup> _storyline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(93, Name=@"storyline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> storyline
		{
			get { return _storyline; }
			set { _storyline = value; }
		}
		
		/// <summary>
		/// Tag 94 has key 0xF2 0x05. The string is written UTF-8 with a byte-length prefix, and an
		/// empty title costs exactly the key plus one zero byte.
		/// </summary>
		private string _bulletin_title;
		[global::ProtoBuf.ProtoMember(94, IsRequired = true, Name=@"bulletin_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bulletin_title
		{
			get { return _bulletin_title; }
			set { _bulletin_title = value; }
		}
		/// <summary>
		/// Tag 96; number 95 is not declared. The member name stays exactly as written, since the
		/// wire uses only the number.
		/// </summary>
		private int _patch_skgnIn;
		[global::ProtoBuf.ProtoMember(96, IsRequired = true, Name=@"patch_skgnIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int patch_skgnIn
		{
			get { return _patch_skgnIn; }
			set { _patch_skgnIn = value; }
		}
		private int _star_id;
		[global::ProtoBuf.ProtoMember(97, IsRequired = true, Name=@"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_id
		{
			get { return _star_id; }
			set { _star_id = value; }
		}
		private int _sex;
		[global::ProtoBuf.ProtoMember(98, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		/// <summary>
		/// head holds a string at tag 99. head_url at tag 175 is a separate string, and the class
		/// does not derive one from the other.
		/// </summary>
		private string _head;
		[global::ProtoBuf.ProtoMember(99, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string head
		{
			get { return _head; }
			set { _head = value; }
		}
		/// <summary>
		/// Tag 100 is the first three-digit tag, but its key 800 still fits in two bytes (0xA0
		/// 0x06). Keys stay at two bytes for every tag up to 2047, which covers all tags in this
		/// class.
		/// </summary>
		private int _friend_new;
		[global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"friend_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friend_new
		{
			get { return _friend_new; }
			set { _friend_new = value; }
		}
		private int _user_friend_num;
		[global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"user_friend_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_friend_num
		{
			get { return _user_friend_num; }
			set { _user_friend_num = value; }
		}
		/// <summary>
		/// A different type from fortune at tag 34. Both start null and are set independently.
		/// </summary>
		private FortuneInfo _fortune_info;
		/// <summary>
		/// Tag 102 has key 0xB2 0x06. If absent from the input, the property stays null after
		/// reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"fortune_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FortuneInfo fortune_info
		{
			get { return _fortune_info; }
			set { _fortune_info = value; }
		}
		private int _question_id;
		[global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"question_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int question_id
		{
			get { return _question_id; }
			set { _question_id = value; }
		}
		/// <summary>
		/// Tag 104 holds a list of ZhiXian messages, serialized one entry per element in list
		/// order.
		/// </summary>
		private List<ZhiXian> _zhixian = new List<ZhiXian>();
		[global::ProtoBuf.ProtoMember(104, Name=@"zhixian", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ZhiXian> zhixian
		{
			get { return _zhixian; }
			set { _zhixian = value; }
		}
		
		/// <summary>
		/// Tag 105 holds Operation messages. The class does not relate them to the oper_status,
		/// oper_notice_status or oper_big_type members.
		/// </summary>
		private List<Operation> _operations = new List<Operation>();
		[global::ProtoBuf.ProtoMember(105, Name=@"operations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Operation> operations
		{
			get { return _operations; }
			set { _operations = value; }
		}
		
		/// <summary>
		/// Tags 106, 107 and 108 are three separate Lineup lists, each starting empty.
		/// </summary>
		private List<Lineup> _yzslline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(106, Name=@"yzslline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> yzslline
		{
			get { return _yzslline; }
			set { _yzslline = value; }
		}
		
		private List<Lineup> _fsslline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(107, Name=@"fsslline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> fsslline
		{
			get { return _fsslline; }
			set { _fsslline = value; }
		}
		
		private List<Lineup> _nwslline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(108, Name=@"nwslline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> nwslline
		{
			get { return _nwslline; }
			set { _nwslline = value; }
		}
		
		/// <summary>
		/// Tag 109 has key 0xEA 0x06. This is a nested message left null unless the input carries
		/// it, or code assigns it.
		/// </summary>
		private BoxInfo _boxinfo;
		[global::ProtoBuf.ProtoMember(109, IsRequired = true, Name=@"boxinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BoxInfo boxinfo
		{
			get { return _boxinfo; }
			set { _boxinfo = value; }
		}
		/// <summary>
		/// Tag 110 holds an OperStatus message with the same null-until-read behaviour as the other
		/// nested message members.
		/// </summary>
		private OperStatus _oper_status;
		[global::ProtoBuf.ProtoMember(110, IsRequired = true, Name=@"oper_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OperStatus oper_status
		{
			get { return _oper_status; }
			set { _oper_status = value; }
		}
		/// <summary>
		/// Tags 111 and 112 are written as a pair of ints. They hold whatever the sender put in;
		/// the class does not keep them in step.
		/// </summary>
		private int _draw_free4_less_num;
		[global::ProtoBuf.ProtoMember(111, IsRequired = true, Name=@"draw_free4_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free4_less_num
		{
			get { return _draw_free4_less_num; }
			set { _draw_free4_less_num = value; }
		}
		private int _draw_free4_colling;
		[global::ProtoBuf.ProtoMember(112, IsRequired = true, Name=@"draw_free4_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free4_colling
		{
			get { return _draw_free4_colling; }
			set { _draw_free4_colling = value; }
		}
		private int _draw_point;
		[global::ProtoBuf.ProtoMember(113, IsRequired = true, Name=@"draw_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_point
		{
			get { return _draw_point; }
			set { _draw_point = value; }
		}
		private int _equip_bag_add;
		[global::ProtoBuf.ProtoMember(114, IsRequired = true, Name=@"equip_bag_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_bag_add
		{
			get { return _equip_bag_add; }
			set { _equip_bag_add = value; }
		}
		private int _daojishi;
		[global::ProtoBuf.ProtoMember(115, IsRequired = true, Name=@"daojishi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int daojishi
		{
			get { return _daojishi; }
			set { _daojishi = value; }
		}
		/// <summary>
		/// guide is a single string at tag 116, unrelated in type to guide_list_new, the
		/// List&lt;Guide&gt; at tag 29. Both can be populated at once.
		/// </summary>
		private string _guide;
		[global::ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guide
		{
			get { return _guide; }
			set { _guide = value; }
		}
		/// <summary>
		/// A repeated int written unpacked, because IsPacked is not set. Each element gets its own
		/// key, (117×8)+0 = 936 = 0xA8 0x07. For example, [1, 2, 3] becomes A8 07 01 A8 07 02 A8 07
		/// 03, nine bytes in all.
		/// </summary>
		private List<int> _oper_notice_status = new List<int>();
		/// <summary>
		/// Repeated scalars have no IsRequired, so an empty list writes nothing. Deserialization
		/// appends each element it reads to the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(117, Name=@"oper_notice_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> oper_notice_status
		{
			get { return _oper_notice_status; }
			set { _oper_notice_status = value; }
		}
		
		/// <summary>
		/// Tag 118 is one more independent currency-like int. Nothing here sums it with any other
		/// balance.
		/// </summary>
		private int _magic_stone;
		[global::ProtoBuf.ProtoMember(118, IsRequired = true, Name=@"magic_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int magic_stone
		{
			get { return _magic_stone; }
			set { _magic_stone = value; }
		}
		private int _medal;
		[global::ProtoBuf.ProtoMember(119, IsRequired = true, Name=@"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int medal
		{
			get { return _medal; }
			set { _medal = value; }
		}
		/// <summary>
		/// pvp_dan, pvp_exp and pvp_floor at tags 120 to 122 are separate ints. The class does not
		/// convert exp into dan or floor.
		/// </summary>
		private int _pvp_dan;
		[global::ProtoBuf.ProtoMember(120, IsRequired = true, Name=@"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_dan
		{
			get { return _pvp_dan; }
			set { _pvp_dan = value; }
		}
		private int _pvp_exp;
		[global::ProtoBuf.ProtoMember(121, IsRequired = true, Name=@"pvp_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_exp
		{
			get { return _pvp_exp; }
			set { _pvp_exp = value; }
		}
		private int _pvp_floor;
		[global::ProtoBuf.ProtoMember(122, IsRequired = true, Name=@"pvp_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_floor
		{
			get { return _pvp_floor; }
			set { _pvp_floor = value; }
		}
		/// <summary>
		/// Tag 123 is another ShopBaseItem list. It is paired by neighbouring tags with the two int
		/// refresh fields at 124 and 125, but nothing here links them.
		/// </summary>
		private List<ShopBaseItem> _grabchestshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(123, Name=@"grabchestshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> grabchestshop
		{
			get { return _grabchestshop; }
			set { _grabchestshop = value; }
		}
		private int _grabchestrefresh_time;
		[global::ProtoBuf.ProtoMember(124, IsRequired = true, Name=@"grabchestrefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grabchestrefresh_time
		{
			get { return _grabchestrefresh_time; }
			set { _grabchestrefresh_time = value; }
		}
		private int _refreshgrabchesttime;
		[global::ProtoBuf.ProtoMember(125, IsRequired = true, Name=@"refreshgrabchesttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshgrabchesttime
		{
			get { return _refreshgrabchesttime; }
			set { _refreshgrabchesttime = value; }
		}
		/// <summary>
		/// Tag 129; numbers 126, 127 and 128 are not declared in this class. Fields with those
		/// numbers in incoming data go into the extension data and are written back out on
		/// re-serialization.
		/// </summary>
		private string _pvp_3v3_reward_notice;
		[global::ProtoBuf.ProtoMember(129, IsRequired = true, Name=@"pvp_3v3_reward_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pvp_3v3_reward_notice
		{
			get { return _pvp_3v3_reward_notice; }
			set { _pvp_3v3_reward_notice = value; }
		}
		/// <summary>
		/// Tag 130 is an int written even when 0.
		/// </summary>
		private int _new_bounty_task;
		[global::ProtoBuf.ProtoMember(130, IsRequired = true, Name=@"new_bounty_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_bounty_task
		{
			get { return _new_bounty_task; }
			set { _new_bounty_task = value; }
		}
		private int _friend_send_physical;
		[global::ProtoBuf.ProtoMember(131, IsRequired = true, Name=@"friend_send_physical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friend_send_physical
		{
			get { return _friend_send_physical; }
			set { _friend_send_physical = value; }
		}
		
		/// <summary>
		/// Tag 133; number 132 is not declared. The Lineup list here follows the same behaviour as
		/// the others.
		/// </summary>
		private List<Lineup> _goldrushline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(133, Name=@"goldrushline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> goldrushline
		{
			get { return _goldrushline; }
			set { _goldrushline = value; }
		}
		
		/// <summary>
		/// Tag 134 is a plain int, with no countdown or update logic in this class.
		/// </summary>
		private int _starfortune_left_time;
		[global::ProtoBuf.ProtoMember(134, IsRequired = true, Name=@"starfortune_left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starfortune_left_time
		{
			get { return _starfortune_left_time; }
			set { _starfortune_left_time = value; }
		}
		/// <summary>
		/// Tags 135 and 156 are two separate ints, each written explicitly even at 0.
		/// </summary>
		private int _firstGemDraw1;
		[global::ProtoBuf.ProtoMember(135, IsRequired = true, Name=@"firstGemDraw1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int firstGemDraw1
		{
			get { return _firstGemDraw1; }
			set { _firstGemDraw1 = value; }
		}
		/// <summary>
		/// A repeated int under tag 136, with per-element key 0xC0 0x08. It is a list, not a set:
		/// duplicates are kept and sent once per occurrence, and order is preserved.
		/// </summary>
		private List<int> _bought_product_id = new List<int>();
		[global::ProtoBuf.ProtoMember(136, Name=@"bought_product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> bought_product_id
		{
			get { return _bought_product_id; }
			set { _bought_product_id = value; }
		}
		/// <summary>
		/// Tag 137 holds an id as a 32-bit int, unlike id at tag 1, which is a long.
		/// </summary>
		private int _sociaty_id;
		[global::ProtoBuf.ProtoMember(137, IsRequired = true, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_id
		{
			get { return _sociaty_id; }
			set { _sociaty_id = value; }
		}
		/// <summary>
		/// Tag 138 holds repeated ints, unpacked: one key per element. A list of n small values
		/// costs about 3n bytes.
		/// </summary>
		private List<int> _relation_id = new List<int>();
		[global::ProtoBuf.ProtoMember(138, Name=@"relation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> relation_id
		{
			get { return _relation_id; }
			set { _relation_id = value; }
		}
		private int _join_sociaty_cd;
		[global::ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"join_sociaty_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int join_sociaty_cd
		{
			get { return _join_sociaty_cd; }
			set { _join_sociaty_cd = value; }
		}
		private int _sociaty_construct;
		[global::ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"sociaty_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_construct
		{
			get { return _sociaty_construct; }
			set { _sociaty_construct = value; }
		}
		private int _auto_battle;
		[global::ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"auto_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int auto_battle
		{
			get { return _auto_battle; }
			set { _auto_battle = value; }
		}
		private int _retroactive;
		[global::ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"retroactive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retroactive
		{
			get { return _retroactive; }
			set { _retroactive = value; }
		}
		private int _equip_strengthen_once;
		[global::ProtoBuf.ProtoMember(143, IsRequired = true, Name=@"equip_strengthen_once", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_strengthen_once
		{
			get { return _equip_strengthen_once; }
			set { _equip_strengthen_once = value; }
		}
		/// <summary>
		/// Tag 145; number 144 is not declared here.
		/// </summary>
		private int _gold_rush_times;
		[global::ProtoBuf.ProtoMember(145, IsRequired = true, Name=@"gold_rush_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_times
		{
			get { return _gold_rush_times; }
			set { _gold_rush_times = value; }
		}
		/// <summary>
		/// Tag 146 holds TicketReward messages. The list starts empty and is appended to on read.
		/// </summary>
		private List<TicketReward> _ticketReward = new List<TicketReward>();
		[global::ProtoBuf.ProtoMember(146, Name=@"ticketReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TicketReward> ticketReward
		{
			get { return _ticketReward; }
			set { _ticketReward = value; }
		}
		
		/// <summary>
		/// Tag 147 is another independent ShopBaseItem list.
		/// </summary>
		private List<ShopBaseItem> _sociatyshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(147, Name=@"sociatyshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> sociatyshop
		{
			get { return _sociatyshop; }
			set { _sociatyshop = value; }
		}
		
		private int _sociatyrefresh_time;
		[global::ProtoBuf.ProtoMember(148, IsRequired = true, Name=@"sociatyrefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociatyrefresh_time
		{
			get { return _sociatyrefresh_time; }
			set { _sociatyrefresh_time = value; }
		}
		private int _refreshsociatytime;
		[global::ProtoBuf.ProtoMember(149, IsRequired = true, Name=@"refreshsociatytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshsociatytime
		{
			get { return _refreshsociatytime; }
			set { _refreshsociatytime = value; }
		}
		/// <summary>
		/// Tag 150 holds a nested Institutedouble message, null until read or assigned.
		/// </summary>
		private Institutedouble _institutedouble;
		[global::ProtoBuf.ProtoMember(150, IsRequired = true, Name=@"institutedouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Institutedouble institutedouble
		{
			get { return _institutedouble; }
			set { _institutedouble = value; }
		}
		/// <summary>
		/// Tag 151 holds an InstituteCd message, kept separately from instituteClearNum at tag 152.
		/// </summary>
		private InstituteCd _instituteCd;
		[global::ProtoBuf.ProtoMember(151, IsRequired = true, Name=@"instituteCd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public InstituteCd instituteCd
		{
			get { return _instituteCd; }
			set { _instituteCd = value; }
		}
		private int _instituteClearNum;
		[global::ProtoBuf.ProtoMember(152, IsRequired = true, Name=@"instituteClearNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int instituteClearNum
		{
			get { return _instituteClearNum; }
			set { _instituteClearNum = value; }
		}
		
		/// <summary>
		/// Tag 153 is a Lineup list.
		/// </summary>
		private List<Lineup> _sociatybossline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(153, Name=@"sociatybossline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> sociatybossline
		{
			get { return _sociatybossline; }
			set { _sociatybossline = value; }
		}
		
		/// <summary>
		/// Tag 154 holds a LuckyWheel message. Like the other nested message members, a fresh
		/// instance holds null here.
		/// </summary>
		private LuckyWheel _luckywheel;
		[global::ProtoBuf.ProtoMember(154, IsRequired = true, Name=@"luckywheel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public LuckyWheel luckywheel
		{
			get { return _luckywheel; }
			set { _luckywheel = value; }
		}
		/// <summary>
		/// Tag 155 is an int, limited to 2,147,483,647.
		/// </summary>
		private int _last_login_time;
		[global::ProtoBuf.ProtoMember(155, IsRequired = true, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_login_time
		{
			get { return _last_login_time; }
			set { _last_login_time = value; }
		}
		private int _firstGemDraw10;
		[global::ProtoBuf.ProtoMember(156, IsRequired = true, Name=@"firstGemDraw10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int firstGemDraw10
		{
			get { return _firstGemDraw10; }
			set { _firstGemDraw10 = value; }
		}
		/// <summary>
		/// Tag 157 has key 0xEA 0x09. The string is sent as raw UTF-8 bytes, and nothing checks its
		/// format.
		/// </summary>
		private string _webpay_order;
		[global::ProtoBuf.ProtoMember(157, IsRequired = true, Name=@"webpay_order", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string webpay_order
		{
			get { return _webpay_order; }
			set { _webpay_order = value; }
		}
		private int _googleReward;
		[global::ProtoBuf.ProtoMember(158, IsRequired = true, Name=@"googleReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int googleReward
		{
			get { return _googleReward; }
			set { _googleReward = value; }
		}
		
		/// <summary>
		/// Tag 160; number 159 is not declared. Any such field on input is preserved in the
		/// extension data.
		/// </summary>
		private List<Lineup> _sociatybattleline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(160, Name=@"sociatybattleline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> sociatybattleline
		{
			get { return _sociatybattleline; }
			set { _sociatybattleline = value; }
		}
		
		private int _dragon_coin;
		[global::ProtoBuf.ProtoMember(161, IsRequired = true, Name=@"dragon_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dragon_coin
		{
			get { return _dragon_coin; }
			set { _dragon_coin = value; }
		}
		/// <summary>
		/// Tag 162 holds an unpacked repeated int. As with bought_product_id, duplicates and order
		/// are kept.
		/// </summary>
		private List<int> _every_bought_id = new List<int>();
		[global::ProtoBuf.ProtoMember(162, Name=@"every_bought_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> every_bought_id
		{
			get { return _every_bought_id; }
			set { _every_bought_id = value; }
		}
		private int _pvp_integral;
		[global::ProtoBuf.ProtoMember(163, IsRequired = true, Name=@"pvp_integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_integral
		{
			get { return _pvp_integral; }
			set { _pvp_integral = value; }
		}
		/// <summary>
		/// Tag 164 has per-element key 0xA2 0x0A. List&lt;SevenDay&gt; here is distinct from
		/// seven_days at tag 281, a single UserSevenDayConfig message.
		/// </summary>
		private List<SevenDay> _seven_day = new List<SevenDay>();
		[global::ProtoBuf.ProtoMember(164, Name=@"seven_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SevenDay> seven_day
		{
			get { return _seven_day; }
			set { _seven_day = value; }
		}
		private int _seven_day_endtime;
		[global::ProtoBuf.ProtoMember(165, IsRequired = true, Name=@"seven_day_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seven_day_endtime
		{
			get { return _seven_day_endtime; }
			set { _seven_day_endtime = value; }
		}
		/// <summary>
		/// Tag 166 is a List&lt;UserCard&gt;. old_pvp_user_card at tag 173 is a separate list, so
		/// copying between them means copying elements explicitly.
		/// </summary>
		private List<UserCard> _pvp_user_card = new List<UserCard>();
		[global::ProtoBuf.ProtoMember(166, Name=@"pvp_user_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<UserCard> pvp_user_card
		{
			get { return _pvp_user_card; }
			set { _pvp_user_card = value; }
		}
		
		private int _peak_arena_rank;
		[global::ProtoBuf.ProtoMember(167, IsRequired = true, Name=@"peak_arena_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_arena_rank
		{
			get { return _peak_arena_rank; }
			set { _peak_arena_rank = value; }
		}
		private int _peak_arena_highest_rank;
		[global::ProtoBuf.ProtoMember(168, IsRequired = true, Name=@"peak_arena_highest_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_arena_highest_rank
		{
			get { return _peak_arena_highest_rank; }
			set { _peak_arena_highest_rank = value; }
		}
		/// <summary>
		/// Tag 169 holds repeated ints written one key per element, appended to on read.
		/// </summary>
		private List<int> _peak_arena_worship = new List<int>();
		[global::ProtoBuf.ProtoMember(169, Name=@"peak_arena_worship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> peak_arena_worship
		{
			get { return _peak_arena_worship; }
			set { _peak_arena_worship = value; }
		}
		private int _debug_pvp_3v3;
		[global::ProtoBuf.ProtoMember(170, IsRequired = true, Name=@"debug_pvp_3v3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int debug_pvp_3v3
		{
			get { return _debug_pvp_3v3; }
			set { _debug_pvp_3v3 = value; }
		}
		/// <summary>
		/// Tag 171 holds a string written even when empty, as key plus a zero length.
		/// </summary>
		private string _season_desc;
		[global::ProtoBuf.ProtoMember(171, IsRequired = true, Name=@"season_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string season_desc
		{
			get { return _season_desc; }
			set { _season_desc = value; }
		}
		/// <summary>
		/// Tag 172 is a Lineup list independent of pvponlineline at tag 88. Holding both lets two
		/// sets of lineups coexist in one message.
		/// </summary>
		private List<Lineup> _oldpvponlineline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(172, Name=@"oldpvponlineline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> oldpvponlineline
		{
			get { return _oldpvponlineline; }
			set { _oldpvponlineline = value; }
		}
		
		private List<UserCard> _old_pvp_user_card = new List<UserCard>();
		[global::ProtoBuf.ProtoMember(173, Name=@"old_pvp_user_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<UserCard> old_pvp_user_card
		{
			get { return _old_pvp_user_card; }
			set { _old_pvp_user_card = value; }
		}
		
		/// <summary>
		/// Tag 174 is a plain int.
		/// </summary>
		private int _pvponline_refresh_time;
		[global::ProtoBuf.ProtoMember(174, IsRequired = true, Name=@"pvponline_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvponline_refresh_time
		{
			get { return _pvponline_refresh_time; }
			set { _pvponline_refresh_time = value; }
		}
		/// <summary>
		/// Tag 175 holds a string sent as UTF-8. Nothing validates its format.
		/// </summary>
		private string _head_url;
		[global::ProtoBuf.ProtoMember(175, IsRequired = true, Name=@"head_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string head_url
		{
			get { return _head_url; }
			set { _head_url = value; }
		}
		private int _fund;
		[global::ProtoBuf.ProtoMember(176, IsRequired = true, Name=@"fund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fund
		{
			get { return _fund; }
			set { _fund = value; }
		}
		private int _update_http_offset_time;
		[global::ProtoBuf.ProtoMember(177, IsRequired = true, Name=@"update_http_offset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int update_http_offset_time
		{
			get { return _update_http_offset_time; }
			set { _update_http_offset_time = value; }
		}
		private int _is_bind_facebook;
		[global::ProtoBuf.ProtoMember(178, IsRequired = true, Name=@"is_bind_facebook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_bind_facebook
		{
			get { return _is_bind_facebook; }
			set { _is_bind_facebook = value; }
		}
		private int _is_share_facebook;
		[global::ProtoBuf.ProtoMember(179, IsRequired = true, Name=@"is_share_facebook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_share_facebook
		{
			get { return _is_share_facebook; }
			set { _is_share_facebook = value; }
		}
		private int _is_share_facebook_equip;
		[global::ProtoBuf.ProtoMember(180, IsRequired = true, Name=@"is_share_facebook_equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_share_facebook_equip
		{
			get { return _is_share_facebook_equip; }
			set { _is_share_facebook_equip = value; }
		}
		private int _pvp_online_battle_time;
		[global::ProtoBuf.ProtoMember(181, IsRequired = true, Name=@"pvp_online_battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_online_battle_time
		{
			get { return _pvp_online_battle_time; }
			set { _pvp_online_battle_time = value; }
		}
		/// <summary>
		/// Tag 183; number 182 is not declared here.
		/// </summary>
		private int _vigor;
		[global::ProtoBuf.ProtoMember(183, IsRequired = true, Name=@"vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vigor
		{
			get { return _vigor; }
			set { _vigor = value; }
		}
		/// <summary>
		/// Tags 184 to 187 are four independent ints. The class does not derive the week values
		/// from the day values.
		/// </summary>
		private int _scorepvp_day_integral;
		[global::ProtoBuf.ProtoMember(184, IsRequired = true, Name=@"scorepvp_day_integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_day_integral
		{
			get { return _scorepvp_day_integral; }
			set { _scorepvp_day_integral = value; }
		}
		private int _scorepvp_day_rank;
		[global::ProtoBuf.ProtoMember(185, IsRequired = true, Name=@"scorepvp_day_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_day_rank
		{
			get { return _scorepvp_day_rank; }
			set { _scorepvp_day_rank = value; }
		}
		private int _scorepvp_week_rank;
		[global::ProtoBuf.ProtoMember(186, IsRequired = true, Name=@"scorepvp_week_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_week_rank
		{
			get { return _scorepvp_week_rank; }
			set { _scorepvp_week_rank = value; }
		}
		private int _scorepvp_week_integral;
		[global::ProtoBuf.ProtoMember(187, IsRequired = true, Name=@"scorepvp_week_integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_week_integral
		{
			get { return _scorepvp_week_integral; }
			set { _scorepvp_week_integral = value; }
		}
		
		/// <summary>
		/// Tag 188 is a Lineup list that starts empty.
		/// </summary>
		private List<Lineup> _pvpscoreline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(188, Name=@"pvpscoreline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> pvpscoreline
		{
			get { return _pvpscoreline; }
			set { _pvpscoreline = value; }
		}
		
		private int _vigor_colling;
		[global::ProtoBuf.ProtoMember(189, IsRequired = true, Name=@"vigor_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vigor_colling
		{
			get { return _vigor_colling; }
			set { _vigor_colling = value; }
		}
		/// <summary>
		/// scorepvp_start_time and scorepvp_end_time are ints. Nothing here checks that start
		/// precedes end.
		/// </summary>
		private int _scorepvp_start_time;
		[global::ProtoBuf.ProtoMember(190, IsRequired = true, Name=@"scorepvp_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_start_time
		{
			get { return _scorepvp_start_time; }
			set { _scorepvp_start_time = value; }
		}
		private int _scorepvp_end_time;
		[global::ProtoBuf.ProtoMember(191, IsRequired = true, Name=@"scorepvp_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_end_time
		{
			get { return _scorepvp_end_time; }
			set { _scorepvp_end_time = value; }
		}
		private int _scorepvp_season;
		[global::ProtoBuf.ProtoMember(192, IsRequired = true, Name=@"scorepvp_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_season
		{
			get { return _scorepvp_season; }
			set { _scorepvp_season = value; }
		}
		private int _scorepvp_group;
		[global::ProtoBuf.ProtoMember(193, IsRequired = true, Name=@"scorepvp_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_group
		{
			get { return _scorepvp_group; }
			set { _scorepvp_group = value; }
		}
		private int _draw_super_colling;
		[global::ProtoBuf.ProtoMember(194, IsRequired = true, Name=@"draw_super_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_super_colling
		{
			get { return _draw_super_colling; }
			set { _draw_super_colling = value; }
		}
		/// <summary>
		/// List&lt;MineLine&gt; at tag 195 is a different element type from the List&lt;Lineup&gt;
		/// members mineline1 to mineline3 at tags 196 to 198.
		/// </summary>
		private List<MineLine> _mineinfo = new List<MineLine>();
		[global::ProtoBuf.ProtoMember(195, Name=@"mineinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MineLine> mineinfo
		{
			get { return _mineinfo; }
			set { _mineinfo = value; }
		}
		
		/// <summary>
		/// Tags 196, 197 and 198 are three separate Lineup lists. An index into one says nothing
		/// about the others.
		/// </summary>
		private List<Lineup> _mineline1 = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(196, Name=@"mineline1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> mineline1
		{
			get { return _mineline1; }
			set { _mineline1 = value; }
		}
		
		private List<Lineup> _mineline2 = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(197, Name=@"mineline2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> mineline2
		{
			get { return _mineline2; }
			set { _mineline2 = value; }
		}
		
		private List<Lineup> _mineline3 = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(198, Name=@"mineline3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> mineline3
		{
			get { return _mineline3; }
			set { _mineline3 = value; }
		}
		
		private int _scorepvp_winning_streak;
		[global::ProtoBuf.ProtoMember(199, IsRequired = true, Name=@"scorepvp_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scorepvp_winning_streak
		{
			get { return _scorepvp_winning_streak; }
			set { _scorepvp_winning_streak = value; }
		}
		/// <summary>
		/// Tag 200 holds unpacked repeated ints, with duplicates and order kept.
		/// </summary>
		private List<int> _reward_mine_id = new List<int>();
		[global::ProtoBuf.ProtoMember(200, Name=@"reward_mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> reward_mine_id
		{
			get { return _reward_mine_id; }
			set { _reward_mine_id = value; }
		}
		private int _new_mine_battle_event;
		[global::ProtoBuf.ProtoMember(201, IsRequired = true, Name=@"new_mine_battle_event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_mine_battle_event
		{
			get { return _new_mine_battle_event; }
			set { _new_mine_battle_event = value; }
		}
		private int _new_mine_reward;
		[global::ProtoBuf.ProtoMember(202, IsRequired = true, Name=@"new_mine_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_mine_reward
		{
			get { return _new_mine_reward; }
			set { _new_mine_reward = value; }
		}
		private int _worldboss_score;
		[global::ProtoBuf.ProtoMember(203, IsRequired = true, Name=@"worldboss_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int worldboss_score
		{
			get { return _worldboss_score; }
			set { _worldboss_score = value; }
		}
		private int _worldboss_rank;
		[global::ProtoBuf.ProtoMember(204, IsRequired = true, Name=@"worldboss_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int worldboss_rank
		{
			get { return _worldboss_rank; }
			set { _worldboss_rank = value; }
		}
		private int _is_worldboss;
		[global::ProtoBuf.ProtoMember(205, IsRequired = true, Name=@"is_worldboss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_worldboss
		{
			get { return _is_worldboss; }
			set { _is_worldboss = value; }
		}
		private int _score_type;
		[global::ProtoBuf.ProtoMember(206, IsRequired = true, Name=@"score_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score_type
		{
			get { return _score_type; }
			set { _score_type = value; }
		}
		private int _worldboss_group;
		[global::ProtoBuf.ProtoMember(207, IsRequired = true, Name=@"worldboss_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int worldboss_group
		{
			get { return _worldboss_group; }
			set { _worldboss_group = value; }
		}
		private int _mine_speedup_buy_time;
		[global::ProtoBuf.ProtoMember(208, IsRequired = true, Name=@"mine_speedup_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_speedup_buy_time
		{
			get { return _mine_speedup_buy_time; }
			set { _mine_speedup_buy_time = value; }
		}
		private int _mine_protect_buy_time;
		[global::ProtoBuf.ProtoMember(209, IsRequired = true, Name=@"mine_protect_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_protect_buy_time
		{
			get { return _mine_protect_buy_time; }
			set { _mine_protect_buy_time = value; }
		}
		/// <summary>
		/// crystal at tag 210 and crys at tag 221 are two separate int fields. Setting one leaves
		/// the other unchanged.
		/// </summary>
		private int _crystal;
		[global::ProtoBuf.ProtoMember(210, IsRequired = true, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		private int _help_friend_boss_kill_time;
		[global::ProtoBuf.ProtoMember(211, IsRequired = true, Name=@"help_friend_boss_kill_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int help_friend_boss_kill_time
		{
			get { return _help_friend_boss_kill_time; }
			set { _help_friend_boss_kill_time = value; }
		}
		private int _capacity;
		[global::ProtoBuf.ProtoMember(212, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int capacity
		{
			get { return _capacity; }
			set { _capacity = value; }
		}
		private int _draw_free5_less_num;
		[global::ProtoBuf.ProtoMember(213, IsRequired = true, Name=@"draw_free5_less_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free5_less_num
		{
			get { return _draw_free5_less_num; }
			set { _draw_free5_less_num = value; }
		}
		private int _draw_free5_colling;
		[global::ProtoBuf.ProtoMember(214, IsRequired = true, Name=@"draw_free5_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_free5_colling
		{
			get { return _draw_free5_colling; }
			set { _draw_free5_colling = value; }
		}
		/// <summary>
		/// Unpacked repeated int under tag 215, with key (215×8)+0 = 1720 = 0xB8 0x0D per element.
		/// For example, [5, 300] becomes B8 0D 05 B8 0D AC 02, seven bytes.
		/// </summary>
		private List<int> _card_ids = new List<int>();
		[global::ProtoBuf.ProtoMember(215, Name=@"card_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> card_ids
		{
			get { return _card_ids; }
			set { _card_ids = value; }
		}
		private int _worldboss_red_point;
		[global::ProtoBuf.ProtoMember(216, IsRequired = true, Name=@"worldboss_red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int worldboss_red_point
		{
			get { return _worldboss_red_point; }
			set { _worldboss_red_point = value; }
		}
		private int _boss_dream_num;
		[global::ProtoBuf.ProtoMember(217, IsRequired = true, Name=@"boss_dream_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_dream_num
		{
			get { return _boss_dream_num; }
			set { _boss_dream_num = value; }
		}
		private int _boss_dream_buy_num;
		[global::ProtoBuf.ProtoMember(218, IsRequired = true, Name=@"boss_dream_buy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_dream_buy_num
		{
			get { return _boss_dream_buy_num; }
			set { _boss_dream_buy_num = value; }
		}
		private int _boss_dream_buy_price;
		[global::ProtoBuf.ProtoMember(219, IsRequired = true, Name=@"boss_dream_buy_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_dream_buy_price
		{
			get { return _boss_dream_buy_price; }
			set { _boss_dream_buy_price = value; }
		}
		/// <summary>
		/// Tag 220 is a Lineup list.
		/// </summary>
		private List<Lineup> _bossdreamline = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(220, Name=@"bossdreamline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> bossdreamline
		{
			get { return _bossdreamline; }
			set { _bossdreamline = value; }
		}
		
		private int _crys;
		[global::ProtoBuf.ProtoMember(221, IsRequired = true, Name=@"crys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crys
		{
			get { return _crys; }
			set { _crys = value; }
		}
		private int _refreshminetime;
		[global::ProtoBuf.ProtoMember(222, IsRequired = true, Name=@"refreshminetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshminetime
		{
			get { return _refreshminetime; }
			set { _refreshminetime = value; }
		}
		/// <summary>
		/// Tag 223 is another ShopBaseItem list, independent of the shop lists at other tags.
		/// </summary>
		private List<ShopBaseItem> _mineshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(223, Name=@"mineshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> mineshop
		{
			get { return _mineshop; }
			set { _mineshop = value; }
		}
		
		private int _minerefresh_time;
		[global::ProtoBuf.ProtoMember(224, IsRequired = true, Name=@"minerefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minerefresh_time
		{
			get { return _minerefresh_time; }
			set { _minerefresh_time = value; }
		}
		/// <summary>
		/// Tag 225 holds repeated ints, appended to on read.
		/// </summary>
		private List<int> _activity_id = new List<int>();
		[global::ProtoBuf.ProtoMember(225, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		/// <summary>
		/// Tag 226 holds a Growths message, distinct from the Growstage list at tag 49. It starts
		/// null.
		/// </summary>
		private Growths _growth;
		[global::ProtoBuf.ProtoMember(226, IsRequired = true, Name=@"growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Growths growth
		{
			get { return _growth; }
			set { _growth = value; }
		}
		private int _sociaty_reward;
		[global::ProtoBuf.ProtoMember(227, IsRequired = true, Name=@"sociaty_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_reward
		{
			get { return _sociaty_reward; }
			set { _sociaty_reward = value; }
		}
		private int _sociaty_tree_reward1;
		[global::ProtoBuf.ProtoMember(228, IsRequired = true, Name=@"sociaty_tree_reward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_tree_reward1
		{
			get { return _sociaty_tree_reward1; }
			set { _sociaty_tree_reward1 = value; }
		}
		private int _sociaty_tree_cn;
		[global::ProtoBuf.ProtoMember(229, IsRequired = true, Name=@"sociaty_tree_cn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_tree_cn
		{
			get { return _sociaty_tree_cn; }
			set { _sociaty_tree_cn = value; }
		}
		private int _pvp_score_refresh_time;
		[global::ProtoBuf.ProtoMember(230, IsRequired = true, Name=@"pvp_score_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_score_refresh_time
		{
			get { return _pvp_score_refresh_time; }
			set { _pvp_score_refresh_time = value; }
		}
		/// <summary>
		/// Tag 231 holds OperBigTypeInfo messages. The list starts empty.
		/// </summary>
		private List<OperBigTypeInfo> _oper_big_type = new List<OperBigTypeInfo>();
		[global::ProtoBuf.ProtoMember(231, Name=@"oper_big_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<OperBigTypeInfo> oper_big_type
		{
			get { return _oper_big_type; }
			set { _oper_big_type = value; }
		}
		
		/// <summary>
		/// draw2, draw5 and draw4 at tags 232, 233 and 240 are plain ints with no link to the
		/// draw_free fields.
		/// </summary>
		private int _draw2;
		[global::ProtoBuf.ProtoMember(232, IsRequired = true, Name=@"draw2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw2
		{
			get { return _draw2; }
			set { _draw2 = value; }
		}
		private int _draw5;
		[global::ProtoBuf.ProtoMember(233, IsRequired = true, Name=@"draw5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw5
		{
			get { return _draw5; }
			set { _draw5 = value; }
		}
		private int _sociaty_tree_reward2;
		[global::ProtoBuf.ProtoMember(234, IsRequired = true, Name=@"sociaty_tree_reward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_tree_reward2
		{
			get { return _sociaty_tree_reward2; }
			set { _sociaty_tree_reward2 = value; }
		}
		private int _sociaty_tree_reward3;
		[global::ProtoBuf.ProtoMember(235, IsRequired = true, Name=@"sociaty_tree_reward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_tree_reward3
		{
			get { return _sociaty_tree_reward3; }
			set { _sociaty_tree_reward3 = value; }
		}
		private int _mine_vigor;
		[global::ProtoBuf.ProtoMember(236, IsRequired = true, Name=@"mine_vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_vigor
		{
			get { return _mine_vigor; }
			set { _mine_vigor = value; }
		}
		private int _mine_vigor_cooling;
		[global::ProtoBuf.ProtoMember(237, IsRequired = true, Name=@"mine_vigor_cooling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_vigor_cooling
		{
			get { return _mine_vigor_cooling; }
			set { _mine_vigor_cooling = value; }
		}
		private int _is_mine_reward;
		[global::ProtoBuf.ProtoMember(238, IsRequired = true, Name=@"is_mine_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_mine_reward
		{
			get { return _is_mine_reward; }
			set { _is_mine_reward = value; }
		}
		private int _bomb_time;
		[global::ProtoBuf.ProtoMember(239, IsRequired = true, Name=@"bomb_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bomb_time
		{
			get { return _bomb_time; }
			set { _bomb_time = value; }
		}
		private int _draw4;
		[global::ProtoBuf.ProtoMember(240, IsRequired = true, Name=@"draw4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw4
		{
			get { return _draw4; }
			set { _draw4 = value; }
		}
		private int _first_bullet;
		[global::ProtoBuf.ProtoMember(241, IsRequired = true, Name=@"first_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_bullet
		{
			get { return _first_bullet; }
			set { _first_bullet = value; }
		}
		private int _rob_star;
		[global::ProtoBuf.ProtoMember(242, IsRequired = true, Name=@"rob_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rob_star
		{
			get { return _rob_star; }
			set { _rob_star = value; }
		}
		
		/// <summary>
		/// Tag 243 is a Lineup list.
		/// </summary>
		private List<Lineup> _sociatyrobstar = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(243, Name=@"sociatyrobstar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> sociatyrobstar
		{
			get { return _sociatyrobstar; }
			set { _sociatyrobstar = value; }
		}
		
		/// <summary>
		/// Tag 244 is a Lineup list separate from pvponlineline at tag 88.
		/// </summary>
		private List<Lineup> _pvponline3v3line = new List<Lineup>();
		[global::ProtoBuf.ProtoMember(244, Name=@"pvponline3v3line", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lineup> pvponline3v3line
		{
			get { return _pvponline3v3line; }
			set { _pvponline3v3line = value; }
		}
		
		private int _pvponlineRank;
		[global::ProtoBuf.ProtoMember(245, IsRequired = true, Name=@"pvponlineRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvponlineRank
		{
			get { return _pvponlineRank; }
			set { _pvponlineRank = value; }
		}
		private int _spirit_type;
		[global::ProtoBuf.ProtoMember(246, IsRequired = true, Name=@"spirit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spirit_type
		{
			get { return _spirit_type; }
			set { _spirit_type = value; }
		}
		private int _arena_coming_soon;
		[global::ProtoBuf.ProtoMember(247, IsRequired = true, Name=@"arena_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arena_coming_soon
		{
			get { return _arena_coming_soon; }
			set { _arena_coming_soon = value; }
		}
		/// <summary>
		/// Declared long, unlike most earlier time-like ints, so values beyond 2,147,483,647 fit.
		/// Tag 248 has key 0xC0 0x0F. Nothing checks this value against arena_end_time at tag 249.
		/// </summary>
		private long _arena_start_time;
		[global::ProtoBuf.ProtoMember(248, IsRequired = true, Name=@"arena_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long arena_start_time
		{
			get { return _arena_start_time; }
			set { _arena_start_time = value; }
		}
		private long _arena_end_time;
		[global::ProtoBuf.ProtoMember(249, IsRequired = true, Name=@"arena_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long arena_end_time
		{
			get { return _arena_end_time; }
			set { _arena_end_time = value; }
		}
		/// <summary>
		/// One int flag and two long times per feature repeat here for tags 250 to 265. Each trio
		/// is independent, and the class does not keep start and end in order.
		/// </summary>
		private int _pvp3v3_coming_soon;
		[global::ProtoBuf.ProtoMember(250, IsRequired = true, Name=@"pvp3v3_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3_coming_soon
		{
			get { return _pvp3v3_coming_soon; }
			set { _pvp3v3_coming_soon = value; }
		}
		private long _pvp3v3_start_time;
		[global::ProtoBuf.ProtoMember(251, IsRequired = true, Name=@"pvp3v3_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pvp3v3_start_time
		{
			get { return _pvp3v3_start_time; }
			set { _pvp3v3_start_time = value; }
		}
		private long _pvp3v3_end_time;
		[global::ProtoBuf.ProtoMember(252, IsRequired = true, Name=@"pvp3v3_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pvp3v3_end_time
		{
			get { return _pvp3v3_end_time; }
			set { _pvp3v3_end_time = value; }
		}
		private int _worldboss_coming_soon;
		[global::ProtoBuf.ProtoMember(253, IsRequired = true, Name=@"worldboss_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int worldboss_coming_soon
		{
			get { return _worldboss_coming_soon; }
			set { _worldboss_coming_soon = value; }
		}
		private long _worldboss_start_time;
		[global::ProtoBuf.ProtoMember(254, IsRequired = true, Name=@"worldboss_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long worldboss_start_time
		{
			get { return _worldboss_start_time; }
			set { _worldboss_start_time = value; }
		}
		/// <summary>
		/// Tag 255 has key 2040 = 0xF8 0x0F, the largest varint key that ends in 0x0F.
		/// </summary>
		private long _worldboss_end_time;
		[global::ProtoBuf.ProtoMember(255, IsRequired = true, Name=@"worldboss_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long worldboss_end_time
		{
			get { return _worldboss_end_time; }
			set { _worldboss_end_time = value; }
		}
		/// <summary>
		/// Tag 256 has key 2048 = 0x80 0x10, still two bytes.
		/// </summary>
		private int _challenge_coming_soon;
		[global::ProtoBuf.ProtoMember(256, IsRequired = true, Name=@"challenge_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_coming_soon
		{
			get { return _challenge_coming_soon; }
			set { _challenge_coming_soon = value; }
		}
		private long _challenge_start_time;
		[global::ProtoBuf.ProtoMember(257, IsRequired = true, Name=@"challenge_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long challenge_start_time
		{
			get { return _challenge_start_time; }
			set { _challenge_start_time = value; }
		}
		private long _challenge_end_time;
		[global::ProtoBuf.ProtoMember(258, IsRequired = true, Name=@"challenge_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long challenge_end_time
		{
			get { return _challenge_end_time; }
			set { _challenge_end_time = value; }
		}
		private int _spirit_point;
		[global::ProtoBuf.ProtoMember(259, IsRequired = true, Name=@"spirit_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spirit_point
		{
			get { return _spirit_point; }
			set { _spirit_point = value; }
		}
		private int _gold_rush_coming_soon;
		[global::ProtoBuf.ProtoMember(260, IsRequired = true, Name=@"gold_rush_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_coming_soon
		{
			get { return _gold_rush_coming_soon; }
			set { _gold_rush_coming_soon = value; }
		}
		private long _gold_rush_start_time;
		[global::ProtoBuf.ProtoMember(261, IsRequired = true, Name=@"gold_rush_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold_rush_start_time
		{
			get { return _gold_rush_start_time; }
			set { _gold_rush_start_time = value; }
		}
		private long _gold_rush_end_time;
		[global::ProtoBuf.ProtoMember(262, IsRequired = true, Name=@"gold_rush_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold_rush_end_time
		{
			get { return _gold_rush_end_time; }
			set { _gold_rush_end_time = value; }
		}
		private int _boss_dream_coming_soon;
		[global::ProtoBuf.ProtoMember(263, IsRequired = true, Name=@"boss_dream_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_dream_coming_soon
		{
			get { return _boss_dream_coming_soon; }
			set { _boss_dream_coming_soon = value; }
		}
		private long _boss_dream_start_time;
		[global::ProtoBuf.ProtoMember(264, IsRequired = true, Name=@"boss_dream_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_dream_start_time
		{
			get { return _boss_dream_start_time; }
			set { _boss_dream_start_time = value; }
		}
		private long _boss_dream_end_time;
		[global::ProtoBuf.ProtoMember(265, IsRequired = true, Name=@"boss_dream_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_dream_end_time
		{
			get { return _boss_dream_end_time; }
			set { _boss_dream_end_time = value; }
		}
		/// <summary>
		/// A repeated string under tag 266, key 0xD2 0x10, one entry per element. An empty string
		/// element is still written as key plus a zero length, so [""] comes back with a count of
		/// 1.
		/// </summary>
		private List<string> _game_center_code = new List<string>();
		[global::ProtoBuf.ProtoMember(266, Name=@"game_center_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> game_center_code
		{
			get { return _game_center_code; }
			set { _game_center_code = value; }
		}
		
		/// <summary>
		/// Unlike the int refresh fields, this one is a string. Comparing it numerically requires
		/// parsing, and the class does none.
		/// </summary>
		private string _login_bonus_refresh_time;
		[global::ProtoBuf.ProtoMember(267, IsRequired = true, Name=@"login_bonus_refresh_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string login_bonus_refresh_time
		{
			get { return _login_bonus_refresh_time; }
			set { _login_bonus_refresh_time = value; }
		}
		/// <summary>
		/// A long at tag 268, separate from gem at tag 6.
		/// </summary>
		private long _charged_gem;
		[global::ProtoBuf.ProtoMember(268, IsRequired = true, Name=@"charged_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long charged_gem
		{
			get { return _charged_gem; }
			set { _charged_gem = value; }
		}
		private List<LoginBonus> _login_bonus = new List<LoginBonus>();
		[global::ProtoBuf.ProtoMember(269, Name=@"login_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LoginBonus> login_bonus
		{
			get { return _login_bonus; }
			set { _login_bonus = value; }
		}
		
		/// <summary>
		/// Tag 271; number 270 is not declared here.
		/// </summary>
		private List<Banner> _banner = new List<Banner>();
		[global::ProtoBuf.ProtoMember(271, Name=@"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Banner> banner
		{
			get { return _banner; }
			set { _banner = value; }
		}
		
		/// <summary>
		/// Tag 272 is a List&lt;BountyTasks&gt;, separate from new_bounty_task, the int at tag 130.
		/// </summary>
		private List<BountyTasks> _bounty_task = new List<BountyTasks>();
		[global::ProtoBuf.ProtoMember(272, Name=@"bounty_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BountyTasks> bounty_task
		{
			get { return _bounty_task; }
			set { _bounty_task = value; }
		}
		
		private int _refreshballoontime;
		[global::ProtoBuf.ProtoMember(273, IsRequired = true, Name=@"refreshballoontime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshballoontime
		{
			get { return _refreshballoontime; }
			set { _refreshballoontime = value; }
		}
		/// <summary>
		/// Tag 274 is the last ShopBaseItem list. It sits between the two int refresh fields at
		/// tags 273 and 275.
		/// </summary>
		private List<ShopBaseItem> _balloonshop = new List<ShopBaseItem>();
		[global::ProtoBuf.ProtoMember(274, Name=@"balloonshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBaseItem> balloonshop
		{
			get { return _balloonshop; }
			set { _balloonshop = value; }
		}
		
		private int _balloonrefresh_time;
		[global::ProtoBuf.ProtoMember(275, IsRequired = true, Name=@"balloonrefresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int balloonrefresh_time
		{
			get { return _balloonrefresh_time; }
			set { _balloonrefresh_time = value; }
		}
		private int _active;
		[global::ProtoBuf.ProtoMember(276, IsRequired = true, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active
		{
			get { return _active; }
			set { _active = value; }
		}
		/// <summary>
		/// Tag 277 holds repeated ints, separate from active, the single int at tag 276.
		/// </summary>
		private List<int> _activeList = new List<int>();
		[global::ProtoBuf.ProtoMember(277, Name=@"activeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> activeList
		{
			get { return _activeList; }
			set { _activeList = value; }
		}
		private int _world_boss_vigor_colling;
		[global::ProtoBuf.ProtoMember(278, IsRequired = true, Name=@"world_boss_vigor_colling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int world_boss_vigor_colling
		{
			get { return _world_boss_vigor_colling; }
			set { _world_boss_vigor_colling = value; }
		}
		private int _woldboss_season;
		[global::ProtoBuf.ProtoMember(279, IsRequired = true, Name=@"woldboss_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int woldboss_season
		{
			get { return _woldboss_season; }
			set { _woldboss_season = value; }
		}
		private int _formation_level;
		[global::ProtoBuf.ProtoMember(280, IsRequired = true, Name=@"formation_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int formation_level
		{
			get { return _formation_level; }
			set { _formation_level = value; }
		}
		/// <summary>
		/// Tag 281 is the highest tag in this class. It has key (281×8)+2 = 2250 = 0xCA 0x11, and
		/// the property is null until that tag is read.
		/// </summary>
		private UserSevenDayConfig _seven_days;
		[global::ProtoBuf.ProtoMember(281, IsRequired = true, Name=@"seven_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserSevenDayConfig seven_days
		{
			get { return _seven_days; }
			set { _seven_days = value; }
		}
		/// <summary>
		/// The server's clock now, in seconds like an Activity's start_time and end_time. No message
		/// carries it: it is not a ProtoMember, and the client keeps it.
		/// </summary>
		private int _now_server_time;
		/// <summary>
		/// Because no ProtoMember is attached, deserializing into a new instance leaves this at 0.
		/// Merging a message into an existing instance keeps the value that was already there.
		/// Serializing never sends it.
		/// </summary>
		public int now_server_time
		{
			get { return _now_server_time; }
			set { _now_server_time = value; }
		}
		/// <summary>
		/// Stays null until an unrecognised field is read or GetExtensionObject(true) is called. It
		/// then holds the raw bytes of every unknown field, so those fields are re-emitted on the
		/// next serialization.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, reachable only through an IExtensible reference.
		/// With createIfMissing false it returns the current object, which may be null. With true,
		/// Extensible.GetExtensionObject creates one and stores it through the ref, so later calls
		/// get the same instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
