using Card2pb;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Card2Serializer_1 : TypeModel {
	/// <summary>
	/// Maps a type key to the Read overload for one message or config type, and reads that type's
	/// fields from the reader into the given value. The key is a position in this model's type
	/// list, not a protobuf field number. Every key from 0 to 426 has a case. Any other key,
	/// including a negative one, falls to the default and returns null, so the caller gets nothing
	/// back rather than an exception.
	/// </summary>
	protected internal override object Deserialize(int key, object value, ProtoReader source)
	{
		// The keys are contiguous and positional. Inserting, removing or reordering a case moves
		// every later type to a different key, so stream data would be read as the wrong type. New
		// types belong at the end with the next free key, 427.
		switch(key)
		{
		// Each cast does two jobs. It picks the Read overload for that type at compile time, and
		// it checks the runtime type of value. If value is null, the cast succeeds and the chosen
		// Read receives null. If value is an object of another type, the cast throws
		// InvalidCastException before anything is read from source.
		case 0:
			return this.Read((AbsorbRuneRequest) value, source);
		// Requests and responses for one feature usually sit on neighbouring keys, but the keys
		// carry no meaning beyond their position. Key 1 is the response paired with key 0 only by
		// its type name, not by any rule in this method.
		case 1:
			return this.Read((AbsorbRuneResponse) value, source);
		case 2:
			return this.Read((AccountBindRequest) value, source);
		case 3:
			return this.Read((AccountBindResponse) value, source);
		case 4:
			return this.Read((ActRewardRequest) value, source);
		case 5:
			return this.Read((ActRewardResponse) value, source);
		case 6:
			return this.Read((BattleCardsPropertyRequest) value, source);
		case 7:
			return this.Read((SkillProperty) value, source);
		case 8:
			return this.Read((PlayerProperty) value, source);
		case 9:
			return this.Read((EnemyProperty) value, source);
		case 10:
			return this.Read((TransmitPoint) value, source);
		case 11:
			return this.Read((EnemyPoint) value, source);
		case 12:
			return this.Read((SceneProperty) value, source);
		case 13:
			return this.Read((StoryProperty) value, source);
		case 14:
			return this.Read((QuestionInfo) value, source);
		case 15:
			return this.Read((PlayerInfo) value, source);
		case 16:
			return this.Read((BattleCardsPropertyResponse) value, source);
		case 17:
			return this.Read((ValueInfo) value, source);
		case 18:
			return this.Read((BattleLine) value, source);
		case 19:
			return this.Read((BattleCheckInfo) value, source);
		case 20:
			return this.Read((BattleCheckRequest) value, source);
		case 21:
			return this.Read((GetBattleCheckRequest) value, source);
		case 22:
			return this.Read((OneBattleCheckData) value, source);
		case 23:
			return this.Read((GetBattleCheckResponse) value, source);
		// A private-chat response has a key here, but there is no request type of that name. Only
		// the types listed in these cases can be read through this method.
		case 24:
			return this.Read((getLawChaosBattleResponse) value, source);
		case 25:
			return this.Read((BuyRequest) value, source);
		case 26:
			return this.Read((BuyResponse) value, source);
		case 27:
			return this.Read((VipBuyPackageRequest) value, source);
		case 28:
			return this.Read((BuyActionPointRequest) value, source);
		case 29:
			return this.Read((BuyActionPointResponse) value, source);
		case 30:
			return this.Read((BuySkillPointRequest) value, source);
		case 31:
			return this.Read((BuySkillPointResponse) value, source);
		case 32:
			return this.Read((CardBaseInfo) value, source);
		case 33:
			return this.Read((CardColorUpgradeRequest) value, source);
		case 34:
			return this.Read((CardColorUpgradeResponse) value, source);
		case 35:
			return this.Read((CardComposeRequest) value, source);
		case 36:
			return this.Read((CardComposeResponse) value, source);
		case 37:
			return this.Read((TransferRequest) value, source);
		case 38:
			return this.Read((CardFormationRequest) value, source);
		case 39:
			return this.Read((CardFormationResponse) value, source);
		case 40:
			return this.Read((CardSiteArray) value, source);
		case 41:
			return this.Read((CardFormationSiteRequest) value, source);
		case 42:
			return this.Read((CardSkillUpgradeForOneCard) value, source);
		case 43:
			return this.Read((CardSkillUpgradeRequest) value, source);
		case 44:
			return this.Read((CardSkillUpgradeResponse) value, source);
		case 45:
			return this.Read((CardStarUpgradeRequest) value, source);
		case 46:
			return this.Read((CardStarUpgradeResponse) value, source);
		case 47:
			return this.Read((EnemyInfo) value, source);
		// FragmentSynthesisResponse and FragmentSynthesissResponse are two distinct types with
		// separate keys, 109 and 110. Their names differ by one letter, so an edit that merges or
		// renames them would send key 110 to the wrong overload.
		case 48:
			return this.Read((BuffPrice) value, source);
		case 49:
			return this.Read((ChallengeCard) value, source);
		case 50:
			return this.Read((ChallengeBuffRequest) value, source);
		case 51:
			return this.Read((ChallengeBuffResponse) value, source);
		case 52:
			return this.Read((ChallengeResultRequest) value, source);
		case 53:
			return this.Read((ChallengeRestartRequest) value, source);
		case 54:
			return this.Read((ChallengeRefreshRequest) value, source);
		case 55:
			return this.Read((ChallengeRewardRequest) value, source);
		case 56:
			return this.Read((ChallengeRewardResponse) value, source);
		case 57:
			return this.Read((PvpRandRewardResponse) value, source);
		case 58:
			return this.Read((ChatInfo) value, source);
		case 59:
			return this.Read((SystemNotice) value, source);
		case 60:
			return this.Read((GetPublicChatRequest) value, source);
		case 61:
			return this.Read((GetPublicChatResponse) value, source);
		case 62:
			return this.Read((GetPrivateChatResponse) value, source);
		case 63:
			return this.Read((PublicChatRequest) value, source);
		case 64:
			return this.Read((PublicChatResponse) value, source);
		case 65:
			return this.Read((PrivateChatRequest) value, source);
		case 66:
			return this.Read((PrivateChatResponse) value, source);
		case 67:
			return this.Read((SociatyChatRequest) value, source);
		// Keys 150 to 157 cover GameInfo and its section types. Each one is read on its own, so
		// each section can be read from the stream by its own key.
		case 68:
			return this.Read((SociatyChatResponse) value, source);
		case 69:
			return this.Read((GetSociatyChatRequest) value, source);
		case 70:
			return this.Read((GetSociatyChatResponse) value, source);
		case 71:
			return this.Read((UnlockBrowRequest) value, source);
		case 72:
			return this.Read((CheckCDKeyRequest) value, source);
		case 73:
			return this.Read((CheckCDKeyResponse) value, source);
		case 74:
			return this.Read((CheckNameRequest) value, source);
		case 75:
			return this.Read((CheckNameResponse) value, source);
		case 76:
			return this.Read((CrossStoryRequest) value, source);
		case 77:
			return this.Read((CrossStoryLoseRequest) value, source);
		case 78:
			return this.Read((CrossStoryResponse) value, source);
		case 79:
			return this.Read((CrossStoryNewRequest) value, source);
		case 80:
			return this.Read((CrossStoryNewResponse) value, source);
		case 81:
			return this.Read((mineStoryRewardRequest) value, source);
		case 82:
			return this.Read((DrawCardRequest) value, source);
		case 83:
			return this.Read((drawRewards) value, source);
		case 84:
			return this.Read((DrawCardResponse) value, source);
		case 85:
			return this.Read((getDrawListRequest) value, source);
		case 86:
			return this.Read((PickupObjects) value, source);
		case 87:
			return this.Read((DrawList) value, source);
		case 88:
			return this.Read((DrawLineup) value, source);
		case 89:
			return this.Read((getDrawListResponse) value, source);
		case 90:
			return this.Read((SuperDrawCardRequest) value, source);
		case 91:
			return this.Read((SuperDrawCardResponse) value, source);
		case 92:
			return this.Read((getDrawLineupRequest) value, source);
		case 93:
			return this.Read((getDrawLineupResponse) value, source);
		case 94:
			return this.Read((WearRequest) value, source);
		case 95:
			return this.Read((GoodsIds) value, source);
		case 96:
			return this.Read((UpdateEquipGoodsLevelRequest) value, source);
		case 97:
			return this.Read((UpdateEquipGoodsLevelResponse) value, source);
		case 98:
			return this.Read((EquipGoodsRebornRequest) value, source);
		case 99:
			return this.Read((EquipGoodsRebornResponse) value, source);
		case 100:
			return this.Read((EquipArray) value, source);
		case 101:
			return this.Read((EquipWearRequest) value, source);
		case 102:
			return this.Read((EquipStrengthRequest) value, source);
		case 103:
			return this.Read((EquipStrengthResponse) value, source);
		case 104:
			return this.Read((SynthesisEquip) value, source);
		case 105:
			return this.Read((EquipSynthesisRequest) value, source);
		case 106:
			return this.Read((EquipSynthesisResponse) value, source);
		case 107:
			return this.Read((AllEquipSynthesisRequest) value, source);
		case 108:
			return this.Read((FragmentSynthesisRequest) value, source);
		case 109:
			return this.Read((FragmentSynthesisResponse) value, source);
		case 110:
			return this.Read((FragmentSynthesissResponse) value, source);
		case 111:
			return this.Read((EquipSynthesis) value, source);
		case 112:
			return this.Read((AllEquipSynthesisResponse) value, source);
		case 113:
			return this.Read((EquipStrengthOneCardRequest) value, source);
		case 114:
			return this.Read((SetWashingLockRequest) value, source);
		case 115:
			return this.Read((WashingOption) value, source);
		case 116:
			// Keys 247 to 250 are the shared Public response shapes. Only the key tells them
			// apart, so these positions must match between whoever writes the stream and this
			// model.
			return this.Read((EquipInheritRequest) value, source);
		case 117:
			return this.Read((EquipInlayRequest) value, source);
		case 118:
			return this.Read((UpStarRequest) value, source);
		case 119:
			return this.Read((JewelLevelUpRequset) value, source);
		case 120:
			return this.Read((WashNewRequest) value, source);
		case 121:
			return this.Read((WashNewResponse) value, source);
		case 122:
			return this.Read((SetEquipWashRequset) value, source);
		case 123:
			return this.Read((SetEquipWashResponse) value, source);
		// Card at 262 is a config type, while UserCard at 256 is a player record. The key decides
		// which overload runs, not the resemblance of the names.
		case 124:
			return this.Read((EquipProgramSaveRequset) value, source);
		case 125:
			return this.Read((Condition) value, source);
		case 126:
			return this.Read((Event) value, source);
		case 127:
			return this.Read((SevenDay) value, source);
		case 128:
			return this.Read((GetEventRequest) value, source);
		case 129:
			return this.Read((GetEventResponse) value, source);
		case 130:
			return this.Read((GetEventRewardsRequest) value, source);
		case 131:
			return this.Read((GetEventRewardsResponse) value, source);
		case 132:
			return this.Read((GemToGoldRequest) value, source);
		case 133:
			return this.Read((GemToGoldResponse) value, source);
		case 134:
			return this.Read((applyAddFriendRequest) value, source);
		case 135:
			return this.Read((applyAddFriendResponse) value, source);
		case 136:
			return this.Read((delFriendRequest) value, source);
		case 137:
			return this.Read((delApplyListRequest) value, source);
		case 138:
			return this.Read((FriendInfo) value, source);
		case 139:
			return this.Read((getApplyListRequest) value, source);
		case 140:
			return this.Read((getApplyListResponse) value, source);
		case 141:
			return this.Read((getFriendListResponse) value, source);
		case 142:
			return this.Read((sendPhysicalRequest) value, source);
		case 143:
			return this.Read((sendAllPhysicalRequest) value, source);
		case 144:
			return this.Read((sendAllPhysicalResponse) value, source);
		case 145:
			return this.Read((receivePhysicalRequest) value, source);
		case 146:
			return this.Read((receiveAllPhysicalRequest) value, source);
		case 147:
			return this.Read((receiveAllPhysicalResponse) value, source);
		case 148:
			return this.Read((processApplyListRequest) value, source);
		case 149:
			return this.Read((friendPvpRankResponse) value, source);
		case 150:
			return this.Read((GameInfo) value, source);
		case 151:
			return this.Read((GameInfo_Story) value, source);
		case 152:
			return this.Read((GameInfo_Equip) value, source);
		case 153:
			return this.Read((GameInfo_Reward) value, source);
		case 154:
			return this.Read((GameInfo_Config) value, source);
		case 155:
			return this.Read((GameInfo_Sign) value, source);
		case 156:
			return this.Read((GameInfo_EnemyProperty) value, source);
		case 157:
			return this.Read((GameInfoVersion) value, source);
		case 158:
			return this.Read((BadWord) value, source);
		case 159:
			return this.Read((SociatyLeaguerInfo) value, source);
		case 160:
			return this.Read((SociatyBattleUserInfo) value, source);
		case 161:
			return this.Read((SociatyBattleOneLineup) value, source);
		case 162:
			return this.Read((SociatyBattleSociatyInfo) value, source);
		case 163:
			return this.Read((UserSociatyBattleFullInfo) value, source);
		case 164:
			return this.Read((GameUserInfo) value, source);
		case 165:
			return this.Read((GetFriendRequest) value, source);
		case 166:
			return this.Read((FriendContainer) value, source);
		case 167:
			return this.Read((GetFriendResponse) value, source);
		case 168:
			return this.Read((GetOperRewardRequest) value, source);
		case 169:
			return this.Read((GetOperRewardResponse) value, source);
		case 170:
			return this.Read((GetLuckyWheelRewardRequest) value, source);
		case 171:
			return this.Read((GetLuckyWheelRewardResponse) value, source);
		case 172:
			return this.Read((GetLuckyWheelRankRewardInfoResponse) value, source);
		case 173:
			return this.Read((BuyFundRequest) value, source);
		case 174:
			return this.Read((BuyFundResponse) value, source);
		case 175:
			return this.Read((GetShopRequest) value, source);
		case 176:
			return this.Read((Growths) value, source);
		case 177:
			return this.Read((GetGrowthRewardsRequest) value, source);
		case 178:
			return this.Read((GetGrowthRewardsResponse) value, source);
		case 179:
			return this.Read((LeadBoardRequest) value, source);
		case 180:
			return this.Read((LeadBoardUser) value, source);
		case 181:
			return this.Read((LeadBoardResponse) value, source);
		case 182:
			return this.Read((LeadBoardLineupRequest) value, source);
		case 183:
			return this.Read((LeadBoardLineupResponse) value, source);
		case 184:
			return this.Read((SociatyBattleRankRequest) value, source);
		case 185:
			return this.Read((SociatyBattleRankSociatyInfo) value, source);
		case 186:
			return this.Read((SociatyBattleRankResponse) value, source);
		case 187:
			return this.Read((GetPvpRankLineupRequest) value, source);
		case 188:
			return this.Read((GetPvpRankLineupResponse) value, source);
		case 189:
			return this.Read((AreaInfo) value, source);
		case 190:
			return this.Read((LoginRequest) value, source);
		case 191:
			return this.Read((Notice) value, source);
		case 192:
			return this.Read((LoginResponse) value, source);
		case 193:
			return this.Read((LogoutRequest) value, source);
		case 194:
			return this.Read((LogoutResponse) value, source);
		case 195:
			return this.Read((HelpCheckBoxRequest) value, source);
		case 196:
			return this.Read((receiveBoxRewardResponse) value, source);
		case 197:
			return this.Read((getHelpListResponse) value, source);
		case 198:
			return this.Read((MailInfoRequest) value, source);
		case 199:
			return this.Read((MailInfoResponse) value, source);
		case 200:
			return this.Read((MailRewardReceiveRequest) value, source);
		case 201:
			return this.Read((MailRewardReceiveResponse) value, source);
		case 202:
			return this.Read((MaildelRequest) value, source);
		case 203:
			return this.Read((GetMineInfoRequest) value, source);
		case 204:
			return this.Read((MineInfo) value, source);
		// The conditions type at 424 and Condition at 125 are distinct types whose names differ
		// only in case and plural, so each keeps its own key and overload.
		case 205:
			return this.Read((GetMineInfoResponse) value, source);
		// This is the highest key. A type added after it takes key 427 and needs a matching entry
		// in the model's type list at the same position.
		case 206:
			return this.Read((OccupyMineRequest) value, source);
		case 207:
			return this.Read((OccupyMineResponse) value, source);
		case 208:
			return this.Read((GetMineByIdRequest) value, source);
		case 209:
			return this.Read((UserMineInfo) value, source);
		case 210:
			return this.Read((GetMineByIdResponse) value, source);
		case 211:
			return this.Read((SetMineLineupRequset) value, source);
		case 212:
			return this.Read((ExtendMineRequset) value, source);
		case 213:
			return this.Read((GiveupMineRequest) value, source);
		case 214:
			return this.Read((ReceiveMineRewardRequest) value, source);
		case 215:
			return this.Read((ReceiveMineRewardResponse) value, source);
		case 216:
			return this.Read((BattleEvent) value, source);
		case 217:
			return this.Read((GetBattleEventResponse) value, source);
		case 218:
			return this.Read((GetMineByUseridRequest) value, source);
		case 219:
			return this.Read((GetMineByUseridResponse) value, source);
		case 220:
			return this.Read((SpeedupMineRequset) value, source);
		case 221:
			return this.Read((ProtectMineRequset) value, source);
		case 222:
			return this.Read((OnceActRewardRequest) value, source);
		case 223:
			return this.Read((OnceActRewardResponse) value, source);
		case 224:
			return this.Read((OperateRequest) value, source);
		case 225:
			return this.Read((OperateResponse) value, source);
		case 226:
			return this.Read((ConditionConfig) value, source);
		case 227:
			return this.Read((RewardInfo) value, source);
		case 228:
			return this.Read((Operation) value, source);
		case 229:
			return this.Read((OperStatus) value, source);
		case 230:
			return this.Read((ScoreInfo) value, source);
		case 231:
			return this.Read((LuckyWheel) value, source);
		case 232:
			return this.Read((OperBigTypeInfo) value, source);
		case 233:
			return this.Read((CreateOrderRequest) value, source);
		case 234:
			return this.Read((CreateOrderResponse) value, source);
		case 235:
			return this.Read((VerifyPayRequest) value, source);
		case 236:
			return this.Read((VerifyPayResponse) value, source);
		case 237:
			return this.Read((CancelPayRequest) value, source);
		case 238:
			return this.Read((CancelPayResponse) value, source);
		case 239:
			return this.Read((replaceHeadRequest) value, source);
		case 240:
			return this.Read((replaceNameRequest) value, source);
		case 241:
			return this.Read((facebookTokenCheckRequest) value, source);
		case 242:
			return this.Read((facebookShareRequest) value, source);
		case 243:
			return this.Read((shareFaceBookRequest) value, source);
		case 244:
			return this.Read((shareFaceBookResponse) value, source);
		case 245:
			return this.Read((getCardIdsRequest) value, source);
		case 246:
			return this.Read((pushNoticeRequest) value, source);
		case 247:
			return this.Read((PublicIntResponse) value, source);
		case 248:
			return this.Read((PublicResponse) value, source);
		case 249:
			return this.Read((PublicErrorCodeResponse) value, source);
		case 250:
			return this.Read((PublicRewardResponse) value, source);
		case 251:
			return this.Read((RandReward) value, source);
		case 252:
			return this.Read((Skill) value, source);
		case 253:
			return this.Read((UserEquip) value, source);
		case 254:
			return this.Read((UserEquipGoods) value, source);
		case 255:
			return this.Read((RandRewardDetail) value, source);
		case 256:
			return this.Read((UserCard) value, source);
		case 257:
			return this.Read((PvpRankData) value, source);
		case 258:
			return this.Read((SkillLevel) value, source);
		case 259:
			return this.Read((SkillEffect) value, source);
		case 260:
			return this.Read((Item) value, source);
		case 261:
			return this.Read((StarSign) value, source);
		case 262:
			return this.Read((Card) value, source);
		case 263:
			return this.Read((CardStarConfig) value, source);
		case 264:
			return this.Read((CardGrow) value, source);
		case 265:
			return this.Read((UserLevel) value, source);
		case 266:
			return this.Read((Shop) value, source);
		case 267:
			return this.Read((Task) value, source);
		case 268:
			return this.Read((PvpStage) value, source);
		case 269:
			return this.Read((ShopRefresh) value, source);
		case 270:
			return this.Read((RewardArena) value, source);
		case 271:
			return this.Read((Vip) value, source);
		case 272:
			return this.Read((ChallengeBuffConfig) value, source);
		case 273:
			return this.Read((StoryEvent) value, source);
		case 274:
			return this.Read((StoryMine) value, source);
		case 275:
			return this.Read((Relation) value, source);
		case 276:
			return this.Read((PvpMonthReward) value, source);
		case 277:
			return this.Read((RewardStarFortune) value, source);
		case 278:
			return this.Read((CardColorGrowConfig) value, source);
		case 279:
			return this.Read((Rune) value, source);
		case 280:
			return this.Read((MagicBox) value, source);
		case 281:
			return this.Read((VipShop) value, source);
		case 282:
			return this.Read((SociatyBasic) value, source);
		case 283:
			return this.Read((SociatyBuilding) value, source);
		case 284:
			return this.Read((SociatyRight) value, source);
		case 285:
			return this.Read((SociatyInstitute) value, source);
		case 286:
			return this.Read((SociatyBuildingLevel) value, source);
		case 287:
			return this.Read((RewardBoss) value, source);
		case 288:
			return this.Read((BuyItem) value, source);
		case 289:
			return this.Read((SociatyBattleDragonDamage) value, source);
		case 290:
			return this.Read((PvpScore) value, source);
		case 291:
			return this.Read((RewardPvpScoreArena) value, source);
		case 292:
			return this.Read((MineConfig) value, source);
		case 293:
			return this.Read((WorldBoss) value, source);
		case 294:
			return this.Read((SociatyReward) value, source);
		case 295:
			return this.Read((Brow) value, source);
		case 296:
			return this.Read((PvpScoreCross) value, source);
		case 297:
			return this.Read((CardTransfer) value, source);
		case 298:
			return this.Read((SociatyMineCar) value, source);
		case 299:
			return this.Read((SociatyMineSkill) value, source);
		case 300:
			return this.Read((CardAdvance) value, source);
		case 301:
			return this.Read((BountyTask) value, source);
		case 302:
			return this.Read((EquipChain) value, source);
		case 303:
			return this.Read((EquipGoods) value, source);
		case 304:
			return this.Read((ActiveConfig) value, source);
		case 305:
			return this.Read((Formation) value, source);
		case 306:
			return this.Read((CummonProbability) value, source);
		case 307:
			return this.Read((SevenDayConfig) value, source);
		case 308:
			return this.Read((Title) value, source);
		case 309:
			return this.Read((RewardIntegralConfig) value, source);
		case 310:
			return this.Read((StoryChapter) value, source);
		case 311:
			return this.Read((StoryStage) value, source);
		case 312:
			return this.Read((StoryScene) value, source);
		case 313:
			return this.Read((Enemy) value, source);
		case 314:
			return this.Read((StoryEnemy) value, source);
		case 315:
			return this.Read((StoryStarup) value, source);
		case 316:
			return this.Read((StoryFog) value, source);
		case 317:
			return this.Read((StoryTip) value, source);
		case 318:
			return this.Read((GoldRush) value, source);
		case 319:
			return this.Read((Equip) value, source);
		case 320:
			return this.Read((EquipStrengthen) value, source);
		case 321:
			return this.Read((EquipWashing) value, source);
		case 322:
			return this.Read((EquipSuit) value, source);
		case 323:
			return this.Read((EquipJewel) value, source);
		case 324:
			return this.Read((EquipStarConfig) value, source);
		case 325:
			return this.Read((EquipWashingSkill) value, source);
		case 326:
			return this.Read((EquipGoodsConfig) value, source);
		case 327:
			return this.Read((EquipChainConfig) value, source);
		case 328:
			return this.Read((RandRewardPack) value, source);
		case 329:
			return this.Read((DrawReward) value, source);
		case 330:
			return this.Read((ChestReward) value, source);
		case 331:
			return this.Read((BaseConfig) value, source);
		case 332:
			return this.Read((PvpConfig) value, source);
		case 333:
			return this.Read((MysteryShopConfig) value, source);
		case 334:
			return this.Read((QiyuModulesConfig) value, source);
		case 335:
			return this.Read((EquipConfig) value, source);
		case 336:
			return this.Read((FirstCardConfig) value, source);
		case 337:
			return this.Read((PvpDanToExp) value, source);
		case 338:
			return this.Read((SociatyInstituteConfig) value, source);
		case 339:
			return this.Read((SociatyTreeConfig) value, source);
		case 340:
			return this.Read((SociatyBossConfig) value, source);
		case 341:
			return this.Read((EquipWashingConfig) value, source);
		case 342:
			return this.Read((EquipJewelConfig) value, source);
		case 343:
			return this.Read((FacebookConfig) value, source);
		case 344:
			return this.Read((SociatyBattleConfig) value, source);
		case 345:
			return this.Read((PvpScoreConfig) value, source);
		case 346:
			return this.Read((MineAllConfig) value, source);
		case 347:
			return this.Read((WorldBossConfig) value, source);
		case 348:
			return this.Read((SociatyMineConfig) value, source);
		case 349:
			return this.Read((SociatyRobStarConfig) value, source);
		case 350:
			return this.Read((FirstSpiritConfig) value, source);
		case 351:
			return this.Read((PvpSpiritConfig) value, source);
		case 352:
			return this.Read((BountyTaskConfig) value, source);
		case 353:
			return this.Read((Sign) value, source);
		case 354:
			return this.Read((UserInfo) value, source);
		case 355:
			return this.Read((UserStory) value, source);
		case 356:
			return this.Read((UserCardScrap) value, source);
		case 357:
			return this.Read((UserStoryChapterReward) value, source);
		case 358:
			return this.Read((UserItem) value, source);
		case 359:
			return this.Read((Activity) value, source);
		case 360:
			return this.Read((UserGrow) value, source);
		case 361:
			return this.Read((UserStar) value, source);
		case 362:
			return this.Read((UserProduct) value, source);
		case 363:
			return this.Read((UserFriend) value, source);
		case 364:
			return this.Read((UserRune) value, source);
		case 365:
			return this.Read((UserGoldRush) value, source);
		case 366:
			return this.Read((UserSociaty) value, source);
		case 367:
			return this.Read((UserSociatyPersonal) value, source);
		case 368:
			return this.Read((UserSociatyHistory) value, source);
		case 369:
			return this.Read((UserSociatyInstitute) value, source);
		case 370:
			return this.Read((UserSociatyTree) value, source);
		case 371:
			return this.Read((UserSociatyBoss) value, source);
		case 372:
			return this.Read((UserJewel) value, source);
		case 373:
			return this.Read((UserSociatyBattle) value, source);
		case 374:
			return this.Read((UserEquipPokedex) value, source);
		case 375:
			return this.Read((UserEquipScrap) value, source);
		case 376:
			return this.Read((LuckyWheelRankReward) value, source);
		case 377:
			return this.Read((UserMail) value, source);
		case 378:
			return this.Read((MineLine) value, source);
		case 379:
			return this.Read((RandRewardObject) value, source);
		case 380:
			return this.Read((HeadConfig) value, source);
		case 381:
			return this.Read((drawRefresh) value, source);
		case 382:
			return this.Read((drawPosType) value, source);
		case 383:
			return this.Read((GoldRushConfig) value, source);
		case 384:
			return this.Read((PvpOnlineTime) value, source);
		case 385:
			return this.Read((Mysterylevel) value, source);
		case 386:
			return this.Read((Strengthen) value, source);
		case 387:
			return this.Read((Synthesis) value, source);
		case 388:
			return this.Read((InstituteReward) value, source);
		case 389:
			return this.Read((InstituteLockNum) value, source);
		case 390:
			return this.Read((EquipInheritCostTable) value, source);
		case 391:
			return this.Read((BattleType) value, source);
		case 392:
			return this.Read((PvpCrossCost) value, source);
		case 393:
			return this.Read((Lockline) value, source);
		case 394:
			return this.Read((MineDelayConfig) value, source);
		case 395:
			return this.Read((BossBattleType) value, source);
		case 396:
			return this.Read((RobType) value, source);
		case 397:
			return this.Read((Guide) value, source);
		case 398:
			return this.Read((Fortune) value, source);
		case 399:
			return this.Read((Activitystage) value, source);
		case 400:
			return this.Read((Growstage) value, source);
		case 401:
			return this.Read((ShopBaseItem) value, source);
		case 402:
			return this.Read((Lineup) value, source);
		case 403:
			return this.Read((Bulletin) value, source);
		case 404:
			return this.Read((FortuneInfo) value, source);
		case 405:
			return this.Read((ZhiXian) value, source);
		case 406:
			return this.Read((BoxInfo) value, source);
		case 407:
			return this.Read((TicketReward) value, source);
		case 408:
			return this.Read((Institutedouble) value, source);
		case 409:
			return this.Read((InstituteCd) value, source);
		case 410:
			return this.Read((LoginBonus) value, source);
		case 411:
			return this.Read((Banner) value, source);
		case 412:
			return this.Read((BountyTasks) value, source);
		case 413:
			return this.Read((UserSevenDayConfig) value, source);
		case 414:
			return this.Read((UserSociatyBossSetting) value, source);
		case 415:
			return this.Read((UserSociatyBossPersonal) value, source);
		case 416:
			return this.Read((UserSociatyBossSociatyRank) value, source);
		case 417:
			return this.Read((UserSociatyBossPersonalRank) value, source);
		case 418:
			return this.Read((UserSociatyBattleMySociaty) value, source);
		case 419:
			return this.Read((UserSociatyBattlePersonal) value, source);
		case 420:
			return this.Read((UserSociatyBattleScene) value, source);
		case 421:
			return this.Read((UserSociatyBattleUserDead) value, source);
		case 422:
			return this.Read((UserSociatyBattleEvent) value, source);
		case 423:
			return this.Read((LoginBonusReward) value, source);
		case 424:
			return this.Read((conditions) value, source);
		case 425:
			return this.Read((UserSociatyBattleBuff) value, source);
		case 426:
			return this.Read((UserSociatyBattleDragon) value, source);
		// This branch also catches keys for types the model knows but has no case for here. A null
		// return means the key had no case, not that the read failed. A failed read surfaces as an
		// exception thrown inside the chosen Read.
		default:
			return null;
		}
	}
}
