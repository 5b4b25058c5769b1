public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Called by the protobuf-net TypeModel base when one object's body has to be written. The base
    /// turns the object's type into an integer key and passes that key here with the object and the
    /// ProtoWriter. This method only routes: every byte reaches dest through the typed Write
    /// overload the switch picks. It keeps no state of its own and never opens, flushes or ends
    /// dest. Nothing here catches an exception, so any exception from a cast or from Write passes
    /// straight back to the caller.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only key picks the branch; value is not examined before its cast. The key and the
        // runtime type of value therefore have to agree. For example, key 8 with a PlayerProperty
        // runs Write(PlayerProperty, dest), but key 8 with an EnemyProperty throws
        // InvalidCastException at the cast, before anything reaches dest. The switch has no
        // default, so a key with no case, such as -1 or 427, matches nothing and the method
        // returns with dest untouched.
        switch(key)
        {
			// Keys run without gaps from 0 to 426, one per type, 427 cases in all. A key is a
			// position in this model's list of types, not a protobuf field number; field numbers
			// are written inside the Write overloads. Inserting or renumbering a case in the
			// middle shifts every key after it. The type cast at each number has to stay the type
			// the model hands out for that number.
			case 0:
				// The cast settles, at compile time, which typed Write overload runs. It is also
				// the only check here that value really is the type this key stands for.
				Write((Card2pb.AbsorbRuneRequest)value, dest);
				// Every case ends in break because C# does not let one case fall into the next.
				// Leaving a break out stops the build; it cannot make two Write calls run for one
				// key.
				break;
			// Types whose names share a stem sit at neighbouring keys here, as the request at 0
			// and the response at 1 do. The switch does not depend on that adjacency: a pair could
			// take any two free keys, as long as each key's cast names the type the model assigns
			// to that key.
			case 1:
				Write((Card2pb.AbsorbRuneResponse)value, dest);
				break;
			case 2:
				Write((Card2pb.AccountBindRequest)value, dest);
				break;
			case 3:
				Write((Card2pb.AccountBindResponse)value, dest);
				break;
			case 4:
				Write((Card2pb.ActRewardRequest)value, dest);
				break;
			case 5:
				Write((Card2pb.ActRewardResponse)value, dest);
				break;
			case 6:
				Write((Card2pb.BattleCardsPropertyRequest)value, dest);
				break;
			// Keys 7 to 15 fall between BattleCardsPropertyRequest at 6 and
			// BattleCardsPropertyResponse at 16. Their place in the numbering has no effect on how
			// they are written, because each case hands only its own object to Write.
			case 7:
				Write((Card2pb.SkillProperty)value, dest);
				break;
			case 8:
				Write((Card2pb.PlayerProperty)value, dest);
				break;
			case 9:
				Write((Card2pb.EnemyProperty)value, dest);
				break;
			case 10:
				Write((Card2pb.TransmitPoint)value, dest);
				break;
			case 11:
				Write((Card2pb.EnemyPoint)value, dest);
				break;
			case 12:
				Write((Card2pb.SceneProperty)value, dest);
				break;
			case 13:
				Write((Card2pb.StoryProperty)value, dest);
				break;
			case 14:
				Write((Card2pb.QuestionInfo)value, dest);
				break;
			case 15:
				Write((Card2pb.PlayerInfo)value, dest);
				break;
			case 16:
				Write((Card2pb.BattleCardsPropertyResponse)value, dest);
				break;
			case 17:
				Write((Card2pb.ValueInfo)value, dest);
				break;
			case 18:
				Write((Card2pb.BattleLine)value, dest);
				break;
			case 19:
				Write((Card2pb.BattleCheckInfo)value, dest);
				break;
			case 20:
				Write((Card2pb.BattleCheckRequest)value, dest);
				break;
			case 21:
				Write((Card2pb.GetBattleCheckRequest)value, dest);
				break;
			case 22:
				Write((Card2pb.OneBattleCheckData)value, dest);
				break;
			case 23:
				Write((Card2pb.GetBattleCheckResponse)value, dest);
				break;
			case 24:
				// Routing goes by the key and the cast type, never by how a type name is spelled
				// or cased. getLawChaosBattleResponse is dispatched exactly like its capitalised
				// neighbours.
				Write((Card2pb.getLawChaosBattleResponse)value, dest);
				break;
			case 25:
				Write((Card2pb.BuyRequest)value, dest);
				break;
			case 26:
				Write((Card2pb.BuyResponse)value, dest);
				break;
			case 27:
				Write((Card2pb.VipBuyPackageRequest)value, dest);
				break;
			case 28:
				Write((Card2pb.BuyActionPointRequest)value, dest);
				break;
			case 29:
				Write((Card2pb.BuyActionPointResponse)value, dest);
				break;
			case 30:
				Write((Card2pb.BuySkillPointRequest)value, dest);
				break;
			case 31:
				Write((Card2pb.BuySkillPointResponse)value, dest);
				break;
			case 32:
				Write((Card2pb.CardBaseInfo)value, dest);
				break;
			case 33:
				Write((Card2pb.CardColorUpgradeRequest)value, dest);
				break;
			case 34:
				Write((Card2pb.CardColorUpgradeResponse)value, dest);
				break;
			case 35:
				Write((Card2pb.CardComposeRequest)value, dest);
				break;
			case 36:
				Write((Card2pb.CardComposeResponse)value, dest);
				break;
			case 37:
				Write((Card2pb.TransferRequest)value, dest);
				break;
			case 38:
				Write((Card2pb.CardFormationRequest)value, dest);
				break;
			case 39:
				Write((Card2pb.CardFormationResponse)value, dest);
				break;
			case 40:
				Write((Card2pb.CardSiteArray)value, dest);
				break;
			case 41:
				Write((Card2pb.CardFormationSiteRequest)value, dest);
				break;
			case 42:
				Write((Card2pb.CardSkillUpgradeForOneCard)value, dest);
				break;
			case 43:
				Write((Card2pb.CardSkillUpgradeRequest)value, dest);
				break;
			case 44:
				Write((Card2pb.CardSkillUpgradeResponse)value, dest);
				break;
			case 45:
				Write((Card2pb.CardStarUpgradeRequest)value, dest);
				break;
			case 46:
				Write((Card2pb.CardStarUpgradeResponse)value, dest);
				break;
			case 47:
				Write((Card2pb.EnemyInfo)value, dest);
				break;
			case 48:
				Write((Card2pb.BuffPrice)value, dest);
				break;
			// Trace for key 49: value is cast to ChallengeCard, Write(ChallengeCard, dest) runs,
			// and break leaves the switch. The method then returns, because nothing follows the
			// switch.
			case 49:
				Write((Card2pb.ChallengeCard)value, dest);
				break;
			case 50:
				Write((Card2pb.ChallengeBuffRequest)value, dest);
				break;
			case 51:
				Write((Card2pb.ChallengeBuffResponse)value, dest);
				break;
			case 52:
				Write((Card2pb.ChallengeResultRequest)value, dest);
				break;
			case 53:
				Write((Card2pb.ChallengeRestartRequest)value, dest);
				break;
			case 54:
				Write((Card2pb.ChallengeRefreshRequest)value, dest);
				break;
			case 55:
				Write((Card2pb.ChallengeRewardRequest)value, dest);
				break;
			case 56:
				Write((Card2pb.ChallengeRewardResponse)value, dest);
				break;
			case 57:
				Write((Card2pb.PvpRandRewardResponse)value, dest);
				break;
			case 58:
				Write((Card2pb.ChatInfo)value, dest);
				break;
			case 59:
				Write((Card2pb.SystemNotice)value, dest);
				break;
			case 60:
				Write((Card2pb.GetPublicChatRequest)value, dest);
				break;
			case 61:
				Write((Card2pb.GetPublicChatResponse)value, dest);
				break;
			case 62:
				Write((Card2pb.GetPrivateChatResponse)value, dest);
				break;
			case 63:
				Write((Card2pb.PublicChatRequest)value, dest);
				break;
			case 64:
				Write((Card2pb.PublicChatResponse)value, dest);
				break;
			case 65:
				Write((Card2pb.PrivateChatRequest)value, dest);
				break;
			case 66:
				Write((Card2pb.PrivateChatResponse)value, dest);
				break;
			// Keys 58 to 71 give each chat-related type its own number. A PublicChatRequest passed
			// with key 65, which belongs to PrivateChatRequest, fails at the cast and is not
			// written as a private chat.
			case 67:
				Write((Card2pb.SociatyChatRequest)value, dest);
				break;
			case 68:
				Write((Card2pb.SociatyChatResponse)value, dest);
				break;
			case 69:
				Write((Card2pb.GetSociatyChatRequest)value, dest);
				break;
			case 70:
				Write((Card2pb.GetSociatyChatResponse)value, dest);
				break;
			case 71:
				Write((Card2pb.UnlockBrowRequest)value, dest);
				break;
			case 72:
				Write((Card2pb.CheckCDKeyRequest)value, dest);
				break;
			case 73:
				Write((Card2pb.CheckCDKeyResponse)value, dest);
				break;
			case 74:
				Write((Card2pb.CheckNameRequest)value, dest);
				break;
			case 75:
				Write((Card2pb.CheckNameResponse)value, dest);
				break;
			case 76:
				Write((Card2pb.CrossStoryRequest)value, dest);
				break;
			case 77:
				Write((Card2pb.CrossStoryLoseRequest)value, dest);
				break;
			case 78:
				Write((Card2pb.CrossStoryResponse)value, dest);
				break;
			case 79:
				Write((Card2pb.CrossStoryNewRequest)value, dest);
				break;
			case 80:
				Write((Card2pb.CrossStoryNewResponse)value, dest);
				break;
			case 81:
				Write((Card2pb.mineStoryRewardRequest)value, dest);
				break;
			case 82:
				Write((Card2pb.DrawCardRequest)value, dest);
				break;
			case 83:
				Write((Card2pb.drawRewards)value, dest);
				break;
			case 84:
				Write((Card2pb.DrawCardResponse)value, dest);
				break;
			case 85:
				Write((Card2pb.getDrawListRequest)value, dest);
				break;
			case 86:
				Write((Card2pb.PickupObjects)value, dest);
				break;
			case 87:
				Write((Card2pb.DrawList)value, dest);
				break;
			case 88:
				Write((Card2pb.DrawLineup)value, dest);
				break;
			case 89:
				// The getDrawList and getDrawLineup request and response types are split by
				// PickupObjects, DrawList and DrawLineup at 86 to 88. Each of these is still
				// reached only by its own key.
				Write((Card2pb.getDrawListResponse)value, dest);
				break;
			case 90:
				Write((Card2pb.SuperDrawCardRequest)value, dest);
				break;
			case 91:
				Write((Card2pb.SuperDrawCardResponse)value, dest);
				break;
			case 92:
				Write((Card2pb.getDrawLineupRequest)value, dest);
				break;
			case 93:
				Write((Card2pb.getDrawLineupResponse)value, dest);
				break;
			case 94:
				Write((Card2pb.WearRequest)value, dest);
				break;
			case 95:
				Write((Card2pb.GoodsIds)value, dest);
				break;
			case 96:
				Write((Card2pb.UpdateEquipGoodsLevelRequest)value, dest);
				break;
			case 97:
				Write((Card2pb.UpdateEquipGoodsLevelResponse)value, dest);
				break;
			case 98:
				Write((Card2pb.EquipGoodsRebornRequest)value, dest);
				break;
			case 99:
				Write((Card2pb.EquipGoodsRebornResponse)value, dest);
				break;
			case 100:
				Write((Card2pb.EquipArray)value, dest);
				break;
			case 101:
				Write((Card2pb.EquipWearRequest)value, dest);
				break;
			case 102:
				Write((Card2pb.EquipStrengthRequest)value, dest);
				break;
			case 103:
				Write((Card2pb.EquipStrengthResponse)value, dest);
				break;
			case 104:
				Write((Card2pb.SynthesisEquip)value, dest);
				break;
			case 105:
				Write((Card2pb.EquipSynthesisRequest)value, dest);
				break;
			case 106:
				Write((Card2pb.EquipSynthesisResponse)value, dest);
				break;
			case 107:
				Write((Card2pb.AllEquipSynthesisRequest)value, dest);
				break;
			case 108:
				Write((Card2pb.FragmentSynthesisRequest)value, dest);
				break;
			case 109:
				// FragmentSynthesisResponse at 109 and FragmentSynthesissResponse at 110 are two
				// separate types with two separate keys. Swapping their numbers would make the
				// cast fail for both of them.
				Write((Card2pb.FragmentSynthesisResponse)value, dest);
				break;
			case 110:
				Write((Card2pb.FragmentSynthesissResponse)value, dest);
				break;
			case 111:
				Write((Card2pb.EquipSynthesis)value, dest);
				break;
			case 112:
				Write((Card2pb.AllEquipSynthesisResponse)value, dest);
				break;
			case 113:
				Write((Card2pb.EquipStrengthOneCardRequest)value, dest);
				break;
			case 114:
				Write((Card2pb.SetWashingLockRequest)value, dest);
				break;
			case 115:
				Write((Card2pb.WashingOption)value, dest);
				break;
			case 116:
				Write((Card2pb.EquipInheritRequest)value, dest);
				break;
			case 117:
				Write((Card2pb.EquipInlayRequest)value, dest);
				break;
			case 118:
				Write((Card2pb.UpStarRequest)value, dest);
				break;
			case 119:
				// JewelLevelUpRequset keeps its name as spelled. Routing to it depends only on key
				// 119 and the type named in the cast.
				Write((Card2pb.JewelLevelUpRequset)value, dest);
				break;
			case 120:
				Write((Card2pb.WashNewRequest)value, dest);
				break;
			case 121:
				Write((Card2pb.WashNewResponse)value, dest);
				break;
			case 122:
				Write((Card2pb.SetEquipWashRequset)value, dest);
				break;
			case 123:
				Write((Card2pb.SetEquipWashResponse)value, dest);
				break;
			case 124:
				Write((Card2pb.EquipProgramSaveRequset)value, dest);
				break;
			case 125:
				// Condition here at 125, ConditionConfig at 226 and conditions at 424 are three
				// distinct types. Each is reached only through its own key, so a value of one
				// cannot be written through another's number.
				Write((Card2pb.Condition)value, dest);
				break;
			case 126:
				Write((Card2pb.Event)value, dest);
				break;
			case 127:
				Write((Card2pb.SevenDay)value, dest);
				break;
			case 128:
				Write((Card2pb.GetEventRequest)value, dest);
				break;
			case 129:
				Write((Card2pb.GetEventResponse)value, dest);
				break;
			case 130:
				Write((Card2pb.GetEventRewardsRequest)value, dest);
				break;
			case 131:
				Write((Card2pb.GetEventRewardsResponse)value, dest);
				break;
			case 132:
				Write((Card2pb.GemToGoldRequest)value, dest);
				break;
			case 133:
				Write((Card2pb.GemToGoldResponse)value, dest);
				break;
			case 134:
				Write((Card2pb.applyAddFriendRequest)value, dest);
				break;
			case 135:
				Write((Card2pb.applyAddFriendResponse)value, dest);
				break;
			case 136:
				Write((Card2pb.delFriendRequest)value, dest);
				break;
			case 137:
				Write((Card2pb.delApplyListRequest)value, dest);
				break;
			case 138:
				Write((Card2pb.FriendInfo)value, dest);
				break;
			case 139:
				Write((Card2pb.getApplyListRequest)value, dest);
				break;
			case 140:
				Write((Card2pb.getApplyListResponse)value, dest);
				break;
			case 141:
				Write((Card2pb.getFriendListResponse)value, dest);
				break;
			case 142:
				Write((Card2pb.sendPhysicalRequest)value, dest);
				break;
			case 143:
				Write((Card2pb.sendAllPhysicalRequest)value, dest);
				break;
			case 144:
				Write((Card2pb.sendAllPhysicalResponse)value, dest);
				break;
			case 145:
				Write((Card2pb.receivePhysicalRequest)value, dest);
				break;
			case 146:
				Write((Card2pb.receiveAllPhysicalRequest)value, dest);
				break;
			case 147:
				Write((Card2pb.receiveAllPhysicalResponse)value, dest);
				break;
			case 148:
				Write((Card2pb.processApplyListRequest)value, dest);
				break;
			case 149:
				Write((Card2pb.friendPvpRankResponse)value, dest);
				break;
			case 150:
				// The GameInfo family spans keys 150 to 157. GameInfo and each GameInfo_ type has
				// its own case, and GameInfoVersion at 157 is separate again. A value with one of
				// these types must come with its own number, not 150.
				Write((Card2pb.GameInfo)value, dest);
				break;
			case 151:
				Write((Card2pb.GameInfo_Story)value, dest);
				break;
			case 152:
				Write((Card2pb.GameInfo_Equip)value, dest);
				break;
			case 153:
				Write((Card2pb.GameInfo_Reward)value, dest);
				break;
			case 154:
				Write((Card2pb.GameInfo_Config)value, dest);
				break;
			case 155:
				Write((Card2pb.GameInfo_Sign)value, dest);
				break;
			case 156:
				Write((Card2pb.GameInfo_EnemyProperty)value, dest);
				break;
			case 157:
				Write((Card2pb.GameInfoVersion)value, dest);
				break;
			case 158:
				Write((Card2pb.BadWord)value, dest);
				break;
			case 159:
				Write((Card2pb.SociatyLeaguerInfo)value, dest);
				break;
			case 160:
				Write((Card2pb.SociatyBattleUserInfo)value, dest);
				break;
			case 161:
				Write((Card2pb.SociatyBattleOneLineup)value, dest);
				break;
			case 162:
				Write((Card2pb.SociatyBattleSociatyInfo)value, dest);
				break;
			case 163:
				Write((Card2pb.UserSociatyBattleFullInfo)value, dest);
				break;
			case 164:
				Write((Card2pb.GameUserInfo)value, dest);
				break;
			case 165:
				Write((Card2pb.GetFriendRequest)value, dest);
				break;
			case 166:
				Write((Card2pb.FriendContainer)value, dest);
				break;
			case 167:
				Write((Card2pb.GetFriendResponse)value, dest);
				break;
			case 168:
				Write((Card2pb.GetOperRewardRequest)value, dest);
				break;
			case 169:
				Write((Card2pb.GetOperRewardResponse)value, dest);
				break;
			case 170:
				Write((Card2pb.GetLuckyWheelRewardRequest)value, dest);
				break;
			case 171:
				Write((Card2pb.GetLuckyWheelRewardResponse)value, dest);
				break;
			case 172:
				Write((Card2pb.GetLuckyWheelRankRewardInfoResponse)value, dest);
				break;
			case 173:
				Write((Card2pb.BuyFundRequest)value, dest);
				break;
			case 174:
				Write((Card2pb.BuyFundResponse)value, dest);
				break;
			case 175:
				Write((Card2pb.GetShopRequest)value, dest);
				break;
			case 176:
				Write((Card2pb.Growths)value, dest);
				break;
			case 177:
				Write((Card2pb.GetGrowthRewardsRequest)value, dest);
				break;
			case 178:
				Write((Card2pb.GetGrowthRewardsResponse)value, dest);
				break;
			case 179:
				Write((Card2pb.LeadBoardRequest)value, dest);
				break;
			case 180:
				Write((Card2pb.LeadBoardUser)value, dest);
				break;
			case 181:
				Write((Card2pb.LeadBoardResponse)value, dest);
				break;
			case 182:
				Write((Card2pb.LeadBoardLineupRequest)value, dest);
				break;
			case 183:
				Write((Card2pb.LeadBoardLineupResponse)value, dest);
				break;
			case 184:
				Write((Card2pb.SociatyBattleRankRequest)value, dest);
				break;
			case 185:
				Write((Card2pb.SociatyBattleRankSociatyInfo)value, dest);
				break;
			case 186:
				Write((Card2pb.SociatyBattleRankResponse)value, dest);
				break;
			case 187:
				Write((Card2pb.GetPvpRankLineupRequest)value, dest);
				break;
			case 188:
				Write((Card2pb.GetPvpRankLineupResponse)value, dest);
				break;
			case 189:
				Write((Card2pb.AreaInfo)value, dest);
				break;
			case 190:
				// Trace for key 190: value is cast to LoginRequest and passed with dest to
				// Write(LoginRequest, dest). If value were a LoginResponse, which has key 192, the
				// cast would throw before Write was reached.
				Write((Card2pb.LoginRequest)value, dest);
				break;
			case 191:
				Write((Card2pb.Notice)value, dest);
				break;
			case 192:
				Write((Card2pb.LoginResponse)value, dest);
				break;
			case 193:
				Write((Card2pb.LogoutRequest)value, dest);
				break;
			case 194:
				Write((Card2pb.LogoutResponse)value, dest);
				break;
			case 195:
				Write((Card2pb.HelpCheckBoxRequest)value, dest);
				break;
			case 196:
				Write((Card2pb.receiveBoxRewardResponse)value, dest);
				break;
			case 197:
				Write((Card2pb.getHelpListResponse)value, dest);
				break;
			case 198:
				Write((Card2pb.MailInfoRequest)value, dest);
				break;
			case 199:
				Write((Card2pb.MailInfoResponse)value, dest);
				break;
			case 200:
				Write((Card2pb.MailRewardReceiveRequest)value, dest);
				break;
			case 201:
				Write((Card2pb.MailRewardReceiveResponse)value, dest);
				break;
			case 202:
				// Mail types fill keys 198 to 202 and mine types start at 203. The mine block is
				// not contiguous: mine-related types appear again at 209 to 221 and at 378.
				Write((Card2pb.MaildelRequest)value, dest);
				break;
			case 203:
				Write((Card2pb.GetMineInfoRequest)value, dest);
				break;
			case 204:
				Write((Card2pb.MineInfo)value, dest);
				break;
			case 205:
				Write((Card2pb.GetMineInfoResponse)value, dest);
				break;
			case 206:
				Write((Card2pb.OccupyMineRequest)value, dest);
				break;
			case 207:
				Write((Card2pb.OccupyMineResponse)value, dest);
				break;
			case 208:
				Write((Card2pb.GetMineByIdRequest)value, dest);
				break;
			case 209:
				Write((Card2pb.UserMineInfo)value, dest);
				break;
			case 210:
				Write((Card2pb.GetMineByIdResponse)value, dest);
				break;
			case 211:
				Write((Card2pb.SetMineLineupRequset)value, dest);
				break;
			case 212:
				Write((Card2pb.ExtendMineRequset)value, dest);
				break;
			case 213:
				Write((Card2pb.GiveupMineRequest)value, dest);
				break;
			case 214:
				Write((Card2pb.ReceiveMineRewardRequest)value, dest);
				break;
			case 215:
				Write((Card2pb.ReceiveMineRewardResponse)value, dest);
				break;
			case 216:
				Write((Card2pb.BattleEvent)value, dest);
				break;
			case 217:
				Write((Card2pb.GetBattleEventResponse)value, dest);
				break;
			case 218:
				Write((Card2pb.GetMineByUseridRequest)value, dest);
				break;
			case 219:
				Write((Card2pb.GetMineByUseridResponse)value, dest);
				break;
			case 220:
				Write((Card2pb.SpeedupMineRequset)value, dest);
				break;
			case 221:
				Write((Card2pb.ProtectMineRequset)value, dest);
				break;
			case 222:
				Write((Card2pb.OnceActRewardRequest)value, dest);
				break;
			case 223:
				Write((Card2pb.OnceActRewardResponse)value, dest);
				break;
			case 224:
				Write((Card2pb.OperateRequest)value, dest);
				break;
			case 225:
				Write((Card2pb.OperateResponse)value, dest);
				break;
			case 226:
				Write((Card2pb.ConditionConfig)value, dest);
				break;
			case 227:
				Write((Card2pb.RewardInfo)value, dest);
				break;
			case 228:
				Write((Card2pb.Operation)value, dest);
				break;
			case 229:
				Write((Card2pb.OperStatus)value, dest);
				break;
			case 230:
				Write((Card2pb.ScoreInfo)value, dest);
				break;
			case 231:
				Write((Card2pb.LuckyWheel)value, dest);
				break;
			case 232:
				Write((Card2pb.OperBigTypeInfo)value, dest);
				break;
			case 233:
				Write((Card2pb.CreateOrderRequest)value, dest);
				break;
			case 234:
				Write((Card2pb.CreateOrderResponse)value, dest);
				break;
			case 235:
				Write((Card2pb.VerifyPayRequest)value, dest);
				break;
			case 236:
				Write((Card2pb.VerifyPayResponse)value, dest);
				break;
			case 237:
				Write((Card2pb.CancelPayRequest)value, dest);
				break;
			case 238:
				Write((Card2pb.CancelPayResponse)value, dest);
				break;
			case 239:
				Write((Card2pb.replaceHeadRequest)value, dest);
				break;
			case 240:
				Write((Card2pb.replaceNameRequest)value, dest);
				break;
			case 241:
				Write((Card2pb.facebookTokenCheckRequest)value, dest);
				break;
			case 242:
				Write((Card2pb.facebookShareRequest)value, dest);
				break;
			case 243:
				Write((Card2pb.shareFaceBookRequest)value, dest);
				break;
			case 244:
				Write((Card2pb.shareFaceBookResponse)value, dest);
				break;
			case 245:
				Write((Card2pb.getCardIdsRequest)value, dest);
				break;
			case 246:
				Write((Card2pb.pushNoticeRequest)value, dest);
				break;
			case 247:
				// The four Public response types at 247 to 250 are distinct cases. A value of one
				// of them is written only under its own key, even where names and uses look alike.
				Write((Card2pb.PublicIntResponse)value, dest);
				break;
			case 248:
				Write((Card2pb.PublicResponse)value, dest);
				break;
			case 249:
				Write((Card2pb.PublicErrorCodeResponse)value, dest);
				break;
			case 250:
				Write((Card2pb.PublicRewardResponse)value, dest);
				break;
			case 251:
				Write((Card2pb.RandReward)value, dest);
				break;
			case 252:
				Write((Card2pb.Skill)value, dest);
				break;
			case 253:
				Write((Card2pb.UserEquip)value, dest);
				break;
			case 254:
				Write((Card2pb.UserEquipGoods)value, dest);
				break;
			case 255:
				Write((Card2pb.RandRewardDetail)value, dest);
				break;
			case 256:
				Write((Card2pb.UserCard)value, dest);
				break;
			case 257:
				Write((Card2pb.PvpRankData)value, dest);
				break;
			case 258:
				Write((Card2pb.SkillLevel)value, dest);
				break;
			case 259:
				Write((Card2pb.SkillEffect)value, dest);
				break;
			case 260:
				Write((Card2pb.Item)value, dest);
				break;
			case 261:
				Write((Card2pb.StarSign)value, dest);
				break;
			case 262:
				// Card sits at 262, well after UserCard at 256 and CardBaseInfo at 32. Key order
				// does not follow name or kind, so the number for a type has to be read from its
				// case and not worked out from its name.
				Write((Card2pb.Card)value, dest);
				break;
			case 263:
				Write((Card2pb.CardStarConfig)value, dest);
				break;
			case 264:
				Write((Card2pb.CardGrow)value, dest);
				break;
			case 265:
				Write((Card2pb.UserLevel)value, dest);
				break;
			case 266:
				Write((Card2pb.Shop)value, dest);
				break;
			case 267:
				Write((Card2pb.Task)value, dest);
				break;
			case 268:
				Write((Card2pb.PvpStage)value, dest);
				break;
			case 269:
				Write((Card2pb.ShopRefresh)value, dest);
				break;
			case 270:
				Write((Card2pb.RewardArena)value, dest);
				break;
			case 271:
				Write((Card2pb.Vip)value, dest);
				break;
			case 272:
				Write((Card2pb.ChallengeBuffConfig)value, dest);
				break;
			case 273:
				Write((Card2pb.StoryEvent)value, dest);
				break;
			case 274:
				Write((Card2pb.StoryMine)value, dest);
				break;
			case 275:
				Write((Card2pb.Relation)value, dest);
				break;
			case 276:
				Write((Card2pb.PvpMonthReward)value, dest);
				break;
			case 277:
				Write((Card2pb.RewardStarFortune)value, dest);
				break;
			case 278:
				Write((Card2pb.CardColorGrowConfig)value, dest);
				break;
			case 279:
				Write((Card2pb.Rune)value, dest);
				break;
			case 280:
				Write((Card2pb.MagicBox)value, dest);
				break;
			case 281:
				Write((Card2pb.VipShop)value, dest);
				break;
			case 282:
				Write((Card2pb.SociatyBasic)value, dest);
				break;
			case 283:
				Write((Card2pb.SociatyBuilding)value, dest);
				break;
			case 284:
				Write((Card2pb.SociatyRight)value, dest);
				break;
			case 285:
				Write((Card2pb.SociatyInstitute)value, dest);
				break;
			case 286:
				Write((Card2pb.SociatyBuildingLevel)value, dest);
				break;
			case 287:
				Write((Card2pb.RewardBoss)value, dest);
				break;
			case 288:
				Write((Card2pb.BuyItem)value, dest);
				break;
			case 289:
				Write((Card2pb.SociatyBattleDragonDamage)value, dest);
				break;
			case 290:
				Write((Card2pb.PvpScore)value, dest);
				break;
			case 291:
				Write((Card2pb.RewardPvpScoreArena)value, dest);
				break;
			case 292:
				Write((Card2pb.MineConfig)value, dest);
				break;
			case 293:
				Write((Card2pb.WorldBoss)value, dest);
				break;
			case 294:
				Write((Card2pb.SociatyReward)value, dest);
				break;
			case 295:
				Write((Card2pb.Brow)value, dest);
				break;
			case 296:
				Write((Card2pb.PvpScoreCross)value, dest);
				break;
			case 297:
				Write((Card2pb.CardTransfer)value, dest);
				break;
			case 298:
				Write((Card2pb.SociatyMineCar)value, dest);
				break;
			case 299:
				Write((Card2pb.SociatyMineSkill)value, dest);
				break;
			case 300:
				Write((Card2pb.CardAdvance)value, dest);
				break;
			case 301:
				Write((Card2pb.BountyTask)value, dest);
				break;
			case 302:
				Write((Card2pb.EquipChain)value, dest);
				break;
			case 303:
				Write((Card2pb.EquipGoods)value, dest);
				break;
			case 304:
				Write((Card2pb.ActiveConfig)value, dest);
				break;
			case 305:
				Write((Card2pb.Formation)value, dest);
				break;
			case 306:
				Write((Card2pb.CummonProbability)value, dest);
				break;
			case 307:
				Write((Card2pb.SevenDayConfig)value, dest);
				break;
			case 308:
				Write((Card2pb.Title)value, dest);
				break;
			case 309:
				Write((Card2pb.RewardIntegralConfig)value, dest);
				break;
			case 310:
				Write((Card2pb.StoryChapter)value, dest);
				break;
			case 311:
				Write((Card2pb.StoryStage)value, dest);
				break;
			case 312:
				Write((Card2pb.StoryScene)value, dest);
				break;
			case 313:
				Write((Card2pb.Enemy)value, dest);
				break;
			case 314:
				Write((Card2pb.StoryEnemy)value, dest);
				break;
			case 315:
				Write((Card2pb.StoryStarup)value, dest);
				break;
			case 316:
				Write((Card2pb.StoryFog)value, dest);
				break;
			case 317:
				Write((Card2pb.StoryTip)value, dest);
				break;
			case 318:
				Write((Card2pb.GoldRush)value, dest);
				break;
			case 319:
				Write((Card2pb.Equip)value, dest);
				break;
			case 320:
				Write((Card2pb.EquipStrengthen)value, dest);
				break;
			case 321:
				Write((Card2pb.EquipWashing)value, dest);
				break;
			case 322:
				Write((Card2pb.EquipSuit)value, dest);
				break;
			case 323:
				Write((Card2pb.EquipJewel)value, dest);
				break;
			case 324:
				Write((Card2pb.EquipStarConfig)value, dest);
				break;
			case 325:
				Write((Card2pb.EquipWashingSkill)value, dest);
				break;
			case 326:
				Write((Card2pb.EquipGoodsConfig)value, dest);
				break;
			case 327:
				Write((Card2pb.EquipChainConfig)value, dest);
				break;
			case 328:
				Write((Card2pb.RandRewardPack)value, dest);
				break;
			case 329:
				Write((Card2pb.DrawReward)value, dest);
				break;
			case 330:
				Write((Card2pb.ChestReward)value, dest);
				break;
			case 331:
				// Configuration types fill most keys from 331 to 352, and more config types appear
				// at 263, 272, 307, 338 and 383. Each is reached only by its own case.
				Write((Card2pb.BaseConfig)value, dest);
				break;
			case 332:
				Write((Card2pb.PvpConfig)value, dest);
				break;
			case 333:
				Write((Card2pb.MysteryShopConfig)value, dest);
				break;
			case 334:
				Write((Card2pb.QiyuModulesConfig)value, dest);
				break;
			case 335:
				Write((Card2pb.EquipConfig)value, dest);
				break;
			case 336:
				Write((Card2pb.FirstCardConfig)value, dest);
				break;
			case 337:
				Write((Card2pb.PvpDanToExp)value, dest);
				break;
			case 338:
				Write((Card2pb.SociatyInstituteConfig)value, dest);
				break;
			case 339:
				Write((Card2pb.SociatyTreeConfig)value, dest);
				break;
			case 340:
				Write((Card2pb.SociatyBossConfig)value, dest);
				break;
			case 341:
				Write((Card2pb.EquipWashingConfig)value, dest);
				break;
			case 342:
				Write((Card2pb.EquipJewelConfig)value, dest);
				break;
			case 343:
				Write((Card2pb.FacebookConfig)value, dest);
				break;
			case 344:
				Write((Card2pb.SociatyBattleConfig)value, dest);
				break;
			case 345:
				Write((Card2pb.PvpScoreConfig)value, dest);
				break;
			case 346:
				Write((Card2pb.MineAllConfig)value, dest);
				break;
			case 347:
				Write((Card2pb.WorldBossConfig)value, dest);
				break;
			case 348:
				Write((Card2pb.SociatyMineConfig)value, dest);
				break;
			case 349:
				Write((Card2pb.SociatyRobStarConfig)value, dest);
				break;
			case 350:
				Write((Card2pb.FirstSpiritConfig)value, dest);
				break;
			case 351:
				Write((Card2pb.PvpSpiritConfig)value, dest);
				break;
			case 352:
				Write((Card2pb.BountyTaskConfig)value, dest);
				break;
			case 353:
				Write((Card2pb.Sign)value, dest);
				break;
			case 354:
				// Types whose names start with User run from 354 to 377 and continue at 413 to
				// 426. Trace for key 366: value is cast to UserSociaty, then Write(UserSociaty,
				// dest) runs.
				Write((Card2pb.UserInfo)value, dest);
				break;
			case 355:
				Write((Card2pb.UserStory)value, dest);
				break;
			case 356:
				Write((Card2pb.UserCardScrap)value, dest);
				break;
			case 357:
				Write((Card2pb.UserStoryChapterReward)value, dest);
				break;
			case 358:
				Write((Card2pb.UserItem)value, dest);
				break;
			case 359:
				Write((Card2pb.Activity)value, dest);
				break;
			case 360:
				Write((Card2pb.UserGrow)value, dest);
				break;
			case 361:
				Write((Card2pb.UserStar)value, dest);
				break;
			case 362:
				Write((Card2pb.UserProduct)value, dest);
				break;
			case 363:
				Write((Card2pb.UserFriend)value, dest);
				break;
			case 364:
				Write((Card2pb.UserRune)value, dest);
				break;
			case 365:
				Write((Card2pb.UserGoldRush)value, dest);
				break;
			case 366:
				Write((Card2pb.UserSociaty)value, dest);
				break;
			case 367:
				Write((Card2pb.UserSociatyPersonal)value, dest);
				break;
			case 368:
				Write((Card2pb.UserSociatyHistory)value, dest);
				break;
			case 369:
				Write((Card2pb.UserSociatyInstitute)value, dest);
				break;
			case 370:
				Write((Card2pb.UserSociatyTree)value, dest);
				break;
			case 371:
				Write((Card2pb.UserSociatyBoss)value, dest);
				break;
			case 372:
				Write((Card2pb.UserJewel)value, dest);
				break;
			case 373:
				Write((Card2pb.UserSociatyBattle)value, dest);
				break;
			case 374:
				Write((Card2pb.UserEquipPokedex)value, dest);
				break;
			case 375:
				Write((Card2pb.UserEquipScrap)value, dest);
				break;
			case 376:
				Write((Card2pb.LuckyWheelRankReward)value, dest);
				break;
			case 377:
				Write((Card2pb.UserMail)value, dest);
				break;
			case 378:
				Write((Card2pb.MineLine)value, dest);
				break;
			case 379:
				Write((Card2pb.RandRewardObject)value, dest);
				break;
			case 380:
				Write((Card2pb.HeadConfig)value, dest);
				break;
			case 381:
				Write((Card2pb.drawRefresh)value, dest);
				break;
			case 382:
				// drawPosType at 382, BattleType at 391, BossBattleType at 395 and RobType at 396
				// each have their own key and cast, in the same form as every other case.
				Write((Card2pb.drawPosType)value, dest);
				break;
			case 383:
				Write((Card2pb.GoldRushConfig)value, dest);
				break;
			case 384:
				Write((Card2pb.PvpOnlineTime)value, dest);
				break;
			case 385:
				Write((Card2pb.Mysterylevel)value, dest);
				break;
			case 386:
				Write((Card2pb.Strengthen)value, dest);
				break;
			case 387:
				Write((Card2pb.Synthesis)value, dest);
				break;
			case 388:
				Write((Card2pb.InstituteReward)value, dest);
				break;
			case 389:
				Write((Card2pb.InstituteLockNum)value, dest);
				break;
			case 390:
				Write((Card2pb.EquipInheritCostTable)value, dest);
				break;
			case 391:
				Write((Card2pb.BattleType)value, dest);
				break;
			case 392:
				Write((Card2pb.PvpCrossCost)value, dest);
				break;
			case 393:
				Write((Card2pb.Lockline)value, dest);
				break;
			case 394:
				Write((Card2pb.MineDelayConfig)value, dest);
				break;
			case 395:
				Write((Card2pb.BossBattleType)value, dest);
				break;
			case 396:
				Write((Card2pb.RobType)value, dest);
				break;
			case 397:
				Write((Card2pb.Guide)value, dest);
				break;
			case 398:
				Write((Card2pb.Fortune)value, dest);
				break;
			case 399:
				Write((Card2pb.Activitystage)value, dest);
				break;
			case 400:
				Write((Card2pb.Growstage)value, dest);
				break;
			case 401:
				Write((Card2pb.ShopBaseItem)value, dest);
				break;
			case 402:
				Write((Card2pb.Lineup)value, dest);
				break;
			case 403:
				Write((Card2pb.Bulletin)value, dest);
				break;
			case 404:
				Write((Card2pb.FortuneInfo)value, dest);
				break;
			case 405:
				// ZhiXian is used exactly as named. Key 405 is the only way into its Write
				// overload from this method.
				Write((Card2pb.ZhiXian)value, dest);
				break;
			case 406:
				Write((Card2pb.BoxInfo)value, dest);
				break;
			case 407:
				Write((Card2pb.TicketReward)value, dest);
				break;
			case 408:
				Write((Card2pb.Institutedouble)value, dest);
				break;
			case 409:
				Write((Card2pb.InstituteCd)value, dest);
				break;
			case 410:
				Write((Card2pb.LoginBonus)value, dest);
				break;
			case 411:
				Write((Card2pb.Banner)value, dest);
				break;
			case 412:
				Write((Card2pb.BountyTasks)value, dest);
				break;
			case 413:
				Write((Card2pb.UserSevenDayConfig)value, dest);
				break;
			case 414:
				Write((Card2pb.UserSociatyBossSetting)value, dest);
				break;
			case 415:
				Write((Card2pb.UserSociatyBossPersonal)value, dest);
				break;
			case 416:
				Write((Card2pb.UserSociatyBossSociatyRank)value, dest);
				break;
			case 417:
				Write((Card2pb.UserSociatyBossPersonalRank)value, dest);
				break;
			case 418:
				Write((Card2pb.UserSociatyBattleMySociaty)value, dest);
				break;
			case 419:
				Write((Card2pb.UserSociatyBattlePersonal)value, dest);
				break;
			case 420:
				Write((Card2pb.UserSociatyBattleScene)value, dest);
				break;
			case 421:
				Write((Card2pb.UserSociatyBattleUserDead)value, dest);
				break;
			case 422:
				Write((Card2pb.UserSociatyBattleEvent)value, dest);
				break;
			case 423:
				Write((Card2pb.LoginBonusReward)value, dest);
				break;
			case 424:
				// conditions at 424 is lowercase and is a different type from Condition at 125. A
				// Condition passed with key 424 fails the cast here.
				Write((Card2pb.conditions)value, dest);
				break;
			case 425:
				Write((Card2pb.UserSociatyBattleBuff)value, dest);
				break;
			case 426:
				// Key 426 is the highest number the switch handles. A key of 427 or more currently
				// falls out of the switch with nothing written, so a new type needs a new case
				// whose number matches the one the model gives it.
				Write((Card2pb.UserSociatyBattleDragon)value, dest);
				break;
		}
    }
}
