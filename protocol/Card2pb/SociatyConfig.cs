/*
 * Holds sociaty configuration as protobuf-net message contracts: four flat messages, plus
 * SociatyInstituteConfig, which nests repeated InstituteReward and InstituteLockNum entries. Each
 * class stores its values in private fields exposed through get/set properties. ProtoMember
 * attributes give each property its wire tag, its name in the contract and its integer encoding.
 * No class validates, derives or links any value, so range rules belong to whatever code fills or
 * reads these objects. Each class also implements IExtensible, keeping a per-instance extension
 * object where protobuf-net stores fields whose tags the class does not declare, so those fields
 * survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
	/// <summary>
	/// The contract name sets the message name protobuf-net uses for this type, for example in a
	/// generated schema; it is spelled the same as the class, but it is set separately, so renaming
	/// the class alone leaves it unchanged.
	/// </summary>
	[ProtoContract(Name = @"SociatyBattleConfig")]
	[Serializable]
	public class SociatyBattleConfig : IExtensible
	{
		/// <summary>
		/// The backing fields start at 0 or null and stay that way until set or deserialized; no
		/// code here checks that the members marked IsRequired were actually supplied before the
		/// object is used.
		/// </summary>
		private int _min_sociaty_level;
		private int _start_hour;
		private int _keep_time;
		private int _big_dragon_start_time;
		private int _little_dragon_start_time;
		private int _big_dragon_id;
		private int _little_dragon_id;
		private int _big_dragon_alive_again_time;
		private int _little_dragon_alive_again_time;
		private int _big_dragon_buff_keep_time;
		private int _little_dragon_buff_keep_time;
		private int _kill_score;
		private int _dead_product_times;
		private int _dead_product_keep_time;
		private int _dead_product_rate;
		private int _basic_construct;
		private string _big_dragon_buff_desc;
		private string _little_dragon_buff_desc;
		private int _recover_time;
		private int _free_times;
		private int _big_dragon_buff_id;
		private int _little_dragon_buff_id;
		private int _big_dragon_buff_total_times;
		private int _little_dragon_buff_total_times;
		private int _big_dragon_score;
		private int _little_dragon_score;
		private int _big_dragon_construct;
		private int _little_dragon_construct;
		private int _big_dragon_buff_add_score_rate;
		private int _little_dragon_buff_add_score_rate;
		private int _big_dragon_alive_time;
		private int _little_dragon_alive_time;
		/// <summary>
		/// The repeated members start as empty lists rather than null, so readers can enumerate
		/// them without a null check and protobuf-net has a list to add decoded items to; a caller
		/// that assigns null through the setter loses that guarantee.
		/// </summary>
		private List<int> _normal_vs_dragon_cost = new List<int>();
		private List<int> _full_vs_dragon_cost = new List<int>();
		private int _vs_dragon_construct;
		private int _personal_number_limit;
		private int _buy_times_price;
		private int _buy_times_per_times;
		private string _little_dragon_buff_icon;
		private string _big_dragon_buff_icon;
		private string _little_dragon_buff_name;
		private string _big_dragon_buff_name;
		private int _original_bomb_count;
		private int _bomb_cd;
		private int _original_morale;
		private List<int> _refresh_player_money = new List<int>();
		private List<int> _buy_bomb_diamond = new List<int>();
		private int _access_rank_kill_count;
		private List<int> _terminate_winning_streak_morale_rate = new List<int>();
		private int _battle_level_morale_added_rate;
		private int _quick_battle_vip;
		private int _construct;
		private int _dieRefreah;
		private int _strike;
		private int _demolitions;
		private int _remove;
		private int _doubleDamage;
		private int _morale;
		private int _tower_construct;
		/// <summary>
		/// Store for unknown fields captured during deserialization; it stays null until
		/// GetExtensionObject is called with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 is this member's only identity on the wire; the property name and its position in
		/// the class play no part. IsRequired makes protobuf-net write the value even when it is 0,
		/// so a zero is sent explicitly rather than left out. TwosComplement stores the int as a
		/// plain varint: 1 takes one byte and 300 takes two, but any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"min_sociaty_level", DataFormat = DataFormat.TwosComplement)]
		public int min_sociaty_level
		{
			get { return _min_sociaty_level; }
			set { _min_sociaty_level = value; }
		}

		/// <summary>
		/// Tag 2 is not assigned in this class, and neither are 13, 21, 26 and 35. A new member
		/// needs a number no other member uses. Changing an existing number sends data written
		/// under the old number into the extension object instead of this property.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"start_hour", DataFormat = DataFormat.TwosComplement)]
		public int start_hour
		{
			get { return _start_hour; }
			set { _start_hour = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"keep_time", DataFormat = DataFormat.TwosComplement)]
		public int keep_time
		{
			get { return _keep_time; }
			set { _keep_time = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = @"big_dragon_start_time", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_start_time
		{
			get { return _big_dragon_start_time; }
			set { _big_dragon_start_time = value; }
		}

		[ProtoMember(6, IsRequired = true, Name = @"little_dragon_start_time", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_start_time
		{
			get { return _little_dragon_start_time; }
			set { _little_dragon_start_time = value; }
		}

		[ProtoMember(7, IsRequired = true, Name = @"big_dragon_id", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_id
		{
			get { return _big_dragon_id; }
			set { _big_dragon_id = value; }
		}

		[ProtoMember(8, IsRequired = true, Name = @"little_dragon_id", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_id
		{
			get { return _little_dragon_id; }
			set { _little_dragon_id = value; }
		}

		[ProtoMember(9, IsRequired = true, Name = @"big_dragon_alive_again_time", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_alive_again_time
		{
			get { return _big_dragon_alive_again_time; }
			set { _big_dragon_alive_again_time = value; }
		}

		[ProtoMember(10, IsRequired = true, Name = @"little_dragon_alive_again_time", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_alive_again_time
		{
			get { return _little_dragon_alive_again_time; }
			set { _little_dragon_alive_again_time = value; }
		}

		[ProtoMember(11, IsRequired = true, Name = @"big_dragon_buff_keep_time", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_buff_keep_time
		{
			get { return _big_dragon_buff_keep_time; }
			set { _big_dragon_buff_keep_time = value; }
		}

		[ProtoMember(12, IsRequired = true, Name = @"little_dragon_buff_keep_time", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_buff_keep_time
		{
			get { return _little_dragon_buff_keep_time; }
			set { _little_dragon_buff_keep_time = value; }
		}

		/// <summary>
		/// Tag 14 comes directly after 12; the tags only need to be unique within this message, not
		/// consecutive.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name = @"kill_score", DataFormat = DataFormat.TwosComplement)]
		public int kill_score
		{
			get { return _kill_score; }
			set { _kill_score = value; }
		}

		[ProtoMember(15, IsRequired = true, Name = @"dead_product_times", DataFormat = DataFormat.TwosComplement)]
		public int dead_product_times
		{
			get { return _dead_product_times; }
			set { _dead_product_times = value; }
		}

		/// <summary>
		/// From this tag upward each field key takes two bytes instead of one. The key is tag × 8
		/// plus the wire type, so tag 15 gives 120, which fits in one varint byte, while tag 16
		/// gives 128, which needs two.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"dead_product_keep_time", DataFormat = DataFormat.TwosComplement)]
		public int dead_product_keep_time
		{
			get { return _dead_product_keep_time; }
			set { _dead_product_keep_time = value; }
		}

		[ProtoMember(17, IsRequired = true, Name = @"dead_product_rate", DataFormat = DataFormat.TwosComplement)]
		public int dead_product_rate
		{
			get { return _dead_product_rate; }
			set { _dead_product_rate = value; }
		}

		[ProtoMember(18, IsRequired = true, Name = @"basic_construct", DataFormat = DataFormat.TwosComplement)]
		public int basic_construct
		{
			get { return _basic_construct; }
			set { _basic_construct = value; }
		}

		/// <summary>
		/// DataFormat.Default for a string means UTF-8 bytes behind a length prefix, so the encoded
		/// size grows with the text and not with the number of characters alone.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name = @"big_dragon_buff_desc", DataFormat = DataFormat.Default)]
		public string big_dragon_buff_desc
		{
			get { return _big_dragon_buff_desc; }
			set { _big_dragon_buff_desc = value; }
		}

		[ProtoMember(20, IsRequired = true, Name = @"little_dragon_buff_desc", DataFormat = DataFormat.Default)]
		public string little_dragon_buff_desc
		{
			get { return _little_dragon_buff_desc; }
			set { _little_dragon_buff_desc = value; }
		}

		/// <summary>
		/// Tag 22 follows 20, so recover_time and everything after it keep their own numbers no
		/// matter where members are added in the source.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name = @"recover_time", DataFormat = DataFormat.TwosComplement)]
		public int recover_time
		{
			get { return _recover_time; }
			set { _recover_time = value; }
		}

		[ProtoMember(23, IsRequired = true, Name = @"free_times", DataFormat = DataFormat.TwosComplement)]
		public int free_times
		{
			get { return _free_times; }
			set { _free_times = value; }
		}

		[ProtoMember(24, IsRequired = true, Name = @"big_dragon_buff_id", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_buff_id
		{
			get { return _big_dragon_buff_id; }
			set { _big_dragon_buff_id = value; }
		}

		[ProtoMember(25, IsRequired = true, Name = @"little_dragon_buff_id", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_buff_id
		{
			get { return _little_dragon_buff_id; }
			set { _little_dragon_buff_id = value; }
		}

		/// <summary>
		/// Tag 27 follows 25; the big and little dragon members are paired by name only, and
		/// nothing in the class keeps their values consistent with each other.
		/// </summary>
		[ProtoMember(27, IsRequired = true, Name = @"big_dragon_buff_total_times", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_buff_total_times
		{
			get { return _big_dragon_buff_total_times; }
			set { _big_dragon_buff_total_times = value; }
		}

		[ProtoMember(28, IsRequired = true, Name = @"little_dragon_buff_total_times", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_buff_total_times
		{
			get { return _little_dragon_buff_total_times; }
			set { _little_dragon_buff_total_times = value; }
		}

		[ProtoMember(29, IsRequired = true, Name = @"big_dragon_score", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_score
		{
			get { return _big_dragon_score; }
			set { _big_dragon_score = value; }
		}

		[ProtoMember(30, IsRequired = true, Name = @"little_dragon_score", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_score
		{
			get { return _little_dragon_score; }
			set { _little_dragon_score = value; }
		}

		[ProtoMember(31, IsRequired = true, Name = @"big_dragon_construct", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_construct
		{
			get { return _big_dragon_construct; }
			set { _big_dragon_construct = value; }
		}

		[ProtoMember(32, IsRequired = true, Name = @"little_dragon_construct", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_construct
		{
			get { return _little_dragon_construct; }
			set { _little_dragon_construct = value; }
		}

		[ProtoMember(33, IsRequired = true, Name = @"big_dragon_buff_add_score_rate", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_buff_add_score_rate
		{
			get { return _big_dragon_buff_add_score_rate; }
			set { _big_dragon_buff_add_score_rate = value; }
		}

		[ProtoMember(34, IsRequired = true, Name = @"little_dragon_buff_add_score_rate", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_buff_add_score_rate
		{
			get { return _little_dragon_buff_add_score_rate; }
			set { _little_dragon_buff_add_score_rate = value; }
		}

		/// <summary>
		/// Tag 36 follows 34.
		/// </summary>
		[ProtoMember(36, IsRequired = true, Name = @"big_dragon_alive_time", DataFormat = DataFormat.TwosComplement)]
		public int big_dragon_alive_time
		{
			get { return _big_dragon_alive_time; }
			set { _big_dragon_alive_time = value; }
		}

		[ProtoMember(37, IsRequired = true, Name = @"little_dragon_alive_time", DataFormat = DataFormat.TwosComplement)]
		public int little_dragon_alive_time
		{
			get { return _little_dragon_alive_time; }
			set { _little_dragon_alive_time = value; }
		}

		/// <summary>
		/// This repeated member has no IsPacked setting, so each element is written as its own
		/// key-and-value pair: a list of three ints under tag 38 produces three separate entries.
		/// An empty list writes nothing at all. When deserializing into an existing instance,
		/// decoded values are appended after the ones already in the list instead of replacing
		/// them.
		/// </summary>
		[ProtoMember(38, Name = @"normal_vs_dragon_cost", DataFormat = DataFormat.TwosComplement)]
		public List<int> normal_vs_dragon_cost
		{
			get { return _normal_vs_dragon_cost; }
			set { _normal_vs_dragon_cost = value; }
		}
		/// <summary>
		/// This list has its own tag and is separate from normal_vs_dragon_cost; nothing here
		/// requires the two lists to have the same length or ties their indexes together.
		/// </summary>
		[ProtoMember(39, Name = @"full_vs_dragon_cost", DataFormat = DataFormat.TwosComplement)]
		public List<int> full_vs_dragon_cost
		{
			get { return _full_vs_dragon_cost; }
			set { _full_vs_dragon_cost = value; }
		}
		/// <summary>
		/// This scalar comes after the two lists but is still required, so it is written even when
		/// it is 0.
		/// </summary>
		[ProtoMember(40, IsRequired = true, Name = @"vs_dragon_construct", DataFormat = DataFormat.TwosComplement)]
		public int vs_dragon_construct
		{
			get { return _vs_dragon_construct; }
			set { _vs_dragon_construct = value; }
		}



		/// <summary>
		/// Blank lines above this member have no effect; tag 41 continues the numbering directly
		/// from 40.
		/// </summary>
		[ProtoMember(41, IsRequired = true, Name = @"personal_number_limit", DataFormat = DataFormat.TwosComplement)]
		public int personal_number_limit
		{
			get { return _personal_number_limit; }
			set { _personal_number_limit = value; }
		}

		[ProtoMember(42, IsRequired = true, Name = @"buy_times_price", DataFormat = DataFormat.TwosComplement)]
		public int buy_times_price
		{
			get { return _buy_times_price; }
			set { _buy_times_price = value; }
		}

		[ProtoMember(43, IsRequired = true, Name = @"buy_times_per_times", DataFormat = DataFormat.TwosComplement)]
		public int buy_times_per_times
		{
			get { return _buy_times_per_times; }
			set { _buy_times_per_times = value; }
		}

		/// <summary>
		/// In this icon-and-name group the little dragon comes before the big one, unlike the desc
		/// pair at tags 19 and 20. Matching on the wire is by tag, so the order of members in the
		/// source has no effect on the encoding.
		/// </summary>
		[ProtoMember(44, IsRequired = true, Name = @"little_dragon_buff_icon", DataFormat = DataFormat.Default)]
		public string little_dragon_buff_icon
		{
			get { return _little_dragon_buff_icon; }
			set { _little_dragon_buff_icon = value; }
		}

		[ProtoMember(45, IsRequired = true, Name = @"big_dragon_buff_icon", DataFormat = DataFormat.Default)]
		public string big_dragon_buff_icon
		{
			get { return _big_dragon_buff_icon; }
			set { _big_dragon_buff_icon = value; }
		}

		[ProtoMember(46, IsRequired = true, Name = @"little_dragon_buff_name", DataFormat = DataFormat.Default)]
		public string little_dragon_buff_name
		{
			get { return _little_dragon_buff_name; }
			set { _little_dragon_buff_name = value; }
		}

		[ProtoMember(47, IsRequired = true, Name = @"big_dragon_buff_name", DataFormat = DataFormat.Default)]
		public string big_dragon_buff_name
		{
			get { return _big_dragon_buff_name; }
			set { _big_dragon_buff_name = value; }
		}

		/// <summary>
		/// From here on, the members up to tag 64 are plain ints or int lists, with no strings.
		/// </summary>
		[ProtoMember(48, IsRequired = true, Name = @"original_bomb_count", DataFormat = DataFormat.TwosComplement)]
		public int original_bomb_count
		{
			get { return _original_bomb_count; }
			set { _original_bomb_count = value; }
		}

		[ProtoMember(49, IsRequired = true, Name = @"bomb_cd", DataFormat = DataFormat.TwosComplement)]
		public int bomb_cd
		{
			get { return _bomb_cd; }
			set { _bomb_cd = value; }
		}

		[ProtoMember(50, IsRequired = true, Name = @"original_morale", DataFormat = DataFormat.TwosComplement)]
		public int original_morale
		{
			get { return _original_morale; }
			set { _original_morale = value; }
		}

		/// <summary>
		/// This is another unpacked repeated int, with the same append-on-read and
		/// empty-writes-nothing behaviour as tag 38.
		/// </summary>
		[ProtoMember(51, Name = @"refresh_player_money", DataFormat = DataFormat.TwosComplement)]
		public List<int> refresh_player_money
		{
			get { return _refresh_player_money; }
			set { _refresh_player_money = value; }
		}

		/// <summary>
		/// Each diamond amount is its own varint entry under tag 52; a negative element would cost
		/// ten bytes like any other negative value here.
		/// </summary>
		[ProtoMember(52, Name = @"buy_bomb_diamond", DataFormat = DataFormat.TwosComplement)]
		public List<int> buy_bomb_diamond
		{
			get { return _buy_bomb_diamond; }
			set { _buy_bomb_diamond = value; }
		}

		[ProtoMember(53, IsRequired = true, Name = @"access_rank_kill_count", DataFormat = DataFormat.TwosComplement)]
		public int access_rank_kill_count
		{
			get { return _access_rank_kill_count; }
			set { _access_rank_kill_count = value; }
		}

		/// <summary>
		/// This list has no IsRequired setting, so if it is never filled, nothing is written for it
		/// and a reader gets an empty list from the initializer.
		/// </summary>
		[ProtoMember(54, Name = @"terminate_winning_streak_morale_rate", DataFormat = DataFormat.TwosComplement)]
		public List<int> terminate_winning_streak_morale_rate
		{
			get { return _terminate_winning_streak_morale_rate; }
			set { _terminate_winning_streak_morale_rate = value; }
		}

		[ProtoMember(55, IsRequired = true, Name = @"battle_level_morale_added_rate", DataFormat = DataFormat.TwosComplement)]
		public int battle_level_morale_added_rate
		{
			get { return _battle_level_morale_added_rate; }
			set { _battle_level_morale_added_rate = value; }
		}

		[ProtoMember(56, IsRequired = true, Name = @"quick_battle_vip", DataFormat = DataFormat.TwosComplement)]
		public int quick_battle_vip
		{
			get { return _quick_battle_vip; }
			set { _quick_battle_vip = value; }
		}

		/// <summary>
		/// This construct belongs only to this message's tag space; InstituteReward has its own
		/// construct at tag 3, and the two share nothing on the wire.
		/// </summary>
		[ProtoMember(57, IsRequired = true, Name = @"construct", DataFormat = DataFormat.TwosComplement)]
		public int construct
		{
			get { return _construct; }
			set { _construct = value; }
		}

		/// <summary>
		/// The Name in the attribute copies the property spelling exactly; a generated schema shows
		/// this name, while the binary encoding uses only tag 58.
		/// </summary>
		[ProtoMember(58, IsRequired = true, Name = @"dieRefreah", DataFormat = DataFormat.TwosComplement)]
		public int dieRefreah
		{
			get { return _dieRefreah; }
			set { _dieRefreah = value; }
		}

		[ProtoMember(59, IsRequired = true, Name = @"strike", DataFormat = DataFormat.TwosComplement)]
		public int strike
		{
			get { return _strike; }
			set { _strike = value; }
		}

		[ProtoMember(60, IsRequired = true, Name = @"demolitions", DataFormat = DataFormat.TwosComplement)]
		public int demolitions
		{
			get { return _demolitions; }
			set { _demolitions = value; }
		}

		[ProtoMember(61, IsRequired = true, Name = @"remove", DataFormat = DataFormat.TwosComplement)]
		public int remove
		{
			get { return _remove; }
			set { _remove = value; }
		}

		[ProtoMember(62, IsRequired = true, Name = @"doubleDamage", DataFormat = DataFormat.TwosComplement)]
		public int doubleDamage
		{
			get { return _doubleDamage; }
			set { _doubleDamage = value; }
		}

		[ProtoMember(63, IsRequired = true, Name = @"morale", DataFormat = DataFormat.TwosComplement)]
		public int morale
		{
			get { return _morale; }
			set { _morale = value; }
		}

		/// <summary>
		/// Tag 64 is the highest in this class; its key is 64 × 8 + 0 = 512, which takes two varint
		/// bytes, as does any tag up to 2047.
		/// </summary>
		[ProtoMember(64, IsRequired = true, Name = @"tower_construct", DataFormat = DataFormat.TwosComplement)]
		public int tower_construct
		{
			get { return _tower_construct; }
			set { _tower_construct = value; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IExtensible reference. The library reads the field through the ref and may replace it:
		/// with createIfMissing false it returns the current value, which may be null; with true it
		/// creates a store on first use and keeps it in extensionObject for later calls.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}}

	/// <summary>
	/// This message has its own tag numbering, so its free_times at tag 2 has no wire link to
	/// SociatyBattleConfig.free_times at tag 23.
	/// </summary>
	[ProtoContract(Name = @"SociatyBossConfig")]
	[Serializable]
	public class SociatyBossConfig : IExtensible
	{
		/// <summary>
		/// boss_id is a list with no uniqueness or ordering check; duplicates are kept in the order
		/// they are decoded.
		/// </summary>
		private List<int> _boss_id = new List<int>();
		private int _free_times;
		private int _challenge_cd;
		private int _clear_cd_gem;
		/// <summary>
		/// inspire_gem is the second repeated member of this class; like boss_id, it is non-null on
		/// a new instance and stays empty if the data has no tag 5 entries.
		/// </summary>
		private List<int> _inspire_gem = new List<int>();
		private int _inspire_keep_time;
		private int _send_reward_hour;
		private int _inspire_plus;
		private int _inspire_job;
		private int _open_job;
		/// <summary>
		/// Holds fields with unknown tags, for example tag 7, which this class does not declare.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, Name = @"boss_id", DataFormat = DataFormat.TwosComplement)]
		public List<int> boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"free_times", DataFormat = DataFormat.TwosComplement)]
		public int free_times
		{
			get { return _free_times; }
			set { _free_times = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = @"challenge_cd", DataFormat = DataFormat.TwosComplement)]
		public int challenge_cd
		{
			get { return _challenge_cd; }
			set { _challenge_cd = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"clear_cd_gem", DataFormat = DataFormat.TwosComplement)]
		public int clear_cd_gem
		{
			get { return _clear_cd_gem; }
			set { _clear_cd_gem = value; }
		}

		[ProtoMember(5, Name = @"inspire_gem", DataFormat = DataFormat.TwosComplement)]
		public List<int> inspire_gem
		{
			get { return _inspire_gem; }
			set { _inspire_gem = value; }
		}

		[ProtoMember(6, IsRequired = true, Name = @"inspire_keep_time", DataFormat = DataFormat.TwosComplement)]
		public int inspire_keep_time
		{
			get { return _inspire_keep_time; }
			set { _inspire_keep_time = value; }
		}

		/// <summary>
		/// Tag 8 follows 6, so a tag 7 value found in incoming data is kept in the extension object
		/// rather than in any property.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"send_reward_hour", DataFormat = DataFormat.TwosComplement)]
		public int send_reward_hour
		{
			get { return _send_reward_hour; }
			set { _send_reward_hour = value; }
		}

		[ProtoMember(9, IsRequired = true, Name = @"inspire_plus", DataFormat = DataFormat.TwosComplement)]
		public int inspire_plus
		{
			get { return _inspire_plus; }
			set { _inspire_plus = value; }
		}

		[ProtoMember(10, IsRequired = true, Name = @"inspire_job", DataFormat = DataFormat.TwosComplement)]
		public int inspire_job
		{
			get { return _inspire_job; }
			set { _inspire_job = value; }
		}

		[ProtoMember(11, IsRequired = true, Name = @"open_job", DataFormat = DataFormat.TwosComplement)]
		public int open_job
		{
			get { return _open_job; }
			set { _open_job = value; }
		}

		/// <summary>
		/// This works the same way as the battle config's GetExtensionObject; each instance keeps
		/// its own store.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This is the element type of SociatyInstituteConfig.institutereward; each instance is written
	/// as a nested length-delimited message under tag 1 of that parent.
	/// </summary>
	[ProtoContract(Name = @"InstituteReward")]
	[Serializable]
	public class InstituteReward : IExtensible
	{
		private int _type;
		private int _exp;
		private int _construct;
		private int _sociatyconstruct;
		private int _cost;
		private IExtension extensionObject;

		/// <summary>
		/// Nothing restricts type to a set of values or makes it unique within the parent list; two
		/// entries with the same type stay as two entries.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = @"construct", DataFormat = DataFormat.TwosComplement)]
		public int construct
		{
			get { return _construct; }
			set { _construct = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"sociatyconstruct", DataFormat = DataFormat.TwosComplement)]
		public int sociatyconstruct
		{
			get { return _sociatyconstruct; }
			set { _sociatyconstruct = value; }
		}

		/// <summary>
		/// Like every other int here, cost is stored with a sign; nothing rejects a negative value,
		/// and a negative value would be encoded in ten bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
		public int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// This is the element type of SociatyInstituteConfig.institutelocknum, nested under tag 2 of
	/// that parent and numbered from 1 in its own tag space.
	/// </summary>
	[ProtoContract(Name = @"InstituteLockNum")]
	[Serializable]
	public class InstituteLockNum : IExtensible
	{
		private int _type;
		private int _num;
		private int _level;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// level is required like type and num, so all three members are written for every entry,
		/// even when they are 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Here the properties come before their backing fields. C# runs field initializers at
	/// construction no matter where they appear, so both lists are non-null on a new instance.
	/// </summary>
	[ProtoContract(Name = @"SociatyInstituteConfig")]
	[Serializable]
	public class SociatyInstituteConfig : IExtensible
	{

		/// <summary>
		/// DataFormat.Default on a list of contract types encodes each element as a nested message;
		/// a decoded entry is a new InstituteReward added to the end of the list.
		/// </summary>
		[ProtoMember(1, Name = @"institutereward", DataFormat = DataFormat.Default)]
		public List<InstituteReward> institutereward
		{
			get { return _institutereward; }
			set { _institutereward = value; }
		}
		private List<InstituteReward> _institutereward = new List<InstituteReward>();

		/// <summary>
		/// This nested list is independent of institutereward; nothing pairs entries of the two
		/// lists by index or by type.
		/// </summary>
		[ProtoMember(2, Name = @"institutelocknum", DataFormat = DataFormat.Default)]
		public List<InstituteLockNum> institutelocknum
		{
			get { return _institutelocknum; }
			set { _institutelocknum = value; }
		}
		private List<InstituteLockNum> _institutelocknum = new List<InstituteLockNum>();

		/// <summary>
		/// This is the only scalar member in this class; it is declared just above its property
		/// rather than grouped with the other fields.
		/// </summary>
		private int _add_institute_jonintime;
		[ProtoMember(3, IsRequired = true, Name = @"add_institute_jonintime", DataFormat = DataFormat.TwosComplement)]
		public int add_institute_jonintime
		{
			get { return _add_institute_jonintime; }
			set { _add_institute_jonintime = value; }
		}

		/// <summary>
		/// Unknown fields of this outer message land here. Unknown fields inside a nested
		/// InstituteReward or InstituteLockNum go to that element's own extension object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// This field is declared after the method that uses it; C# allows this, and it stays null
		/// until the method creates a store.
		/// </summary>
		private IExtension extensionObject;
	}
}
