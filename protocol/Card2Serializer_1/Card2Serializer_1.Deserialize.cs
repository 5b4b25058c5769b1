/*
 * Turns a numeric type key and an optional existing instance into a deserialized object by passing
 * both to the Read overload bound to that key. The protobuf-net TypeModel base calls Deserialize
 * with the key for a type, the object to merge into or null, and a ProtoReader over the incoming
 * data. This method only routes the call; all field handling sits in the Read overloads it
 * selects. Keys run without gaps from 0 to 426, one type per key, and every other key yields null.
 * A key therefore has meaning only under the same numbering this switch encodes.
 */
using Card2pb;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Card2Serializer_1 : TypeModel {
	/// <summary>
	/// Returns whatever the selected Read overload returns, typed as object, or null when no case
	/// matches the key. The value argument is used only through the cast in each case. A value of a
	/// type other than the key's type makes the cast throw InvalidCastException before Read runs.
	/// For example, key 12 with a null value casts null to SceneProperty, calls Read(SceneProperty,
	/// ProtoReader) and returns its result. Key 427 falls to default and returns null without
	/// touching source.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// The switch is the whole key-to-type table. The order of cases has no effect, but the
		// numbers do. Changing the number on a case, or moving an existing number to a different
		// type, sends data keyed under the old numbering to the wrong Read overload, or makes its
		// cast throw.
		switch(key)
		{
		// Each case matches exactly one integer, and no two cases share a type, so a key picks one
		// type and one overload with no fallthrough between cases.
		case 0:
			// The cast sets the static type of value, and C# overload resolution uses that static
			// type at compile time to choose which Read overload is bound. The runtime type of
			// value plays no part in that choice; it only decides whether the cast succeeds. If
			// value is an existing instance, that same reference reaches Read together with the
			// reader, and this method returns exactly what Read gives back.
			return Read((AbsorbRuneRequest) value, source);
		case 1:
			return Read((AbsorbRuneResponse) value, source);
		case 2:
			return Read((AccountBindRequest) value, source);
		case 3:
			return Read((AccountBindResponse) value, source);
		case 4:
			return Read((ActRewardRequest) value, source);
		case 5:
			return Read((ActRewardResponse) value, source);
		case 6:
			return Read((BattleCardsPropertyRequest) value, source);
		case 7:
			// Key numbers do not keep related names next to each other. The types at keys 7
			// through 15 sit between BattleCardsPropertyRequest at 6 and
			// BattleCardsPropertyResponse at 16, so a key's neighbours tell nothing about which
			// types are used together.
			return Read((SkillProperty) value, source);
		case 8:
			return Read((PlayerProperty) value, source);
		case 9:
			return Read((EnemyProperty) value, source);
		case 10:
			return Read((TransmitPoint) value, source);
		case 11:
			return Read((EnemyPoint) value, source);
		case 12:
			return Read((SceneProperty) value, source);
		case 13:
			return Read((StoryProperty) value, source);
		case 14:
			return Read((QuestionInfo) value, source);
		case 15:
			return Read((PlayerInfo) value, source);
		case 16:
			return Read((BattleCardsPropertyResponse) value, source);
		case 17:
			return Read((ValueInfo) value, source);
		case 18:
			return Read((BattleLine) value, source);
		case 19:
			return Read((BattleCheckInfo) value, source);
		case 20:
			return Read((BattleCheckRequest) value, source);
		case 21:
			return Read((GetBattleCheckRequest) value, source);
		case 22:
			return Read((OneBattleCheckData) value, source);
		case 23:
			return Read((GetBattleCheckResponse) value, source);
		// Several type names begin with a lowercase letter, as this one does. They are used
		// exactly as declared, and because C# names are case-sensitive, the cast has to match that
		// spelling for the intended overload to bind.
		case 24:
			return Read((getLawChaosBattleResponse) value, source);
		case 25:
			return Read((BuyRequest) value, source);
		case 26:
			return Read((BuyResponse) value, source);
		case 27:
			return Read((VipBuyPackageRequest) value, source);
		case 28:
			return Read((BuyActionPointRequest) value, source);
		case 29:
			return Read((BuyActionPointResponse) value, source);
		case 30:
			return Read((BuySkillPointRequest) value, source);
		case 31:
			return Read((BuySkillPointResponse) value, source);
		case 32:
			return Read((CardBaseInfo) value, source);
		case 33:
			return Read((CardColorUpgradeRequest) value, source);
		case 34:
			return Read((CardColorUpgradeResponse) value, source);
		case 35:
			return Read((CardComposeRequest) value, source);
		case 36:
			return Read((CardComposeResponse) value, source);
		case 37:
			return Read((TransferRequest) value, source);
		case 38:
			return Read((CardFormationRequest) value, source);
		case 39:
			return Read((CardFormationResponse) value, source);
		case 40:
			return Read((CardSiteArray) value, source);
		case 41:
			return Read((CardFormationSiteRequest) value, source);
		case 42:
			return Read((CardSkillUpgradeForOneCard) value, source);
		case 43:
			return Read((CardSkillUpgradeRequest) value, source);
		case 44:
			return Read((CardSkillUpgradeResponse) value, source);
		case 45:
			return Read((CardStarUpgradeRequest) value, source);
		case 46:
			return Read((CardStarUpgradeResponse) value, source);
		case 47:
			return Read((EnemyInfo) value, source);
		case 48:
			return Read((BuffPrice) value, source);
		case 49:
			return Read((ChallengeCard) value, source);
		case 50:
			return Read((ChallengeBuffRequest) value, source);
		case 51:
			return Read((ChallengeBuffResponse) value, source);
		case 52:
			return Read((ChallengeResultRequest) value, source);
		case 53:
			return Read((ChallengeRestartRequest) value, source);
		case 54:
			return Read((ChallengeRefreshRequest) value, source);
		case 55:
			return Read((ChallengeRewardRequest) value, source);
		case 56:
			return Read((ChallengeRewardResponse) value, source);
		case 57:
			return Read((PvpRandRewardResponse) value, source);
		case 58:
			return Read((ChatInfo) value, source);
		case 59:
			return Read((SystemNotice) value, source);
		case 60:
			return Read((GetPublicChatRequest) value, source);
		case 61:
			return Read((GetPublicChatResponse) value, source);
		case 62:
			return Read((GetPrivateChatResponse) value, source);
		case 63:
			return Read((PublicChatRequest) value, source);
		case 64:
			return Read((PublicChatResponse) value, source);
		case 65:
			return Read((PrivateChatRequest) value, source);
		case 66:
			return Read((PrivateChatResponse) value, source);
		case 67:
			return Read((SociatyChatRequest) value, source);
		case 68:
			return Read((SociatyChatResponse) value, source);
		case 69:
			return Read((GetSociatyChatRequest) value, source);
		case 70:
			return Read((GetSociatyChatResponse) value, source);
		case 71:
			return Read((UnlockBrowRequest) value, source);
		case 72:
			return Read((CheckCDKeyRequest) value, source);
		case 73:
			return Read((CheckCDKeyResponse) value, source);
		case 74:
			return Read((CheckNameRequest) value, source);
		case 75:
			return Read((CheckNameResponse) value, source);
		case 76:
			return Read((CrossStoryRequest) value, source);
		case 77:
			return Read((CrossStoryLoseRequest) value, source);
		case 78:
			return Read((CrossStoryResponse) value, source);
		case 79:
			return Read((CrossStoryNewRequest) value, source);
		case 80:
			return Read((CrossStoryNewResponse) value, source);
		case 81:
			return Read((mineStoryRewardRequest) value, source);
		case 82:
			return Read((DrawCardRequest) value, source);
		// drawRewards here and DrawReward at key 329 are separate types despite their similar
		// names, and so are drawRefresh at 381 and drawPosType at 382. Data keyed for one of them
		// cannot be passed with an instance of another without the cast throwing.
		case 83:
			return Read((drawRewards) value, source);
		case 84:
			return Read((DrawCardResponse) value, source);
		case 85:
			return Read((getDrawListRequest) value, source);
		case 86:
			return Read((PickupObjects) value, source);
		case 87:
			return Read((DrawList) value, source);
		case 88:
			return Read((DrawLineup) value, source);
		case 89:
			return Read((getDrawListResponse) value, source);
		case 90:
			return Read((SuperDrawCardRequest) value, source);
		case 91:
			return Read((SuperDrawCardResponse) value, source);
		case 92:
			return Read((getDrawLineupRequest) value, source);
		case 93:
			return Read((getDrawLineupResponse) value, source);
		case 94:
			return Read((WearRequest) value, source);
		case 95:
			return Read((GoodsIds) value, source);
		case 96:
			return Read((UpdateEquipGoodsLevelRequest) value, source);
		case 97:
			return Read((UpdateEquipGoodsLevelResponse) value, source);
		case 98:
			return Read((EquipGoodsRebornRequest) value, source);
		case 99:
			return Read((EquipGoodsRebornResponse) value, source);
		case 100:
			return Read((EquipArray) value, source);
		case 101:
			return Read((EquipWearRequest) value, source);
		case 102:
			return Read((EquipStrengthRequest) value, source);
		case 103:
			return Read((EquipStrengthResponse) value, source);
		case 104:
			return Read((SynthesisEquip) value, source);
		case 105:
			return Read((EquipSynthesisRequest) value, source);
		case 106:
			return Read((EquipSynthesisResponse) value, source);
		case 107:
			return Read((AllEquipSynthesisRequest) value, source);
		case 108:
			return Read((FragmentSynthesisRequest) value, source);
		case 109:
			return Read((FragmentSynthesisResponse) value, source);
		// FragmentSynthesisResponse at key 109 and FragmentSynthesissResponse here differ by one
		// letter, yet they are distinct types with distinct keys. Data keyed 110 must come with an
		// instance of this second type, or with null, for the cast to succeed.
		case 110:
			return Read((FragmentSynthesissResponse) value, source);
		case 111:
			return Read((EquipSynthesis) value, source);
		case 112:
			return Read((AllEquipSynthesisResponse) value, source);
		case 113:
			return Read((EquipStrengthOneCardRequest) value, source);
		case 114:
			return Read((SetWashingLockRequest) value, source);
		case 115:
			return Read((WashingOption) value, source);
		case 116:
			return Read((EquipInheritRequest) value, source);
		case 117:
			return Read((EquipInlayRequest) value, source);
		case 118:
			return Read((UpStarRequest) value, source);
		// Type names are matched by exact spelling. JewelLevelUpRequset and the other
		// Requset-spelled types at keys 122, 124, 211, 212, 220 and 221 are bound by that
		// spelling, so renaming one of them means changing its cast here as well.
		case 119:
			return Read((JewelLevelUpRequset) value, source);
		case 120:
			return Read((WashNewRequest) value, source);
		case 121:
			return Read((WashNewResponse) value, source);
		case 122:
			return Read((SetEquipWashRequset) value, source);
		case 123:
			return Read((SetEquipWashResponse) value, source);
		case 124:
			return Read((EquipProgramSaveRequset) value, source);
		case 125:
			return Read((Condition) value, source);
		// Event resolves through the Card2pb import, like every other short type name in these
		// casts. If another imported namespace declared an Event type, this cast would become
		// ambiguous and the file would stop compiling.
		case 126:
			return Read((Event) value, source);
		case 127:
			return Read((SevenDay) value, source);
		case 128:
			return Read((GetEventRequest) value, source);
		case 129:
			return Read((GetEventResponse) value, source);
		case 130:
			return Read((GetEventRewardsRequest) value, source);
		case 131:
			return Read((GetEventRewardsResponse) value, source);
		case 132:
			return Read((GemToGoldRequest) value, source);
		case 133:
			return Read((GemToGoldResponse) value, source);
		case 134:
			return Read((applyAddFriendRequest) value, source);
		case 135:
			return Read((applyAddFriendResponse) value, source);
		case 136:
			return Read((delFriendRequest) value, source);
		case 137:
			return Read((delApplyListRequest) value, source);
		case 138:
			return Read((FriendInfo) value, source);
		case 139:
			return Read((getApplyListRequest) value, source);
		case 140:
			return Read((getApplyListResponse) value, source);
		case 141:
			return Read((getFriendListResponse) value, source);
		case 142:
			return Read((sendPhysicalRequest) value, source);
		case 143:
			return Read((sendAllPhysicalRequest) value, source);
		case 144:
			return Read((sendAllPhysicalResponse) value, source);
		case 145:
			return Read((receivePhysicalRequest) value, source);
		case 146:
			return Read((receiveAllPhysicalRequest) value, source);
		case 147:
			return Read((receiveAllPhysicalResponse) value, source);
		case 148:
			return Read((processApplyListRequest) value, source);
		case 149:
			return Read((friendPvpRankResponse) value, source);
		// Keys 150 through 157 hold GameInfo, the GameInfo_-prefixed types and GameInfoVersion.
		// The switch gives them no special handling; they are ordinary entries in the same
		// numbering.
		case 150:
			return Read((GameInfo) value, source);
		case 151:
			return Read((GameInfo_Story) value, source);
		case 152:
			return Read((GameInfo_Equip) value, source);
		case 153:
			return Read((GameInfo_Reward) value, source);
		case 154:
			return Read((GameInfo_Config) value, source);
		case 155:
			return Read((GameInfo_Sign) value, source);
		case 156:
			return Read((GameInfo_EnemyProperty) value, source);
		case 157:
			return Read((GameInfoVersion) value, source);
		case 158:
			return Read((BadWord) value, source);
		case 159:
			return Read((SociatyLeaguerInfo) value, source);
		case 160:
			return Read((SociatyBattleUserInfo) value, source);
		case 161:
			return Read((SociatyBattleOneLineup) value, source);
		case 162:
			return Read((SociatyBattleSociatyInfo) value, source);
		case 163:
			return Read((UserSociatyBattleFullInfo) value, source);
		case 164:
			return Read((GameUserInfo) value, source);
		case 165:
			return Read((GetFriendRequest) value, source);
		case 166:
			return Read((FriendContainer) value, source);
		case 167:
			return Read((GetFriendResponse) value, source);
		case 168:
			return Read((GetOperRewardRequest) value, source);
		case 169:
			return Read((GetOperRewardResponse) value, source);
		case 170:
			return Read((GetLuckyWheelRewardRequest) value, source);
		case 171:
			return Read((GetLuckyWheelRewardResponse) value, source);
		case 172:
			return Read((GetLuckyWheelRankRewardInfoResponse) value, source);
		case 173:
			return Read((BuyFundRequest) value, source);
		case 174:
			return Read((BuyFundResponse) value, source);
		case 175:
			return Read((GetShopRequest) value, source);
		case 176:
			return Read((Growths) value, source);
		case 177:
			return Read((GetGrowthRewardsRequest) value, source);
		case 178:
			return Read((GetGrowthRewardsResponse) value, source);
		case 179:
			return Read((LeadBoardRequest) value, source);
		case 180:
			return Read((LeadBoardUser) value, source);
		case 181:
			return Read((LeadBoardResponse) value, source);
		case 182:
			return Read((LeadBoardLineupRequest) value, source);
		case 183:
			return Read((LeadBoardLineupResponse) value, source);
		case 184:
			return Read((SociatyBattleRankRequest) value, source);
		case 185:
			return Read((SociatyBattleRankSociatyInfo) value, source);
		case 186:
			return Read((SociatyBattleRankResponse) value, source);
		case 187:
			return Read((GetPvpRankLineupRequest) value, source);
		case 188:
			return Read((GetPvpRankLineupResponse) value, source);
		case 189:
			return Read((AreaInfo) value, source);
		case 190:
			return Read((LoginRequest) value, source);
		case 191:
			return Read((Notice) value, source);
		case 192:
			return Read((LoginResponse) value, source);
		case 193:
			return Read((LogoutRequest) value, source);
		case 194:
			return Read((LogoutResponse) value, source);
		case 195:
			return Read((HelpCheckBoxRequest) value, source);
		case 196:
			return Read((receiveBoxRewardResponse) value, source);
		case 197:
			return Read((getHelpListResponse) value, source);
		case 198:
			return Read((MailInfoRequest) value, source);
		case 199:
			return Read((MailInfoResponse) value, source);
		case 200:
			return Read((MailRewardReceiveRequest) value, source);
		case 201:
			return Read((MailRewardReceiveResponse) value, source);
		case 202:
			return Read((MaildelRequest) value, source);
		case 203:
			return Read((GetMineInfoRequest) value, source);
		case 204:
			return Read((MineInfo) value, source);
		case 205:
			return Read((GetMineInfoResponse) value, source);
		case 206:
			return Read((OccupyMineRequest) value, source);
		case 207:
			return Read((OccupyMineResponse) value, source);
		case 208:
			return Read((GetMineByIdRequest) value, source);
		case 209:
			return Read((UserMineInfo) value, source);
		case 210:
			return Read((GetMineByIdResponse) value, source);
		case 211:
			return Read((SetMineLineupRequset) value, source);
		case 212:
			return Read((ExtendMineRequset) value, source);
		case 213:
			return Read((GiveupMineRequest) value, source);
		case 214:
			return Read((ReceiveMineRewardRequest) value, source);
		case 215:
			return Read((ReceiveMineRewardResponse) value, source);
		case 216:
			return Read((BattleEvent) value, source);
		case 217:
			return Read((GetBattleEventResponse) value, source);
		case 218:
			return Read((GetMineByUseridRequest) value, source);
		case 219:
			return Read((GetMineByUseridResponse) value, source);
		case 220:
			return Read((SpeedupMineRequset) value, source);
		case 221:
			return Read((ProtectMineRequset) value, source);
		case 222:
			return Read((OnceActRewardRequest) value, source);
		case 223:
			return Read((OnceActRewardResponse) value, source);
		case 224:
			return Read((OperateRequest) value, source);
		case 225:
			return Read((OperateResponse) value, source);
		case 226:
			return Read((ConditionConfig) value, source);
		case 227:
			return Read((RewardInfo) value, source);
		case 228:
			return Read((Operation) value, source);
		case 229:
			return Read((OperStatus) value, source);
		case 230:
			return Read((ScoreInfo) value, source);
		case 231:
			return Read((LuckyWheel) value, source);
		case 232:
			return Read((OperBigTypeInfo) value, source);
		case 233:
			return Read((CreateOrderRequest) value, source);
		case 234:
			return Read((CreateOrderResponse) value, source);
		case 235:
			return Read((VerifyPayRequest) value, source);
		case 236:
			return Read((VerifyPayResponse) value, source);
		case 237:
			return Read((CancelPayRequest) value, source);
		case 238:
			return Read((CancelPayResponse) value, source);
		case 239:
			return Read((replaceHeadRequest) value, source);
		case 240:
			return Read((replaceNameRequest) value, source);
		case 241:
			return Read((facebookTokenCheckRequest) value, source);
		case 242:
			return Read((facebookShareRequest) value, source);
		case 243:
			return Read((shareFaceBookRequest) value, source);
		case 244:
			return Read((shareFaceBookResponse) value, source);
		case 245:
			return Read((getCardIdsRequest) value, source);
		case 246:
			return Read((pushNoticeRequest) value, source);
		// Keys 247 to 250 dispatch to the Public-prefixed response types. There is no shared or
		// base-type case, so each object still has to arrive with the key of its own exact type.
		case 247:
			return Read((PublicIntResponse) value, source);
		case 248:
			return Read((PublicResponse) value, source);
		case 249:
			return Read((PublicErrorCodeResponse) value, source);
		case 250:
			return Read((PublicRewardResponse) value, source);
		case 251:
			return Read((RandReward) value, source);
		case 252:
			return Read((Skill) value, source);
		case 253:
			return Read((UserEquip) value, source);
		case 254:
			return Read((UserEquipGoods) value, source);
		case 255:
			return Read((RandRewardDetail) value, source);
		case 256:
			return Read((UserCard) value, source);
		case 257:
			return Read((PvpRankData) value, source);
		case 258:
			return Read((SkillLevel) value, source);
		case 259:
			return Read((SkillEffect) value, source);
		case 260:
			return Read((Item) value, source);
		case 261:
			return Read((StarSign) value, source);
		// Card at 262 and UserCard at 256 are separate entries. The same holds for Equip at 319
		// and UserEquip at 253, and for Sign at 353 and GameInfo_Sign at 155. Choose the key by
		// the exact type of the object being filled, not by a name that looks related.
		case 262:
			return Read((Card) value, source);
		case 263:
			return Read((CardStarConfig) value, source);
		case 264:
			return Read((CardGrow) value, source);
		case 265:
			return Read((UserLevel) value, source);
		case 266:
			return Read((Shop) value, source);
		// Task binds to the Card2pb type through the using at the top of the file. Adding a using
		// for System.Threading.Tasks would make Task ambiguous here and break this cast at compile
		// time.
		case 267:
			return Read((Task) value, source);
		case 268:
			return Read((PvpStage) value, source);
		case 269:
			return Read((ShopRefresh) value, source);
		case 270:
			return Read((RewardArena) value, source);
		case 271:
			return Read((Vip) value, source);
		case 272:
			return Read((ChallengeBuffConfig) value, source);
		case 273:
			return Read((StoryEvent) value, source);
		case 274:
			return Read((StoryMine) value, source);
		case 275:
			return Read((Relation) value, source);
		case 276:
			return Read((PvpMonthReward) value, source);
		case 277:
			return Read((RewardStarFortune) value, source);
		case 278:
			return Read((CardColorGrowConfig) value, source);
		case 279:
			return Read((Rune) value, source);
		case 280:
			return Read((MagicBox) value, source);
		case 281:
			return Read((VipShop) value, source);
		case 282:
			return Read((SociatyBasic) value, source);
		case 283:
			return Read((SociatyBuilding) value, source);
		case 284:
			return Read((SociatyRight) value, source);
		case 285:
			return Read((SociatyInstitute) value, source);
		case 286:
			return Read((SociatyBuildingLevel) value, source);
		case 287:
			return Read((RewardBoss) value, source);
		case 288:
			return Read((BuyItem) value, source);
		case 289:
			return Read((SociatyBattleDragonDamage) value, source);
		case 290:
			return Read((PvpScore) value, source);
		case 291:
			return Read((RewardPvpScoreArena) value, source);
		case 292:
			return Read((MineConfig) value, source);
		case 293:
			return Read((WorldBoss) value, source);
		case 294:
			return Read((SociatyReward) value, source);
		case 295:
			return Read((Brow) value, source);
		case 296:
			return Read((PvpScoreCross) value, source);
		case 297:
			return Read((CardTransfer) value, source);
		case 298:
			return Read((SociatyMineCar) value, source);
		case 299:
			return Read((SociatyMineSkill) value, source);
		case 300:
			return Read((CardAdvance) value, source);
		case 301:
			return Read((BountyTask) value, source);
		case 302:
			return Read((EquipChain) value, source);
		case 303:
			return Read((EquipGoods) value, source);
		case 304:
			return Read((ActiveConfig) value, source);
		case 305:
			return Read((Formation) value, source);
		case 306:
			return Read((CummonProbability) value, source);
		case 307:
			return Read((SevenDayConfig) value, source);
		case 308:
			return Read((Title) value, source);
		case 309:
			return Read((RewardIntegralConfig) value, source);
		case 310:
			return Read((StoryChapter) value, source);
		case 311:
			return Read((StoryStage) value, source);
		case 312:
			return Read((StoryScene) value, source);
		case 313:
			return Read((Enemy) value, source);
		case 314:
			return Read((StoryEnemy) value, source);
		case 315:
			return Read((StoryStarup) value, source);
		case 316:
			return Read((StoryFog) value, source);
		case 317:
			return Read((StoryTip) value, source);
		case 318:
			return Read((GoldRush) value, source);
		case 319:
			return Read((Equip) value, source);
		case 320:
			return Read((EquipStrengthen) value, source);
		case 321:
			return Read((EquipWashing) value, source);
		case 322:
			return Read((EquipSuit) value, source);
		case 323:
			return Read((EquipJewel) value, source);
		case 324:
			return Read((EquipStarConfig) value, source);
		case 325:
			return Read((EquipWashingSkill) value, source);
		case 326:
			return Read((EquipGoodsConfig) value, source);
		case 327:
			return Read((EquipChainConfig) value, source);
		// RandReward at 251, RandRewardDetail at 255, RandRewardPack here and RandRewardObject at
		// 379 are spread across the numbering. Keys follow no name order, so find a type's key by
		// searching the switch for that exact type name.
		case 328:
			return Read((RandRewardPack) value, source);
		case 329:
			return Read((DrawReward) value, source);
		case 330:
			return Read((ChestReward) value, source);
		case 331:
			return Read((BaseConfig) value, source);
		case 332:
			return Read((PvpConfig) value, source);
		case 333:
			return Read((MysteryShopConfig) value, source);
		case 334:
			return Read((QiyuModulesConfig) value, source);
		case 335:
			return Read((EquipConfig) value, source);
		case 336:
			return Read((FirstCardConfig) value, source);
		case 337:
			return Read((PvpDanToExp) value, source);
		case 338:
			return Read((SociatyInstituteConfig) value, source);
		case 339:
			return Read((SociatyTreeConfig) value, source);
		case 340:
			return Read((SociatyBossConfig) value, source);
		case 341:
			return Read((EquipWashingConfig) value, source);
		case 342:
			return Read((EquipJewelConfig) value, source);
		case 343:
			return Read((FacebookConfig) value, source);
		case 344:
			return Read((SociatyBattleConfig) value, source);
		case 345:
			return Read((PvpScoreConfig) value, source);
		case 346:
			return Read((MineAllConfig) value, source);
		case 347:
			return Read((WorldBossConfig) value, source);
		case 348:
			return Read((SociatyMineConfig) value, source);
		case 349:
			return Read((SociatyRobStarConfig) value, source);
		case 350:
			return Read((FirstSpiritConfig) value, source);
		case 351:
			return Read((PvpSpiritConfig) value, source);
		case 352:
			return Read((BountyTaskConfig) value, source);
		case 353:
			return Read((Sign) value, source);
		case 354:
			return Read((UserInfo) value, source);
		case 355:
			return Read((UserStory) value, source);
		case 356:
			return Read((UserCardScrap) value, source);
		case 357:
			return Read((UserStoryChapterReward) value, source);
		case 358:
			return Read((UserItem) value, source);
		case 359:
			return Read((Activity) value, source);
		case 360:
			return Read((UserGrow) value, source);
		case 361:
			return Read((UserStar) value, source);
		case 362:
			return Read((UserProduct) value, source);
		case 363:
			return Read((UserFriend) value, source);
		case 364:
			return Read((UserRune) value, source);
		case 365:
			return Read((UserGoldRush) value, source);
		case 366:
			return Read((UserSociaty) value, source);
		case 367:
			return Read((UserSociatyPersonal) value, source);
		case 368:
			return Read((UserSociatyHistory) value, source);
		case 369:
			return Read((UserSociatyInstitute) value, source);
		case 370:
			return Read((UserSociatyTree) value, source);
		case 371:
			return Read((UserSociatyBoss) value, source);
		case 372:
			return Read((UserJewel) value, source);
		case 373:
			return Read((UserSociatyBattle) value, source);
		case 374:
			return Read((UserEquipPokedex) value, source);
		case 375:
			return Read((UserEquipScrap) value, source);
		case 376:
			return Read((LuckyWheelRankReward) value, source);
		case 377:
			return Read((UserMail) value, source);
		case 378:
			return Read((MineLine) value, source);
		case 379:
			return Read((RandRewardObject) value, source);
		case 380:
			return Read((HeadConfig) value, source);
		case 381:
			return Read((drawRefresh) value, source);
		case 382:
			return Read((drawPosType) value, source);
		case 383:
			return Read((GoldRushConfig) value, source);
		case 384:
			return Read((PvpOnlineTime) value, source);
		case 385:
			return Read((Mysterylevel) value, source);
		case 386:
			return Read((Strengthen) value, source);
		case 387:
			return Read((Synthesis) value, source);
		case 388:
			return Read((InstituteReward) value, source);
		case 389:
			return Read((InstituteLockNum) value, source);
		case 390:
			return Read((EquipInheritCostTable) value, source);
		case 391:
			return Read((BattleType) value, source);
		case 392:
			return Read((PvpCrossCost) value, source);
		case 393:
			return Read((Lockline) value, source);
		case 394:
			return Read((MineDelayConfig) value, source);
		case 395:
			return Read((BossBattleType) value, source);
		case 396:
			return Read((RobType) value, source);
		case 397:
			return Read((Guide) value, source);
		case 398:
			return Read((Fortune) value, source);
		case 399:
			return Read((Activitystage) value, source);
		case 400:
			return Read((Growstage) value, source);
		case 401:
			return Read((ShopBaseItem) value, source);
		case 402:
			return Read((Lineup) value, source);
		case 403:
			return Read((Bulletin) value, source);
		case 404:
			return Read((FortuneInfo) value, source);
		case 405:
			return Read((ZhiXian) value, source);
		case 406:
			return Read((BoxInfo) value, source);
		case 407:
			return Read((TicketReward) value, source);
		case 408:
			return Read((Institutedouble) value, source);
		case 409:
			return Read((InstituteCd) value, source);
		case 410:
			return Read((LoginBonus) value, source);
		case 411:
			return Read((Banner) value, source);
		case 412:
			return Read((BountyTasks) value, source);
		case 413:
			return Read((UserSevenDayConfig) value, source);
		case 414:
			return Read((UserSociatyBossSetting) value, source);
		case 415:
			return Read((UserSociatyBossPersonal) value, source);
		case 416:
			return Read((UserSociatyBossSociatyRank) value, source);
		case 417:
			return Read((UserSociatyBossPersonalRank) value, source);
		case 418:
			return Read((UserSociatyBattleMySociaty) value, source);
		case 419:
			return Read((UserSociatyBattlePersonal) value, source);
		case 420:
			return Read((UserSociatyBattleScene) value, source);
		case 421:
			return Read((UserSociatyBattleUserDead) value, source);
		case 422:
			return Read((UserSociatyBattleEvent) value, source);
		case 423:
			return Read((LoginBonusReward) value, source);
		// conditions here and Condition at key 125 are different types, since C# names are
		// case-sensitive. Each has its own key and its own Read overload, and a value of one type
		// fails the cast of the other.
		case 424:
			return Read((conditions) value, source);
		case 425:
			return Read((UserSociatyBattleBuff) value, source);
		// Key 426 is the highest number handled, which gives 427 keys counting from zero.
		// Appending a new type at 427 leaves every existing key's meaning unchanged, whereas
		// reusing a lower number would not.
		case 426:
			return Read((UserSociatyBattleDragon) value, source);
		// Any key with no case, including negative keys and keys above 426, ends here. The method
		// returns null instead of throwing and never uses value or source, so the caller has to
		// handle a null result for an unrecognised key.
		default:
			return null;
		}
	}
}
