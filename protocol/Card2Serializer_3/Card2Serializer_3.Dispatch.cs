public sealed partial class Card2Serializer_3: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one message to the protobuf-net output by picking a typed writer from the integer
	/// key. The key and the runtime type of value must agree: each case casts value to one fixed
	/// Card2pb type. If key 40 comes with anything other than a Card2pb.UserGrow, the cast throws
	/// InvalidCastException before any bytes reach dest. Keys 0 through 113 each have exactly one
	/// case, and Deserialize below uses the same numbering, so a key that is added or renumbered
	/// has to change in both switches.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// The writer is chosen from the key alone, and value is never tested for its type, so a
		// wrong key can only show up as a failed cast or as the wrong writer.
		switch (key)
		{
			// Keys 0 through 7 call Write with no class prefix, so C# resolves these overloads
			// from members visible to this class rather than from Card2Serializer_1. Overload
			// choice follows the static type produced by the cast, which is why every call is
			// preceded by one.
			case 0: Write((Card2pb.EquipInheritCostTable)value, dest); break;
			case 1: Write((Card2pb.EquipWashingConfig)value, dest); break;
			case 2: Write((Card2pb.FacebookConfig)value, dest); break;
			case 3: Write((Card2pb.FirstCardConfig)value, dest); break;
			case 4: Write((Card2pb.FirstSpiritConfig)value, dest); break;
			case 5: Write((Card2pb.Lockline)value, dest); break;
			case 6: Write((Card2pb.MineDelayConfig)value, dest); break;
			case 7: Write((Card2pb.MineAllConfig)value, dest); break;
			// From key 8 the writer is a static method on Card2Serializer_1, reached through the
			// same cast-then-call pattern; dest is passed straight through, so that class writes
			// into the same stream.
			case 8: Card2Serializer_1.Write((Card2pb.Mysterylevel)value, dest); break;
			case 9: Card2Serializer_1.Write((Card2pb.MysteryShopConfig)value, dest); break;
			case 10: Card2Serializer_1.Write((Card2pb.PvpOnlineTime)value, dest); break;
			case 11: Card2Serializer_1.Write((Card2pb.PvpConfig)value, dest); break;
			case 12: Card2Serializer_1.Write((Card2pb.PvpDanToExp)value, dest); break;
			case 13: Card2Serializer_1.Write((Card2pb.PvpCrossCost)value, dest); break;
			// Key 14 handles BattleType, key 24 handles RobType and key 27 handles BossBattleType,
			// which are separate entries with their own writers. Merging or reordering them would
			// shift which type each key expects.
			case 14: Card2Serializer_1.Write((Card2pb.BattleType)value, dest); break;
			case 15: Card2Serializer_1.Write((Card2pb.PvpScoreConfig)value, dest); break;
			case 16: Card2Serializer_1.Write((Card2pb.PvpSpiritConfig)value, dest); break;
			case 17: Card2Serializer_1.Write((Card2pb.QiyuModulesConfig)value, dest); break;
			case 18: Card2Serializer_1.Write((Card2pb.SociatyBattleConfig)value, dest); break;
			case 19: Card2Serializer_1.Write((Card2pb.SociatyBossConfig)value, dest); break;
			case 20: Card2Serializer_1.Write((Card2pb.InstituteReward)value, dest); break;
			case 21: Card2Serializer_1.Write((Card2pb.InstituteLockNum)value, dest); break;
			case 22: Card2Serializer_1.Write((Card2pb.SociatyInstituteConfig)value, dest); break;
			case 23: Card2Serializer_1.Write((Card2pb.SociatyMineConfig)value, dest); break;
			case 24: Card2Serializer_1.Write((Card2pb.RobType)value, dest); break;
			case 25: Card2Serializer_1.Write((Card2pb.SociatyRobStarConfig)value, dest); break;
			case 26: Card2Serializer_1.Write((Card2pb.SociatyTreeConfig)value, dest); break;
			case 27: Card2Serializer_1.Write((Card2pb.BossBattleType)value, dest); break;
			case 28: Card2Serializer_1.Write((Card2pb.WorldBossConfig)value, dest); break;
			case 29: Card2Serializer_1.Write((Card2pb.Activity)value, dest); break;
			// Key 30 traced: value is cast to Card2pb.UserBrow and passed with dest to the
			// unprefixed Write overload. After that call returns, break leaves the switch and the
			// method ends, so each call writes exactly one value.
			case 30: Write((Card2pb.UserBrow)value, dest); break;
			case 31: Card2Serializer_1.Write((Card2pb.UserCard)value, dest); break;
			case 32: Card2Serializer_1.Write((Card2pb.UserCardScrap)value, dest); break;
			// Key 33 (UserChallenge) is another unprefixed overload, set between keys 32 and 34,
			// which both go to Card2Serializer_1. The owner of each writer is therefore decided
			// key by key and does not follow key ranges.
			case 33: Write((Card2pb.UserChallenge)value, dest); break;
			case 34: Card2Serializer_1.Write((Card2pb.UserEquip)value, dest); break;
			case 35: Card2Serializer_1.Write((Card2pb.UserEquipGoods)value, dest); break;
			case 36: Card2Serializer_1.Write((Card2pb.UserEquipPokedex)value, dest); break;
			case 37: Card2Serializer_1.Write((Card2pb.UserEquipScrap)value, dest); break;
			case 38: Card2Serializer_1.Write((Card2pb.UserFriend)value, dest); break;
			case 39: Card2Serializer_1.Write((Card2pb.UserGoldRush)value, dest); break;
			case 40: Card2Serializer_1.Write((Card2pb.UserGrow)value, dest); break;
			// Key 41 is Card2pb.Fortune and key 47 is Card2pb.FortuneInfo. These are distinct
			// types with distinct writers, so the similar names must not lead to one key being
			// used for the other's objects.
			case 41: Card2Serializer_1.Write((Card2pb.Fortune)value, dest); break;
			case 42: Card2Serializer_1.Write((Card2pb.Activitystage)value, dest); break;
			case 43: Card2Serializer_1.Write((Card2pb.Growstage)value, dest); break;
			case 44: Card2Serializer_1.Write((Card2pb.Lineup)value, dest); break;
			case 45: Card2Serializer_1.Write((Card2pb.Bulletin)value, dest); break;
			case 46: Card2Serializer_1.Write((Card2pb.Guide)value, dest); break;
			case 47: Card2Serializer_1.Write((Card2pb.FortuneInfo)value, dest); break;
			case 48: Card2Serializer_1.Write((Card2pb.ZhiXian)value, dest); break;
			case 49: Card2Serializer_1.Write((Card2pb.BoxInfo)value, dest); break;
			case 50: Card2Serializer_1.Write((Card2pb.TicketReward)value, dest); break;
			case 51: Card2Serializer_1.Write((Card2pb.Institutedouble)value, dest); break;
			case 52: Card2Serializer_1.Write((Card2pb.InstituteCd)value, dest); break;
			case 53: Card2Serializer_1.Write((Card2pb.MineLine)value, dest); break;
			case 54: Card2Serializer_1.Write((Card2pb.BountyTasks)value, dest); break;
			// Key 55 (PvpOnlineFriend) uses the unprefixed overload, while its neighbours 54 and
			// 56 use Card2Serializer_1.
			case 55: Write((Card2pb.PvpOnlineFriend)value, dest); break;
			case 56: Card2Serializer_1.Write((Card2pb.LoginBonusReward)value, dest); break;
			case 57: Card2Serializer_1.Write((Card2pb.LoginBonus)value, dest); break;
			case 58: Card2Serializer_1.Write((Card2pb.Banner)value, dest); break;
			case 59: Card2Serializer_1.Write((Card2pb.UserInfo)value, dest); break;
			case 60: Card2Serializer_1.Write((Card2pb.UserItem)value, dest); break;
			case 61: Card2Serializer_1.Write((Card2pb.UserJewel)value, dest); break;
			case 62: Card2Serializer_1.Write((Card2pb.UserMail)value, dest); break;
			// Keys 63 through 68 are three request/response pairs, and all six are written through
			// unprefixed overloads. Each request type and its response type have their own key, so
			// a response object passed with its request's key fails the cast.
			case 63: Write((Card2pb.IssueMigrationRequest)value, dest); break;
			case 64: Write((Card2pb.IssueMigrationResponse)value, dest); break;
			case 65: Write((Card2pb.RegistMigrationRequest)value, dest); break;
			case 66: Write((Card2pb.RegistMigrationResponse)value, dest); break;
			case 67: Write((Card2pb.ExecuteMigrationRequest)value, dest); break;
			case 68: Write((Card2pb.ExecuteMigrationResponse)value, dest); break;
			case 69: Card2Serializer_1.Write((Card2pb.UserProduct)value, dest); break;
			case 70: Card2Serializer_1.Write((Card2pb.UserRune)value, dest); break;
			// Card2pb.conditions at key 71 and Card2pb.Condition at key 112 are different types,
			// because C# names are case-sensitive. Each has its own key and writer.
			case 71: Card2Serializer_1.Write((Card2pb.conditions)value, dest); break;
			case 72: Card2Serializer_1.Write((Card2pb.UserSevenDayConfig)value, dest); break;
			// Keys 73 (UserSkin) and 75 (UserSociatyApply) use unprefixed overloads. Key 74
			// between them goes to Card2Serializer_1.
			case 73: Write((Card2pb.UserSkin)value, dest); break;
			case 74: Card2Serializer_1.Write((Card2pb.UserSociaty)value, dest); break;
			case 75: Write((Card2pb.UserSociatyApply)value, dest); break;
			// Keys 76 through 83 cover the UserSociatyBattle family one type per key: the parts
			// come first and the whole UserSociatyBattle comes last at 83. Keys 84 through 88
			// follow the same layout for UserSociatyBoss. Each part type needs its own key.
			case 76: Card2Serializer_1.Write((Card2pb.UserSociatyBattleBuff)value, dest); break;
			case 77: Card2Serializer_1.Write((Card2pb.UserSociatyBattleMySociaty)value, dest); break;
			case 78: Card2Serializer_1.Write((Card2pb.UserSociatyBattlePersonal)value, dest); break;
			case 79: Card2Serializer_1.Write((Card2pb.UserSociatyBattleDragon)value, dest); break;
			case 80: Card2Serializer_1.Write((Card2pb.UserSociatyBattleScene)value, dest); break;
			case 81: Card2Serializer_1.Write((Card2pb.UserSociatyBattleUserDead)value, dest); break;
			case 82: Card2Serializer_1.Write((Card2pb.UserSociatyBattleEvent)value, dest); break;
			case 83: Card2Serializer_1.Write((Card2pb.UserSociatyBattle)value, dest); break;
			case 84: Card2Serializer_1.Write((Card2pb.UserSociatyBossSetting)value, dest); break;
			case 85: Card2Serializer_1.Write((Card2pb.UserSociatyBossPersonal)value, dest); break;
			case 86: Card2Serializer_1.Write((Card2pb.UserSociatyBossSociatyRank)value, dest); break;
			case 87: Card2Serializer_1.Write((Card2pb.UserSociatyBossPersonalRank)value, dest); break;
			case 88: Card2Serializer_1.Write((Card2pb.UserSociatyBoss)value, dest); break;
			case 89: Card2Serializer_1.Write((Card2pb.UserSociatyHistory)value, dest); break;
			case 90: Card2Serializer_1.Write((Card2pb.UserSociatyInstitute)value, dest); break;
			case 91: Card2Serializer_1.Write((Card2pb.UserSociatyPersonal)value, dest); break;
			case 92: Card2Serializer_1.Write((Card2pb.UserSociatyTree)value, dest); break;
			case 93: Card2Serializer_1.Write((Card2pb.UserStar)value, dest); break;
			case 94: Card2Serializer_1.Write((Card2pb.UserStory)value, dest); break;
			case 95: Card2Serializer_1.Write((Card2pb.UserStoryChapterReward)value, dest); break;
			// Key 96 (UserVipBuyPackage) is the last unprefixed overload. Every key from 97 to 113
			// goes to Card2Serializer_1.
			case 96: Write((Card2pb.UserVipBuyPackage)value, dest); break;
			case 97: Card2Serializer_1.Write((Card2pb.RandReward)value, dest); break;
			case 98: Card2Serializer_1.Write((Card2pb.EnemyInfo)value, dest); break;
			case 99: Card2Serializer_1.Write((Card2pb.BuffPrice)value, dest); break;
			case 100: Card2Serializer_1.Write((Card2pb.ChallengeCard)value, dest); break;
			case 101: Card2Serializer_1.Write((Card2pb.ShopBaseItem)value, dest); break;
			case 102: Card2Serializer_1.Write((Card2pb.Operation)value, dest); break;
			case 103: Card2Serializer_1.Write((Card2pb.OperStatus)value, dest); break;
			case 104: Card2Serializer_1.Write((Card2pb.LuckyWheel)value, dest); break;
			case 105: Card2Serializer_1.Write((Card2pb.SevenDay)value, dest); break;
			case 106: Card2Serializer_1.Write((Card2pb.Growths)value, dest); break;
			case 107: Card2Serializer_1.Write((Card2pb.OperBigTypeInfo)value, dest); break;
			case 108: Card2Serializer_1.Write((Card2pb.RandRewardObject)value, dest); break;
			case 109: Card2Serializer_1.Write((Card2pb.CardBaseInfo)value, dest); break;
			case 110: Card2Serializer_1.Write((Card2pb.RewardInfo)value, dest); break;
			case 111: Card2Serializer_1.Write((Card2pb.ScoreInfo)value, dest); break;
			case 112: Card2Serializer_1.Write((Card2pb.Condition)value, dest); break;
			// Key 113 is the highest key handled, so a new type needs key 114 or a free number
			// added here and in Deserialize.
			case 113: Card2Serializer_1.Write((Card2pb.ConditionConfig)value, dest); break;
			// Any key outside 0 to 113, including a negative one, lands here. The method returns
			// without writing and without throwing, so an unmapped key silently produces no output
			// for that value.
			default:
				break;
		}
	}
	/// <summary>
	/// Reads one message from source by picking a typed reader from the same key numbering
	/// Serialize uses. value is cast to the type for that key and passed to the chosen Read
	/// together with source. The object Read returns becomes the result, so it can differ from the
	/// value passed in. A value of another type makes the cast throw InvalidCastException before
	/// anything is read.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// As in Serialize, the key alone selects the reader. Each case returns directly, so no
		// case falls through and no break is needed.
		switch (key)
		{
			// Keys 0 through 6 read through Read overloads with no class prefix. These resolve
			// from members visible to this class.
			case 0: return Read((Card2pb.EquipInheritCostTable)value, source);
			case 1: return Read((Card2pb.EquipWashingConfig)value, source);
			case 2: return Read((Card2pb.FacebookConfig)value, source);
			case 3: return Read((Card2pb.FirstCardConfig)value, source);
			case 4: return Read((Card2pb.FirstSpiritConfig)value, source);
			case 5: return Read((Card2pb.Lockline)value, source);
			case 6: return Read((Card2pb.MineDelayConfig)value, source);
			// From key 7 on, most readers are static methods on Card2Serializer_1. Each is given
			// the same source, so that reader consumes bytes from the position this call was
			// handed.
			case 7: return Card2Serializer_1.Read((Card2pb.MineAllConfig)value, source);
			case 8: return Card2Serializer_1.Read((Card2pb.Mysterylevel)value, source);
			case 9: return Card2Serializer_1.Read((Card2pb.MysteryShopConfig)value, source);
			case 10: return Card2Serializer_1.Read((Card2pb.PvpOnlineTime)value, source);
			case 11: return Card2Serializer_1.Read((Card2pb.PvpConfig)value, source);
			case 12: return Card2Serializer_1.Read((Card2pb.PvpDanToExp)value, source);
			case 13: return Card2Serializer_1.Read((Card2pb.PvpCrossCost)value, source);
			// Keys 14, 24 and 27 read BattleType, RobType and BossBattleType through their own
			// readers, matching the keys Serialize assigns to them.
			case 14: return Card2Serializer_1.Read((Card2pb.BattleType)value, source);
			case 15: return Card2Serializer_1.Read((Card2pb.PvpScoreConfig)value, source);
			case 16: return Card2Serializer_1.Read((Card2pb.PvpSpiritConfig)value, source);
			case 17: return Card2Serializer_1.Read((Card2pb.QiyuModulesConfig)value, source);
			case 18: return Card2Serializer_1.Read((Card2pb.SociatyBattleConfig)value, source);
			case 19: return Card2Serializer_1.Read((Card2pb.SociatyBossConfig)value, source);
			case 20: return Card2Serializer_1.Read((Card2pb.InstituteReward)value, source);
			case 21: return Card2Serializer_1.Read((Card2pb.InstituteLockNum)value, source);
			case 22: return Card2Serializer_1.Read((Card2pb.SociatyInstituteConfig)value, source);
			case 23: return Card2Serializer_1.Read((Card2pb.SociatyMineConfig)value, source);
			case 24: return Card2Serializer_1.Read((Card2pb.RobType)value, source);
			case 25: return Card2Serializer_1.Read((Card2pb.SociatyRobStarConfig)value, source);
			case 26: return Card2Serializer_1.Read((Card2pb.SociatyTreeConfig)value, source);
			case 27: return Card2Serializer_1.Read((Card2pb.BossBattleType)value, source);
			case 28: return Card2Serializer_1.Read((Card2pb.WorldBossConfig)value, source);
			case 29: return Card2Serializer_1.Read((Card2pb.Activity)value, source);
			// Key 30 (UserBrow) and key 33 (UserChallenge) read through unprefixed overloads. The
			// keys between them, and the ones after them, read through Card2Serializer_1.
			case 30: return Read((Card2pb.UserBrow)value, source);
			case 31: return Card2Serializer_1.Read((Card2pb.UserCard)value, source);
			case 32: return Card2Serializer_1.Read((Card2pb.UserCardScrap)value, source);
			case 33: return Read((Card2pb.UserChallenge)value, source);
			case 34: return Card2Serializer_1.Read((Card2pb.UserEquip)value, source);
			case 35: return Card2Serializer_1.Read((Card2pb.UserEquipGoods)value, source);
			case 36: return Card2Serializer_1.Read((Card2pb.UserEquipPokedex)value, source);
			case 37: return Card2Serializer_1.Read((Card2pb.UserEquipScrap)value, source);
			case 38: return Card2Serializer_1.Read((Card2pb.UserFriend)value, source);
			case 39: return Card2Serializer_1.Read((Card2pb.UserGoldRush)value, source);
			case 40: return Card2Serializer_1.Read((Card2pb.UserGrow)value, source);
			case 41: return Card2Serializer_1.Read((Card2pb.Fortune)value, source);
			case 42: return Card2Serializer_1.Read((Card2pb.Activitystage)value, source);
			case 43: return Card2Serializer_1.Read((Card2pb.Growstage)value, source);
			case 44: return Card2Serializer_1.Read((Card2pb.Lineup)value, source);
			case 45: return Card2Serializer_1.Read((Card2pb.Bulletin)value, source);
			case 46: return Card2Serializer_1.Read((Card2pb.Guide)value, source);
			case 47: return Card2Serializer_1.Read((Card2pb.FortuneInfo)value, source);
			case 48: return Card2Serializer_1.Read((Card2pb.ZhiXian)value, source);
			case 49: return Card2Serializer_1.Read((Card2pb.BoxInfo)value, source);
			case 50: return Card2Serializer_1.Read((Card2pb.TicketReward)value, source);
			case 51: return Card2Serializer_1.Read((Card2pb.Institutedouble)value, source);
			case 52: return Card2Serializer_1.Read((Card2pb.InstituteCd)value, source);
			case 53: return Card2Serializer_1.Read((Card2pb.MineLine)value, source);
			case 54: return Card2Serializer_1.Read((Card2pb.BountyTasks)value, source);
			// Key 55 (PvpOnlineFriend) reads through the unprefixed overload, the same as on the
			// write side.
			case 55: return Read((Card2pb.PvpOnlineFriend)value, source);
			case 56: return Card2Serializer_1.Read((Card2pb.LoginBonusReward)value, source);
			case 57: return Card2Serializer_1.Read((Card2pb.LoginBonus)value, source);
			case 58: return Card2Serializer_1.Read((Card2pb.Banner)value, source);
			// Key 59 traced: value is cast to Card2pb.UserInfo, Card2Serializer_1.Read fills or
			// builds the object from source, and that object goes back to the caller as an object.
			case 59: return Card2Serializer_1.Read((Card2pb.UserInfo)value, source);
			case 60: return Card2Serializer_1.Read((Card2pb.UserItem)value, source);
			case 61: return Card2Serializer_1.Read((Card2pb.UserJewel)value, source);
			case 62: return Card2Serializer_1.Read((Card2pb.UserMail)value, source);
			// Keys 63 through 68 read the three request/response pairs through unprefixed
			// overloads. Each type keeps the same key it has in Serialize.
			case 63: return Read((Card2pb.IssueMigrationRequest)value, source);
			case 64: return Read((Card2pb.IssueMigrationResponse)value, source);
			case 65: return Read((Card2pb.RegistMigrationRequest)value, source);
			case 66: return Read((Card2pb.RegistMigrationResponse)value, source);
			case 67: return Read((Card2pb.ExecuteMigrationRequest)value, source);
			case 68: return Read((Card2pb.ExecuteMigrationResponse)value, source);
			case 69: return Card2Serializer_1.Read((Card2pb.UserProduct)value, source);
			case 70: return Card2Serializer_1.Read((Card2pb.UserRune)value, source);
			// Key 71 reads Card2pb.conditions, and key 112 further down reads Card2pb.Condition.
			// These are separate types and must stay on separate keys.
			case 71: return Card2Serializer_1.Read((Card2pb.conditions)value, source);
			case 72: return Card2Serializer_1.Read((Card2pb.UserSevenDayConfig)value, source);
			// Keys 73 and 75 read through unprefixed overloads, and key 74 between them reads
			// through Card2Serializer_1.
			case 73: return Read((Card2pb.UserSkin)value, source);
			case 74: return Card2Serializer_1.Read((Card2pb.UserSociaty)value, source);
			case 75: return Read((Card2pb.UserSociatyApply)value, source);
			// Keys 76 through 92 read the UserSociaty part types one per key, in the same order
			// Serialize writes them.
			case 76: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleBuff)value, source);
			case 77: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleMySociaty)value, source);
			case 78: return Card2Serializer_1.Read((Card2pb.UserSociatyBattlePersonal)value, source);
			case 79: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleDragon)value, source);
			case 80: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleScene)value, source);
			case 81: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleUserDead)value, source);
			case 82: return Card2Serializer_1.Read((Card2pb.UserSociatyBattleEvent)value, source);
			case 83: return Card2Serializer_1.Read((Card2pb.UserSociatyBattle)value, source);
			case 84: return Card2Serializer_1.Read((Card2pb.UserSociatyBossSetting)value, source);
			case 85: return Card2Serializer_1.Read((Card2pb.UserSociatyBossPersonal)value, source);
			case 86: return Card2Serializer_1.Read((Card2pb.UserSociatyBossSociatyRank)value, source);
			case 87: return Card2Serializer_1.Read((Card2pb.UserSociatyBossPersonalRank)value, source);
			case 88: return Card2Serializer_1.Read((Card2pb.UserSociatyBoss)value, source);
			case 89: return Card2Serializer_1.Read((Card2pb.UserSociatyHistory)value, source);
			case 90: return Card2Serializer_1.Read((Card2pb.UserSociatyInstitute)value, source);
			case 91: return Card2Serializer_1.Read((Card2pb.UserSociatyPersonal)value, source);
			case 92: return Card2Serializer_1.Read((Card2pb.UserSociatyTree)value, source);
			case 93: return Card2Serializer_1.Read((Card2pb.UserStar)value, source);
			case 94: return Card2Serializer_1.Read((Card2pb.UserStory)value, source);
			case 95: return Card2Serializer_1.Read((Card2pb.UserStoryChapterReward)value, source);
			// Key 96 is the last unprefixed reader. Keys 97 through 113 all read through
			// Card2Serializer_1.
			case 96: return Read((Card2pb.UserVipBuyPackage)value, source);
			case 97: return Card2Serializer_1.Read((Card2pb.RandReward)value, source);
			case 98: return Card2Serializer_1.Read((Card2pb.EnemyInfo)value, source);
			case 99: return Card2Serializer_1.Read((Card2pb.BuffPrice)value, source);
			case 100: return Card2Serializer_1.Read((Card2pb.ChallengeCard)value, source);
			case 101: return Card2Serializer_1.Read((Card2pb.ShopBaseItem)value, source);
			case 102: return Card2Serializer_1.Read((Card2pb.Operation)value, source);
			case 103: return Card2Serializer_1.Read((Card2pb.OperStatus)value, source);
			case 104: return Card2Serializer_1.Read((Card2pb.LuckyWheel)value, source);
			case 105: return Card2Serializer_1.Read((Card2pb.SevenDay)value, source);
			case 106: return Card2Serializer_1.Read((Card2pb.Growths)value, source);
			case 107: return Card2Serializer_1.Read((Card2pb.OperBigTypeInfo)value, source);
			case 108: return Card2Serializer_1.Read((Card2pb.RandRewardObject)value, source);
			case 109: return Card2Serializer_1.Read((Card2pb.CardBaseInfo)value, source);
			case 110: return Card2Serializer_1.Read((Card2pb.RewardInfo)value, source);
			case 111: return Card2Serializer_1.Read((Card2pb.ScoreInfo)value, source);
			case 112: return Card2Serializer_1.Read((Card2pb.Condition)value, source);
			// Key 113 is the highest key read here, and it matches the highest key Serialize
			// writes.
			case 113: return Card2Serializer_1.Read((Card2pb.ConditionConfig)value, source);
			// A key with no case breaks out of the switch and reaches the return below, instead of
			// throwing.
			default:
				break;
		}
		// This line runs only for keys with no case, because every handled key has already
		// returned inside the switch. For an unmapped key nothing is read from source, and the
		// caller gets null in place of an object.
		return null;
	}
}
