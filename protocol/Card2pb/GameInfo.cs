/*
 * Declares the protobuf-net contracts for a bundle of game data. The root message holds many
 * repeated fields, one table of records each, plus four members marked ProtoIgnore, so
 * protobuf-net skips them. The other types are a settings message of single values, lists and
 * nested messages, two wrappers that each hold a single list, and a message of six long stamps.
 * Every list starts empty and nested messages start null, so an absent field reads back as an
 * empty list, null or zero. In each type, any wire field whose number has no active member goes
 * into per-instance extension storage, reached through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Card2pb;


namespace Card2pb
{
	/// <summary>
	/// Each member is given an explicit number, so inserting or reordering members leaves the
	/// values 0, 1 and 2 of the existing names unchanged.
	/// </summary>
	public enum INFO_TYPE
	{
		
		TYPE_CONFIG_INFO = 0,
		TYPE_SIGN_INFO = 1,
		TYPE_ENEMY_INFO = 2,
	}

	/// <summary>
	/// Top-level message that bundles the version stamps with the optional data sets. Each data set
	/// is null when its field was absent from the message, so readers must null-check before use.
	/// Card2Serializer_1 writes this message as the game's data tables (fields 2 to 67, skill to
	/// rewardIntegralConfig) and neither writes nor reads the four members below, so they stay off
	/// the wire: their numbers 2 to 4 would clash with skill, skillLevel and skillEffect.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="GameInfo")]
	public class GameInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, and nothing in this class creates a value, so info_version reads null until
		/// a caller assigns one.
		/// </summary>
		private Card2pb.GameInfoVersion _info_version = null;
		/// <summary>
		/// ProtoIgnore takes precedence over the ProtoMember attribute below, so protobuf-net never
		/// writes this value and never fills it on read. An incoming field 1 therefore matches no
		/// member and is kept in the extension storage instead.
		/// </summary>
		[global::ProtoBuf.ProtoIgnore]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="info_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Card2pb.GameInfoVersion info_version
		{
			get { return _info_version; }
			// A value assigned here lives only in memory. A protobuf-net round trip of the
			// GameInfo drops it, so the copy that is read back has null here.
			set { _info_version = value; }
		}

		private Card2pb.GameInfo_Config _info_config = null;
		/// <summary>
		/// Without this ProtoIgnore, this member and skill would both claim field 2. protobuf-net
		/// rejects a type with a duplicated field number when it builds the serializer, so no
		/// GameInfo could be written or read at all.
		/// </summary>
		[global::ProtoBuf.ProtoIgnore]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="info_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Card2pb.GameInfo_Config info_config
		{
			get { return _info_config; }
			set { _info_config = value; }
		}

		private GameInfo_Sign _info_sign = null;
		[global::ProtoBuf.ProtoIgnore]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"info_sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameInfo_Sign infoSign
		{
			get { return _info_sign; }
			set { _info_sign = value; }
		}

		/// <summary>
		/// Like the other three ignored members, this stays null after deserialization, whatever
		/// the incoming data holds.
		/// </summary>
		private GameInfo_EnemyProperty _info_enemy = null;
		[global::ProtoBuf.ProtoIgnore]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"info_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameInfo_EnemyProperty infoEnemy
		{
			get { return _info_enemy; }
			set { _info_enemy = value; }
		}

		/// <summary>
		/// Starts as an empty list, so a table that is absent from the data reads as zero records
		/// rather than null, unless a caller assigns null through the setter. protobuf-net adds
		/// decoded items to the list it finds here and does not replace it, so reading into an
		/// instance that already holds records appends to them.
		/// </summary>
		private List<Skill> _skill = new List<Skill>();
		/// <summary>
		/// Field 2 is the lowest active number in this contract. Each element is written under its
		/// own field-2 tag, and items are appended in the order they appear on the wire, so record
		/// order survives a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Skill> skill
		{
			get { return _skill; }
			// The setter swaps the reference only. The previous list is neither copied nor
			// cleared, so anyone still holding it keeps its items.
			set { _skill = value; }
		}
		private List<SkillLevel> _skillLevel = new List<SkillLevel>();
		[global::ProtoBuf.ProtoMember(3, Name = @"skillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SkillLevel> skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}
		private List<SkillEffect> _skillEffect = new List<SkillEffect>();
		[global::ProtoBuf.ProtoMember(4, Name = @"skillEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SkillEffect> skillEffect
		{
			get { return _skillEffect; }
			set { _skillEffect = value; }
		}
		private List<Item> _item = new List<Item>();
		[global::ProtoBuf.ProtoMember(5, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Item> item
		{
			get { return _item; }
			set { _item = value; }
		}
		private List<StarSign> _starSign = new List<StarSign>();
		[global::ProtoBuf.ProtoMember(6, Name = @"starSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StarSign> starSign
		{
			get { return _starSign; }
			set { _starSign = value; }
		}
		/// <summary>
		/// Numbers 1 to 15 encode their tag in one byte, because (15 &lt;&lt; 3) | 7 is 127 at
		/// most. Field 7 therefore costs one tag byte per card record.
		/// </summary>
		private List<Card> _card = new List<Card>();
		[global::ProtoBuf.ProtoMember(7, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Card> card
		{
			get { return _card; }
			set { _card = value; }
		}
		private List<CardStarConfig> _cardStarConfig = new List<CardStarConfig>();
		[global::ProtoBuf.ProtoMember(8, Name = @"cardStarConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CardStarConfig> cardStarConfig
		{
			get { return _cardStarConfig; }
			set { _cardStarConfig = value; }
		}
		private List<CardGrow> _cardGrow = new List<CardGrow>();
		[global::ProtoBuf.ProtoMember(9, Name = @"cardGrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CardGrow> cardGrow
		{
			get { return _cardGrow; }
			set { _cardGrow = value; }
		}
		/// <summary>
		/// Numbers jump from 9 to 13. Incoming fields 10, 11 and 12 match no member, so they are
		/// not decoded but kept raw in the extension storage.
		/// </summary>
		private List<UserLevel> _userLevel = new List<UserLevel>();
		[global::ProtoBuf.ProtoMember(13, Name = @"userLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<UserLevel> userLevel
		{
			get { return _userLevel; }
			set { _userLevel = value; }
		}
		private List<Shop> _shop = new List<Shop>();
		[global::ProtoBuf.ProtoMember(14, Name = @"shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Shop> shop
		{
			get { return _shop; }
			set { _shop = value; }
		}
		/// <summary>
		/// Task here is not the threading type, since System.Threading.Tasks is not imported. The
		/// name resolves among the enclosing Card2pb namespace and the imported ones.
		/// </summary>
		private List<Task> _task = new List<Task>();
		[global::ProtoBuf.ProtoMember(15, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task> task
		{
			get { return _task; }
			set { _task = value; }
		}
		/// <summary>
		/// From field 16 upward the tag takes two bytes. For field 16 with the length-delimited
		/// wire type, (16 &lt;&lt; 3) | 2 is 130, which is above 127 and so is written as bytes 130
		/// and 1. Every record in this and later tables pays that extra byte.
		/// </summary>
		private List<PvpStage> _pvpStage = new List<PvpStage>();
		[global::ProtoBuf.ProtoMember(16, Name = @"pvpStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PvpStage> pvpStage
		{
			get { return _pvpStage; }
			set { _pvpStage = value; }
		}
		private List<ShopRefresh> _shopRefresh = new List<ShopRefresh>();
		[global::ProtoBuf.ProtoMember(17, Name = @"shopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopRefresh> shopRefresh
		{
			get { return _shopRefresh; }
			set { _shopRefresh = value; }
		}
		private List<RewardArena> _rewardArena = new List<RewardArena>();
		/// <summary>
		/// Numbers 18 and 19 are skipped between shopRefresh and rewardArena, so data under those
		/// numbers is held in the extension storage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name = @"rewardArena", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardArena> rewardArena
		{
			get { return _rewardArena; }
			set { _rewardArena = value; }
		}
		private List<Vip> _vip = new List<Vip>();
		/// <summary>
		/// Field 21 has no member, so an incoming field 21 is kept raw rather than decoded into any
		/// table.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vip> vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private List<ChallengeBuffConfig> _challengeBuffConfig = new List<ChallengeBuffConfig>();
		/// <summary>
		/// Fields 23 and 24 are not claimed between vip and challengeBuffConfig. Their contents
		/// pass through the extension storage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name = @"challengeBuffConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChallengeBuffConfig> challengeBuffConfig
		{
			get { return _challengeBuffConfig; }
			set { _challengeBuffConfig = value; }
		}
		private List<StoryEvent> _storyEvent = new List<StoryEvent>();
		[global::ProtoBuf.ProtoMember(26, Name = @"storyEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StoryEvent> storyEvent
		{
			get { return _storyEvent; }
			set { _storyEvent = value; }
		}
		private List<StoryMine> _storyMine = new List<StoryMine>();
		[global::ProtoBuf.ProtoMember(27, Name = @"storyMine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StoryMine> storyMine
		{
			get { return _storyMine; }
			set { _storyMine = value; }
		}
		private List<Relation> _relation = new List<Relation>();
		[global::ProtoBuf.ProtoMember(28, Name = @"relation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Relation> relation
		{
			get { return _relation; }
			set { _relation = value; }
		}
		private List<PvpMonthReward> _pvpMonthReward = new List<PvpMonthReward>();
		[global::ProtoBuf.ProtoMember(29, Name = @"pvpMonthReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PvpMonthReward> pvpMonthReward
		{
			get { return _pvpMonthReward; }
			set { _pvpMonthReward = value; }
		}
		private List<RewardStarFortune> _rewardStarFortune = new List<RewardStarFortune>();
		[global::ProtoBuf.ProtoMember(30, Name = @"rewardStarFortune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardStarFortune> rewardStarFortune
		{
			get { return _rewardStarFortune; }
			set { _rewardStarFortune = value; }
		}
		private List<CardColorGrowConfig> _cardColorGrowConfig = new List<CardColorGrowConfig>();
		/// <summary>
		/// Field 31 is skipped here, with the same result as the other gaps.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name = @"cardColorGrowConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CardColorGrowConfig> cardColorGrowConfig
		{
			get { return _cardColorGrowConfig; }
			set { _cardColorGrowConfig = value; }
		}
		private List<Rune> _rune = new List<Rune>();
		[global::ProtoBuf.ProtoMember(33, Name = @"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Rune> rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private List<MagicBox> _magicBox = new List<MagicBox>();
		[global::ProtoBuf.ProtoMember(34, Name = @"magicBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MagicBox> magicBox
		{
			get { return _magicBox; }
			set { _magicBox = value; }
		}
		private List<VipShop> _vipShop = new List<VipShop>();
		/// <summary>
		/// Numbers 35 and 36 are skipped between magicBox and vipShop.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, Name = @"vipShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<VipShop> vipShop
		{
			get { return _vipShop; }
			set { _vipShop = value; }
		}
		private List<SociatyBasic> _sociatyBasic = new List<SociatyBasic>();
		[global::ProtoBuf.ProtoMember(38, Name = @"sociatyBasic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyBasic> sociatyBasic
		{
			get { return _sociatyBasic; }
			set { _sociatyBasic = value; }
		}
		private List<SociatyBuilding> _sociatyBuilding = new List<SociatyBuilding>();
		[global::ProtoBuf.ProtoMember(39, Name = @"sociatyBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyBuilding> sociatyBuilding
		{
			get { return _sociatyBuilding; }
			set { _sociatyBuilding = value; }
		}
		private List<SociatyRight> _sociatyRight = new List<SociatyRight>();
		[global::ProtoBuf.ProtoMember(40, Name = @"sociatyRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyRight> sociatyRight
		{
			get { return _sociatyRight; }
			set { _sociatyRight = value; }
		}
		private List<SociatyInstitute> _sociatyInstitute = new List<SociatyInstitute>();
		[global::ProtoBuf.ProtoMember(41, Name = @"sociatyInstitute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyInstitute> sociatyInstitute
		{
			get { return _sociatyInstitute; }
			set { _sociatyInstitute = value; }
		}
		private List<SociatyBuildingLevel> _sociatyBuildingLevel = new List<SociatyBuildingLevel>();
		[global::ProtoBuf.ProtoMember(42, Name = @"sociatyBuildingLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyBuildingLevel> sociatyBuildingLevel
		{
			get { return _sociatyBuildingLevel; }
			set { _sociatyBuildingLevel = value; }
		}
		private List<RewardBoss> _rewardBoss = new List<RewardBoss>();
		[global::ProtoBuf.ProtoMember(43, Name = @"rewardBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardBoss> rewardBoss
		{
			get { return _rewardBoss; }
			set { _rewardBoss = value; }
		}
		private List<BuyItem> _buyItem = new List<BuyItem>();
		[global::ProtoBuf.ProtoMember(44, Name = @"buyItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BuyItem> buyItem
		{
			get { return _buyItem; }
			set { _buyItem = value; }
		}
		private List<SociatyBattleDragonDamage> _sociatyBattleDragonDamage = new List<SociatyBattleDragonDamage>();
		/// <summary>
		/// Field 45 is skipped between buyItem and sociatyBattleDragonDamage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, Name = @"sociatyBattleDragonDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyBattleDragonDamage> sociatyBattleDragonDamage
		{
			get { return _sociatyBattleDragonDamage; }
			set { _sociatyBattleDragonDamage = value; }
		}
		private List<PvpScore> _pvpScore = new List<PvpScore>();
		[global::ProtoBuf.ProtoMember(47, Name = @"pvpScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PvpScore> pvpScore
		{
			get { return _pvpScore; }
			set { _pvpScore = value; }
		}
		private List<RewardPvpScoreArena> _rewardPvpScoreArena = new List<RewardPvpScoreArena>();
		[global::ProtoBuf.ProtoMember(48, Name = @"rewardPvpScoreArena", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardPvpScoreArena> rewardPvpScoreArena
		{
			get { return _rewardPvpScoreArena; }
			set { _rewardPvpScoreArena = value; }
		}
		private List<MineConfig> _mineconfig = new List<MineConfig>();
		[global::ProtoBuf.ProtoMember(49, Name = @"mineconfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MineConfig> mineconfig
		{
			get { return _mineconfig; }
			set { _mineconfig = value; }
		}
		private List<WorldBoss> _worldboss = new List<WorldBoss>();
		[global::ProtoBuf.ProtoMember(50, Name = @"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<WorldBoss> worldboss
		{
			get { return _worldboss; }
			set { _worldboss = value; }
		}
		private List<SociatyReward> _sociatyReward = new List<SociatyReward>();
		[global::ProtoBuf.ProtoMember(51, Name = @"sociatyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyReward> sociatyReward
		{
			get { return _sociatyReward; }
			set { _sociatyReward = value; }
		}
		private List<Brow> _brow = new List<Brow>();
		[global::ProtoBuf.ProtoMember(52, Name = @"brow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Brow> brow
		{
			get { return _brow; }
			set { _brow = value; }
		}
		private List<PvpScoreCross> _pvpScoreCross = new List<PvpScoreCross>();
		[global::ProtoBuf.ProtoMember(53, Name = @"pvpScoreCross", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PvpScoreCross> pvpScoreCross
		{
			get { return _pvpScoreCross; }
			set { _pvpScoreCross = value; }
		}
		private List<CardTransfer> _cardTransfer = new List<CardTransfer>();
		[global::ProtoBuf.ProtoMember(54, Name = @"cardTransfer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CardTransfer> cardTransfer
		{
			get { return _cardTransfer; }
			set { _cardTransfer = value; }
		}
		private List<SociatyMineCar> _sociatyMineCar = new List<SociatyMineCar>();
		[global::ProtoBuf.ProtoMember(55, Name = @"sociatyMineCar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyMineCar> sociatyMineCar
		{
			get { return _sociatyMineCar; }
			set { _sociatyMineCar = value; }
		}
		private List<SociatyMineSkill> _sociatyMineSkill = new List<SociatyMineSkill>();
		[global::ProtoBuf.ProtoMember(56, Name = @"sociatyMineSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SociatyMineSkill> sociatyMineSkill
		{
			get { return _sociatyMineSkill; }
			set { _sociatyMineSkill = value; }
		}
		private List<CardAdvance> _cardAdvance = new List<CardAdvance>();
		/// <summary>
		/// Field 57 is skipped between sociatyMineSkill and cardAdvance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(58, Name = @"cardAdvance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CardAdvance> cardAdvance
		{
			get { return _cardAdvance; }
			set { _cardAdvance = value; }
		}
		private List<BountyTask> _bountyTask = new List<BountyTask>();
		[global::ProtoBuf.ProtoMember(59, Name = @"bountyTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BountyTask> bountyTask
		{
			get { return _bountyTask; }
			set { _bountyTask = value; }
		}
		private List<EquipChain> _equipChain = new List<EquipChain>();
		[global::ProtoBuf.ProtoMember(60, Name = @"equipChain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EquipChain> equipChain
		{
			get { return _equipChain; }
			set { _equipChain = value; }
		}
		private List<EquipGoods> _equipGoods = new List<EquipGoods>();
		[global::ProtoBuf.ProtoMember(61, Name = @"equipGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EquipGoods> equipGoods
		{
			get { return _equipGoods; }
			set { _equipGoods = value; }
		}
		private List<ActiveConfig> _activeConfig = new List<ActiveConfig>();
		[global::ProtoBuf.ProtoMember(62, Name = @"activeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActiveConfig> activeConfig
		{
			get { return _activeConfig; }
			set { _activeConfig = value; }
		}
		private List<Formation> _formation = new List<Formation>();
		[global::ProtoBuf.ProtoMember(63, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Formation> formation
		{
			get { return _formation; }
			set { _formation = value; }
		}
		private List<CummonProbability> _cummonprobability = new List<CummonProbability>();
		[global::ProtoBuf.ProtoMember(64, Name = @"cummonprobability", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CummonProbability> cummonprobability
		{
			get { return _cummonprobability; }
			set { _cummonprobability = value; }
		}
		private List<SevenDayConfig> _sevendayconfig = new List<SevenDayConfig>();
		[global::ProtoBuf.ProtoMember(65, Name = @"sevendayconfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SevenDayConfig> sevendayconfig
		{
			get { return _sevendayconfig; }
			set { _sevendayconfig = value; }
		}
		private List<Title> _title = new List<Title>();
		[global::ProtoBuf.ProtoMember(66, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Title> title
		{
			get { return _title; }
			set { _title = value; }
		}
		private List<RewardIntegralConfig> _rewardIntegralConfig = new List<RewardIntegralConfig>();
		/// <summary>
		/// 67 is the highest active number, so any incoming field above 67 is kept in the extension
		/// storage as well.
		/// </summary>
		[global::ProtoBuf.ProtoMember(67, Name = @"rewardIntegralConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardIntegralConfig> rewardIntegralConfig
		{
			get { return _rewardIntegralConfig; }
			set { _rewardIntegralConfig = value; }
		}

		/// <summary>
		/// Null until protobuf-net must store a field that no member matches, such as field 1, a
		/// skipped number or one above 67, or until a caller asks with createIfMissing set to true.
		/// The stored fields are written out again when this instance is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference and not as a public method of GameInfo.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The helper takes the field by ref, so it can create the storage and keep it in this
			// instance when createIfMissing is true. Otherwise it returns the current value, which
			// may still be null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
	}

	[global::ProtoBuf.ProtoContract(Name="GameInfo_Config")]
	[global::System.Serializable]
	public partial class GameInfo_Config : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Numbering in this message starts at 2. Incoming field 1, and the skipped numbers 5 and
		/// 7, have no member and go to the extension storage.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.RandReward> _rand_reward = new global::System.Collections.Generic.List<global::Card2pb.RandReward>();
		/// <summary>
		/// The contract name rand_reward and the property name differ. Binary protobuf carries only
		/// the number 2, so the property can be renamed without breaking stored data, but the
		/// number cannot change.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"rand_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.RandReward> arenaRankReward
		{
			get { return _rand_reward; }
			set { _rand_reward = value; }
		}
	
		/// <summary>
		/// Stays null when field 3 is absent, so code that reads settings inside baseConfig must
		/// null-check it first. The same holds for every other nested-message member of this class.
		/// </summary>
		private global::Card2pb.BaseConfig _base_config = null;
		/// <summary>
		/// With IsRequired false and a default of null, protobuf-net writes nothing when the value
		/// is null, so absent and unset cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"base_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.BaseConfig baseConfig
		{
			get { return _base_config; }
			set { _base_config = value; }
		}
	
		private global::Card2pb.PvpConfig _pvp_config = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pvp_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.PvpConfig pvpConfig
		{
			get { return _pvp_config; }
			set { _pvp_config = value; }
		}
		
		private global::Card2pb.MysteryShopConfig _mystery_shop_config = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mystery_shop_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.MysteryShopConfig mysteryShopConfig
		{
			get { return _mystery_shop_config; }
			set { _mystery_shop_config = value; }
		}
		
		/// <summary>
		/// Like every list in this class, it starts empty and gains one element per occurrence of
		/// field 8, in wire order.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig> _qiyu_modules_config = new global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig>();
		[global::ProtoBuf.ProtoMember(8, Name = @"qiyu_modules_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig> qiyuModulesConfig
		{
			get { return _qiyu_modules_config; }
			set { _qiyu_modules_config = value; }
		}
	
		/// <summary>
		/// A list of plain integers that is empty until field 9 appears on the wire.
		/// </summary>
		private global::System.Collections.Generic.List<int> _color_upgrade_config = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// IsPacked is not set, so each entry is written as its own varint field. With
		/// TwosComplement, an entry of 5 takes one value byte, while -1 is sign-extended to 64 bits
		/// and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"color_upgrade_config", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> colorUpgradeConfig
		{
			get { return _color_upgrade_config; }
			set { _color_upgrade_config = value; }
		}
	
		private global::Card2pb.EquipConfig _equip_config = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"equip_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.EquipConfig equipConfig
		{
			get { return _equip_config; }
			set { _equip_config = value; }
		}
		
		private global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig> _first_card_config = new global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig>();
		[global::ProtoBuf.ProtoMember(11, Name = @"first_card_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig> firstCardConfig
		{
			get { return _first_card_config; }
			set { _first_card_config = value; }
		}
	
		private global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp> _pvp_dan_to_exp = new global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp>();
		[global::ProtoBuf.ProtoMember(12, Name = @"pvp_dan_to_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp> pvpDanToExp
		{
			get { return _pvp_dan_to_exp; }
			set { _pvp_dan_to_exp = value; }
		}
	
		private global::Card2pb.SociatyInstituteConfig _sociaty_institute_config = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sociaty_institute_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyInstituteConfig sociatyInstituteConfig
		{
			get { return _sociaty_institute_config; }
			set { _sociaty_institute_config = value; }
		}
		
		private global::Card2pb.SociatyTreeConfig _sociaty_tree_config = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sociaty_tree_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyTreeConfig sociatyTreeConfig
		{
			get { return _sociaty_tree_config; }
			set { _sociaty_tree_config = value; }
		}
		
		private global::Card2pb.SociatyBossConfig _sociaty_boss_config = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"sociaty_boss_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyBossConfig sociatyBossConfig
		{
			get { return _sociaty_boss_config; }
			set { _sociaty_boss_config = value; }
		}
		
		private global::Card2pb.EquipWashingConfig _equip_washing_config = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"equip_washing_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.EquipWashingConfig equipWashingConfig
		{
			get { return _equip_washing_config; }
			set { _equip_washing_config = value; }
		}
		
		private global::Card2pb.EquipJewelConfig _equip_jewel_config = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"equip_jewel_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.EquipJewelConfig equipJewelConfig
		{
			get { return _equip_jewel_config; }
			set { _equip_jewel_config = value; }
		}
		
		private global::Card2pb.FacebookConfig _facebook_config = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"facebook_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.FacebookConfig facebookConfig
		{
			get { return _facebook_config; }
			set { _facebook_config = value; }
		}
		
		private global::Card2pb.SociatyBattleConfig _sociaty_battle_config = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sociaty_battle_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyBattleConfig sociatyBattleConfig
		{
			get { return _sociaty_battle_config; }
			set { _sociaty_battle_config = value; }
		}
		
		private global::Card2pb.PvpScoreConfig _pvp_score_config = null;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"pvp_score_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.PvpScoreConfig pvpScoreConfig
		{
			get { return _pvp_score_config; }
			set { _pvp_score_config = value; }
		}
		
		private global::Card2pb.MineAllConfig _mine_all_config = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"mine_all_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.MineAllConfig mineAllConfig
		{
			get { return _mine_all_config; }
			set { _mine_all_config = value; }
		}

		private global::Card2pb.WorldBossConfig _world_boss_config = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"world_boss_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.WorldBossConfig worldBossConfig
		{
			get { return _world_boss_config; }
			set { _world_boss_config = value; }
		}
		
		/// <summary>
		/// Starts at 0, which is also the value a reader gets when field 23 is missing.
		/// </summary>
		private int _boss_dream_time = default(int);
		/// <summary>
		/// The value equals the declared DefaultValue when it is 0, so protobuf-net omits the field
		/// and a configured zero cannot be told apart from a missing one. A value of 30 is written
		/// as tag 184, bytes 184 and 1 since it exceeds 127, followed by the single byte 30.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"boss_dream_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossDreamTime
		{
			get { return _boss_dream_time; }
			set { _boss_dream_time = value; }
		}
		/// <summary>
		/// Each name is written as its own field 24, and names are appended on read in wire order,
		/// so their order in the list is kept.
		/// </summary>
		private global::System.Collections.Generic.List<string> _loading_image_names_tw = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(24, Name=@"loading_image_names_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> loading_image_names_tw
		{
			get { return _loading_image_names_tw; }
			set { _loading_image_names_tw = value; }
		}
					
		/// <summary>
		/// This list is independent of loading_image_names_tw. Either one can be empty while the
		/// other holds names.
		/// </summary>
		private global::System.Collections.Generic.List<string> _loading_image_names_en = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(25, Name=@"loading_image_names_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> loading_image_names_en
		{
			get { return _loading_image_names_en; }
			set { _loading_image_names_en = value; }
		}

		private global::Card2pb.SociatyMineConfig _sociaty_mine_config = null;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"sociaty_mine_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyMineConfig sociatyMineConfig
		{
			get { return _sociaty_mine_config; }
			set { _sociaty_mine_config = value; }
		}

		private global::Card2pb.SociatyRobStarConfig _sociaty_rob_star_config = null;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"sociaty_rob_star_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.SociatyRobStarConfig sociatyRobStarConfig
		{
			get { return _sociaty_rob_star_config; }
			set { _sociaty_rob_star_config = value; }
		}

		/// <summary>
		/// Follows the same default rule as bossDreamTime: 0 is never written, and a missing field
		/// 28 reads back as 0.
		/// </summary>
		private int _max_point = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"max_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_point
		{
			get { return _max_point; }
			set { _max_point = value; }
		}
		
		private global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig> _first_spirit_config = new global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig>();
		[global::ProtoBuf.ProtoMember(29, Name = @"first_spirit_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig> firstSpiritConfig
		{
			get { return _first_spirit_config; }
			set { _first_spirit_config = value; }
		}

		/// <summary>
		/// Stays null when field 30 is absent, so any use of pvpSpiritConfig needs a null check
		/// first.
		/// </summary>
		private global::Card2pb.PvpSpiritConfig _pvp_spirit_config = null;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"pvp_spirit_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.PvpSpiritConfig pvpSpiritConfig
		{
			get { return _pvp_spirit_config; }
			set { _pvp_spirit_config = value; }
		}

		private global::Card2pb.BountyTaskConfig _bounty_task = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"bounty_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Card2pb.BountyTaskConfig bounty_task
		{
			get { return _bounty_task; }
			set { _bounty_task = value; }
		}
		
		/// <summary>
		/// Also omitted on the wire when 0. A negative value costs ten value bytes, as with the
		/// other TwosComplement integers.
		/// </summary>
		private int _equip_goods_reborn_gem = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"equip_goods_reborn_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_goods_reborn_gem
		{
			get { return _equip_goods_reborn_gem; }
			set { _equip_goods_reborn_gem = value; }
		}
		/// <summary>
		/// Holds fields of GameInfo_Config that have no member, such as 1, 5, 7 or any number above
		/// 32, and writes them out again on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract(Name="GameInfo_Sign")]
	[global::System.Serializable]
	public partial class GameInfo_Sign : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list of sign records. Within this document it is reached from GameInfo only through
		/// the ignored infoSign member, so GameInfo serialization never writes it.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.Sign> _sign = new global::System.Collections.Generic.List<global::Card2pb.Sign>();

		/// <summary>
		/// Field 1 is this wrapper's only member. Any other number in the data is kept in the
		/// extension storage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.Sign> sign
		{
			get { return _sign; }
			set { _sign = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract(Name="GameInfo_EnemyProperty")]
    [global::System.Serializable]
    public partial class GameInfo_EnemyProperty : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// The list of enemy records. It starts empty, so an encoded wrapper with no field 1 reads
		/// as zero records.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.EnemyProperty> _enemy = new global::System.Collections.Generic.List<global::Card2pb.EnemyProperty>();

		/// <summary>
		/// Each enemy record is written under its own field-1 tag and appended on read in wire
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.EnemyProperty> enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Within this document it is referenced only by GameInfo.info_version, which protobuf-net
	/// skips, so its wire form appears only when it is serialized on its own.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name="GameInfoVersion")]
	public class GameInfoVersion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This field has no initializer, so it starts at 0 like the other five stamps.
		/// </summary>
		private long _gbase;
		/// <summary>
		/// IsRequired true makes protobuf-net write the value even when it is 0, so the
		/// DefaultValue attribute does not suppress it. With six such fields, each with a one-byte
		/// tag, a fresh instance encodes to 12 bytes: a tag and a single 0 byte per field.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "gbase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gbase
		{
			get { return _gbase; }
			set { _gbase = value; }
		}			

		private long _story;
		/// <summary>
		/// TwosComplement varint again: a stamp of 300 takes two value bytes (172, 2), while any
		/// negative stamp takes ten.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long story
		{
			get { return _story; }
			set { _story = value; }
		}

		private long _reward;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward
		{
			get { return _reward; }
			set { _reward = value; }
		}			

		private long _config;
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "config", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long config
		{
			get { return _config; }
			set { _config = value; }
		}			

		private long _sign;
		/// <summary>
		/// This is field 5 of this message, numbered separately from the sign list in
		/// GameInfo_Sign.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sign
		{
			get { return _sign; }
			set { _sign = value; }
		}			

		private long _equip;
		/// <summary>
		/// Field 6 is the highest number here. Higher incoming numbers go to the extension storage
		/// below.
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long equip
		{
			get { return _equip; }
			set { _equip = value; }
		}

		/// <summary>
		/// This message's own extension storage, created lazily through the helper in the same way
		/// as in the other types.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
