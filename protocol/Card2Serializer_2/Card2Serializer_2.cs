/*
 * Builds the static table that pairs every Card2pb type listed here with an integer key, counting
 * from 0 to 252 in the order the entries appear, and stores it in knownTypes for this sealed
 * protobuf-net TypeModel subclass. The class is partial, so the knownTypes field and any code that
 * reads it live in other parts of the class. This part only fills the table, and it does so in a
 * static constructor, so the table is complete before any other member of the class can run.
 * Lookups use the default Type equality, so only the exact listed type matches. A subclass or a
 * generic variant of a listed type finds no entry.
 */
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612
#region Designer generated code

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Runs once per application domain, before the first static member access or instance
    /// creation, and the runtime serializes that run across threads. If any Add below throws, the
    /// type initializer fails, and every later use of Card2Serializer_2 throws
    /// TypeInitializationException rather than seeing a half-filled table.
    /// </summary>
    static Card2Serializer_2() {
        // The capacity of 253 equals the number of entries, 0 through 252, so the dictionary never
        // resizes while it is filled. Appending a type with key 253 still works, because
        // Dictionary grows on its own. The capacity would then just understate the count.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(253);
        // Each value is the entry's position in this list, starting at zero. A lookup of
        // typeof(global::Card2pb.PvpMatch) yields 5, because it is the sixth Add. Inserting a new
        // line anywhere but the end would shift the number of every entry after it, so new types
        // belong after the last entry.
        knownTypes.Add(typeof(global::Card2pb.PublicRewardRequest), 0);
        knownTypes.Add(typeof(global::Card2pb.PvpRequest), 1);
        // Every type here is written with the global:: prefix, so Card2pb resolves from the root
        // namespace even if some enclosing or imported namespace has a member with the same name.
        // Each typeof also needs the type to exist at compile time, so renaming or removing a
        // Card2pb class breaks the build here until its line is changed.
        knownTypes.Add(typeof(global::Card2pb.PvpResponse), 2);
        knownTypes.Add(typeof(global::Card2pb.chestNumResponse), 3);
        knownTypes.Add(typeof(global::Card2pb.updatePvpMatchResponse), 4);
        knownTypes.Add(typeof(global::Card2pb.PvpMatch), 5);
        // Casing differs across the list: pvpMatchResponse and PvpMatch sit side by side. The keys
        // are Type objects, not strings, so the casing of a name has no effect on lookup. Only the
        // exact type name must match its declaration.
        knownTypes.Add(typeof(global::Card2pb.pvpMatchResponse), 6);
        knownTypes.Add(typeof(global::Card2pb.PvpAsyncNewRequest), 7);
        knownTypes.Add(typeof(global::Card2pb.PvpAsyncRankRequest), 8);
        knownTypes.Add(typeof(global::Card2pb.PvpRankData), 9);
        knownTypes.Add(typeof(global::Card2pb.PvpAsyncRankResponse), 10);
        knownTypes.Add(typeof(global::Card2pb.PvpRunTimeRankData), 11);
        knownTypes.Add(typeof(global::Card2pb.PvpRunTimeRankResponse), 12);
        knownTypes.Add(typeof(global::Card2pb.PvpRankRequest), 13);
        knownTypes.Add(typeof(global::Card2pb.PlayerContainer), 14);
        knownTypes.Add(typeof(global::Card2pb.PvpRankResponse), 15);
        knownTypes.Add(typeof(global::Card2pb.PvpFightRecordContainer), 16);
        knownTypes.Add(typeof(global::Card2pb.PvpFightRecordResponse), 17);
        knownTypes.Add(typeof(global::Card2pb.PvpBuyCountRequest), 18);
        // Dictionary.Add throws ArgumentException if a key is already present. Listing the same
        // type twice, for example while merging new entries, would therefore fail the static
        // constructor rather than keep one of the two numbers.
        knownTypes.Add(typeof(global::Card2pb.PeakArenaRankResponse), 19);
        knownTypes.Add(typeof(global::Card2pb.WorshipForPeakArenaRequest), 20);
        knownTypes.Add(typeof(global::Card2pb.WorshipForPeakArenaResponse), 21);
        knownTypes.Add(typeof(global::Card2pb.RandPvpScoreRequest), 22);
        knownTypes.Add(typeof(global::Card2pb.RandPvpScoreResponse), 23);
        knownTypes.Add(typeof(global::Card2pb.ScorePvpBattleRequest), 24);
        knownTypes.Add(typeof(global::Card2pb.ScorePvpBattleResponse), 25);
        knownTypes.Add(typeof(global::Card2pb.scorePvpGroupRankRequest), 26);
        knownTypes.Add(typeof(global::Card2pb.scorePvpGroupRankResponse), 27);
        knownTypes.Add(typeof(global::Card2pb.PvpScoreCrossRequest), 28);
        knownTypes.Add(typeof(global::Card2pb.RandRewardObject), 29);
        // RandRewardObject at 29 and RandReward at 30 are distinct types with distinct keys, even
        // though their names share a prefix. Each type gets exactly one number, no matter how
        // close its name is to another.
        knownTypes.Add(typeof(global::Card2pb.RandReward), 30);
        knownTypes.Add(typeof(global::Card2pb.LuckyWheelRankReward), 31);
        knownTypes.Add(typeof(global::Card2pb.ShopBaseItem), 32);
        knownTypes.Add(typeof(global::Card2pb.RecRdArenaResponse), 33);
        knownTypes.Add(typeof(global::Card2pb.RefreshResponse), 34);
        knownTypes.Add(typeof(global::Card2pb.RefreshShop), 35);
        knownTypes.Add(typeof(global::Card2pb.RefreshShopResponse), 36);
        knownTypes.Add(typeof(global::Card2pb.RefreshShopBuyResponse), 37);
        knownTypes.Add(typeof(global::Card2pb.RefreshShopBuyRequest), 38);
        knownTypes.Add(typeof(global::Card2pb.RefreshShopNewRequest), 39);
        // RegisterRequest and RegisterResponse take 40 and 41, next to each other. Request and
        // response pairs often sit in adjacent slots in this list, but the numbering follows list
        // order only, so no rule links a response's key to its request's key.
        knownTypes.Add(typeof(global::Card2pb.RegisterRequest), 40);
        knownTypes.Add(typeof(global::Card2pb.RegisterResponse), 41);
        knownTypes.Add(typeof(global::Card2pb.ResetEliteRequest), 42);
        knownTypes.Add(typeof(global::Card2pb.SaleItemRequest), 43);
        knownTypes.Add(typeof(global::Card2pb.SelectAreaRequest), 44);
        knownTypes.Add(typeof(global::Card2pb.SelectAreaResponse), 45);
        knownTypes.Add(typeof(global::Card2pb.SelectLeadRoleRequest), 46);
        knownTypes.Add(typeof(global::Card2pb.SelectLeadRoleResponse), 47);
        knownTypes.Add(typeof(global::Card2pb.SevenDayReward), 48);
        knownTypes.Add(typeof(global::Card2pb.ShopData), 49);
        knownTypes.Add(typeof(global::Card2pb.SignInRequest), 50);
        knownTypes.Add(typeof(global::Card2pb.SignInResponse), 51);
        // The Sociaty-named block starts here with SociatyInfo at 52 and runs, mixed with related
        // request and response types, to GetSociatyInfoResponse at 120. Its keys are as
        // consecutive as the rest of the list, so the block has no reserved gaps for later
        // additions.
        knownTypes.Add(typeof(global::Card2pb.SociatyInfo), 52);
        knownTypes.Add(typeof(global::Card2pb.GetSociatyTableResponse), 53);
        knownTypes.Add(typeof(global::Card2pb.CreateSociatyRequest), 54);
        knownTypes.Add(typeof(global::Card2pb.AddApplyRequest), 55);
        knownTypes.Add(typeof(global::Card2pb.AddApplyResponse), 56);
        knownTypes.Add(typeof(global::Card2pb.ApplySociatyUserInfo), 57);
        knownTypes.Add(typeof(global::Card2pb.GetApplyListResponse), 58);
        knownTypes.Add(typeof(global::Card2pb.ChangeSociatyJob), 59);
        knownTypes.Add(typeof(global::Card2pb.ChangeJobRequest), 60);
        knownTypes.Add(typeof(global::Card2pb.ChangeJobResult), 61);
        knownTypes.Add(typeof(global::Card2pb.ChangeJobResponse), 62);
        knownTypes.Add(typeof(global::Card2pb.FireRequest), 63);
        knownTypes.Add(typeof(global::Card2pb.FireResponse), 64);
        knownTypes.Add(typeof(global::Card2pb.EditSociatyNameIconRequest), 65);
        knownTypes.Add(typeof(global::Card2pb.ApplyRequest), 66);
        knownTypes.Add(typeof(global::Card2pb.ApplyResponse), 67);
        knownTypes.Add(typeof(global::Card2pb.SendSociatyMailRequest), 68);
        knownTypes.Add(typeof(global::Card2pb.SetAutoAcceptRequest), 69);
        knownTypes.Add(typeof(global::Card2pb.BuildingLevelUpRequest), 70);
        knownTypes.Add(typeof(global::Card2pb.BuildingLevelUpCDRequest), 71);
        knownTypes.Add(typeof(global::Card2pb.InstituteLevelUpRequest), 72);
        knownTypes.Add(typeof(global::Card2pb.WaterTreeRequest), 73);
        knownTypes.Add(typeof(global::Card2pb.WaterTreeResponse), 74);
        knownTypes.Add(typeof(global::Card2pb.ChallengeBossRequest), 75);
        knownTypes.Add(typeof(global::Card2pb.ChallengeBossResponse), 76);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleUpdateRequest), 77);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleRequest), 78);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleResponse), 79);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleAddTimesRequest), 80);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleRefreshPlayerRequest), 81);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleRefreshPlayerResponse), 82);
        knownTypes.Add(typeof(global::Card2pb.SociatyEverydayRewardResponse), 83);
        knownTypes.Add(typeof(global::Card2pb.Presentation), 84);
        knownTypes.Add(typeof(global::Card2pb.PresentationResponse), 85);
        knownTypes.Add(typeof(global::Card2pb.GetTreeRewardRequest), 86);
        knownTypes.Add(typeof(global::Card2pb.newSociatyBattleResponse), 87);
        knownTypes.Add(typeof(global::Card2pb.updateNewBattleRequest), 88);
        knownTypes.Add(typeof(global::Card2pb.leftNotice), 89);
        knownTypes.Add(typeof(global::Card2pb.updateNewBattleResponse), 90);
        knownTypes.Add(typeof(global::Card2pb.comeInfoBattleRequest), 91);
        knownTypes.Add(typeof(global::Card2pb.comeInfoBattleResponse), 92);
        knownTypes.Add(typeof(global::Card2pb.newBattleRequest), 93);
        knownTypes.Add(typeof(global::Card2pb.newBattleResponse), 94);
        knownTypes.Add(typeof(global::Card2pb.battleRank), 95);
        knownTypes.Add(typeof(global::Card2pb.getBattleLogResponse), 96);
        knownTypes.Add(typeof(global::Card2pb.getUserCardsResponse), 97);
        knownTypes.Add(typeof(global::Card2pb.getSociatyBattleRankRequest), 98);
        // The lowercase type named rank takes key 99. It is a separate type from battleRank at 95,
        // MineRank at 109 and RobRank at 123, and each of these has its own entry.
        knownTypes.Add(typeof(global::Card2pb.rank), 99);
        knownTypes.Add(typeof(global::Card2pb.getSociatyBattleRankResponse), 100);
        knownTypes.Add(typeof(global::Card2pb.getSociatyBattleRewardRequest), 101);
        knownTypes.Add(typeof(global::Card2pb.getData), 102);
        knownTypes.Add(typeof(global::Card2pb.getLineup), 103);
        knownTypes.Add(typeof(global::Card2pb.getSociatyBattleRewardResponse), 104);
        knownTypes.Add(typeof(global::Card2pb.GetSociatyMineInfoResponse), 105);
        knownTypes.Add(typeof(global::Card2pb.FormationDriverRequest), 106);
        knownTypes.Add(typeof(global::Card2pb.SociatyEvent), 107);
        knownTypes.Add(typeof(global::Card2pb.GetAllCarResponse), 108);
        knownTypes.Add(typeof(global::Card2pb.MineRank), 109);
        knownTypes.Add(typeof(global::Card2pb.GetAllSociatyScoreResponse), 110);
        knownTypes.Add(typeof(global::Card2pb.GetMineRankRequest), 111);
        knownTypes.Add(typeof(global::Card2pb.GetMineRankResponse), 112);
        knownTypes.Add(typeof(global::Card2pb.CarAttackRequest), 113);
        knownTypes.Add(typeof(global::Card2pb.CarAttackResponse), 114);
        knownTypes.Add(typeof(global::Card2pb.GetAllSociatyInfoRequest), 115);
        knownTypes.Add(typeof(global::Card2pb.SociatyConfig), 116);
        knownTypes.Add(typeof(global::Card2pb.GetAllSociatyInfoResponse), 117);
        knownTypes.Add(typeof(global::Card2pb.SociatyPlayer), 118);
        knownTypes.Add(typeof(global::Card2pb.GetSociatyInfoRequest), 119);
        knownTypes.Add(typeof(global::Card2pb.GetSociatyInfoResponse), 120);
        knownTypes.Add(typeof(global::Card2pb.RobPvpBattleRequest), 121);
        knownTypes.Add(typeof(global::Card2pb.RobPvpBattleResponse), 122);
        knownTypes.Add(typeof(global::Card2pb.RobRank), 123);
        knownTypes.Add(typeof(global::Card2pb.GetRobRankResponse), 124);
        knownTypes.Add(typeof(global::Card2pb.GoldRushStoryCrossRequest), 125);
        knownTypes.Add(typeof(global::Card2pb.GoldRushStoryCrossResponse), 126);
        // Names beginning with a lowercase letter, such as cleanGoldRushRequest here at 127, are
        // keyed the same way as the rest. The dictionary never compares names, so no entry depends
        // on a naming pattern.
        knownTypes.Add(typeof(global::Card2pb.cleanGoldRushRequest), 127);
        knownTypes.Add(typeof(global::Card2pb.ChooseStarRequest), 128);
        knownTypes.Add(typeof(global::Card2pb.ChooseStarResponse), 129);
        knownTypes.Add(typeof(global::Card2pb.PledgerResponse), 130);
        knownTypes.Add(typeof(global::Card2pb.StoryChapterRewardRequest), 131);
        knownTypes.Add(typeof(global::Card2pb.StoryChapterRewardResponse), 132);
        knownTypes.Add(typeof(global::Card2pb.StoryCleanRequest), 133);
        knownTypes.Add(typeof(global::Card2pb.StoryCleanResponse), 134);
        knownTypes.Add(typeof(global::Card2pb.SystemRequest), 135);
        knownTypes.Add(typeof(global::Card2pb.SystemResponse), 136);
        knownTypes.Add(typeof(global::Card2pb.UpdataUserDataItem), 137);
        knownTypes.Add(typeof(global::Card2pb.UpdataUserData), 138);
        knownTypes.Add(typeof(global::Card2pb.UpgradeCardRequest), 139);
        knownTypes.Add(typeof(global::Card2pb.UpgradeCardResponse), 140);
        knownTypes.Add(typeof(global::Card2pb.UseItemRequest), 141);
        knownTypes.Add(typeof(global::Card2pb.UseItemResponse), 142);
        knownTypes.Add(typeof(global::Card2pb.SynthesisStrengthenStoneRequest), 143);
        // SynthesisStrengthenStone at 144 lies between its request at 143 and its response at 145.
        // This shows that keys follow list order, not kind, and that code reading the table cannot
        // tell a type's role from its number.
        knownTypes.Add(typeof(global::Card2pb.SynthesisStrengthenStone), 144);
        knownTypes.Add(typeof(global::Card2pb.SynthesisStrengthenStoneResponse), 145);
        knownTypes.Add(typeof(global::Card2pb.SynthesisSkillBook), 146);
        knownTypes.Add(typeof(global::Card2pb.SynthesisSkillBookRequest), 147);
        knownTypes.Add(typeof(global::Card2pb.SynthesisSkillBookResponse), 148);
        knownTypes.Add(typeof(global::Card2pb.BuyItemRequest), 149);
        knownTypes.Add(typeof(global::Card2pb.VipRewardRequest), 150);
        knownTypes.Add(typeof(global::Card2pb.VipRewardResponse), 151);
        knownTypes.Add(typeof(global::Card2pb.BattleLog), 152);
        // WorldBossInfo at 153 begins a run of world boss request and response types that ends at
        // WorldBossCrossRequest, key 162. The config-style type WorldBoss appears much later, at
        // 239, and has its own separate key.
        knownTypes.Add(typeof(global::Card2pb.WorldBossInfo), 153);
        knownTypes.Add(typeof(global::Card2pb.GetWorldBossRequest), 154);
        knownTypes.Add(typeof(global::Card2pb.GetWorldBossResponse), 155);
        knownTypes.Add(typeof(global::Card2pb.RewardWorldBoss), 156);
        knownTypes.Add(typeof(global::Card2pb.GetFriendWorldBossResponse), 157);
        knownTypes.Add(typeof(global::Card2pb.WorldBossBattleRequest), 158);
        knownTypes.Add(typeof(global::Card2pb.WorldBossBattleResponse), 159);
        knownTypes.Add(typeof(global::Card2pb.WorldBossRewardRequest), 160);
        knownTypes.Add(typeof(global::Card2pb.WorldBossRewardResponse), 161);
        knownTypes.Add(typeof(global::Card2pb.WorldBossCrossRequest), 162);
        // From ActiveConfig at 163 the list moves mostly to standalone data types, such as Card,
        // Equip, Skill and Story entries, instead of request and response pairs. The numbering
        // simply carries on from 163 without a break or offset.
        knownTypes.Add(typeof(global::Card2pb.ActiveConfig), 163);
        knownTypes.Add(typeof(global::Card2pb.BountyTask), 164);
        knownTypes.Add(typeof(global::Card2pb.Brow), 165);
        knownTypes.Add(typeof(global::Card2pb.BuyItem), 166);
        knownTypes.Add(typeof(global::Card2pb.Card), 167);
        knownTypes.Add(typeof(global::Card2pb.CardAdvance), 168);
        knownTypes.Add(typeof(global::Card2pb.CardColorGrowConfig), 169);
        knownTypes.Add(typeof(global::Card2pb.CardGrow), 170);
        knownTypes.Add(typeof(global::Card2pb.CardStarConfig), 171);
        knownTypes.Add(typeof(global::Card2pb.CardTransfer), 172);
        knownTypes.Add(typeof(global::Card2pb.ChallengeBuffConfig), 173);
        knownTypes.Add(typeof(global::Card2pb.ChestReward), 174);
        knownTypes.Add(typeof(global::Card2pb.CummonProbability), 175);
        knownTypes.Add(typeof(global::Card2pb.DrawReward), 176);
        knownTypes.Add(typeof(global::Card2pb.Enemy), 177);
        // The Equip-named types take keys 178 through 188 in a row here, and EquipConfig and
        // EquipJewelConfig appear much later at 249 and 250. Related names can therefore be far
        // apart in the table, so their keys cannot be found by looking near one another.
        knownTypes.Add(typeof(global::Card2pb.Equip), 178);
        knownTypes.Add(typeof(global::Card2pb.EquipChain), 179);
        knownTypes.Add(typeof(global::Card2pb.EquipChainConfig), 180);
        knownTypes.Add(typeof(global::Card2pb.EquipGoods), 181);
        knownTypes.Add(typeof(global::Card2pb.EquipGoodsConfig), 182);
        knownTypes.Add(typeof(global::Card2pb.EquipJewel), 183);
        knownTypes.Add(typeof(global::Card2pb.EquipStarConfig), 184);
        knownTypes.Add(typeof(global::Card2pb.EquipStrengthen), 185);
        knownTypes.Add(typeof(global::Card2pb.EquipSuit), 186);
        knownTypes.Add(typeof(global::Card2pb.EquipWashing), 187);
        knownTypes.Add(typeof(global::Card2pb.EquipWashingSkill), 188);
        knownTypes.Add(typeof(global::Card2pb.Formation), 189);
        knownTypes.Add(typeof(global::Card2pb.GoldRush), 190);
        knownTypes.Add(typeof(global::Card2pb.Item), 191);
        knownTypes.Add(typeof(global::Card2pb.MagicBox), 192);
        knownTypes.Add(typeof(global::Card2pb.MineConfig), 193);
        knownTypes.Add(typeof(global::Card2pb.PokedexProperty), 194);
        knownTypes.Add(typeof(global::Card2pb.PvpMonthReward), 195);
        knownTypes.Add(typeof(global::Card2pb.PvpScore), 196);
        knownTypes.Add(typeof(global::Card2pb.PvpScoreCross), 197);
        knownTypes.Add(typeof(global::Card2pb.PvpStage), 198);
        knownTypes.Add(typeof(global::Card2pb.RandRewardDetail), 199);
        knownTypes.Add(typeof(global::Card2pb.RandRewardPack), 200);
        knownTypes.Add(typeof(global::Card2pb.Relation), 201);
        knownTypes.Add(typeof(global::Card2pb.RewardArena), 202);
        knownTypes.Add(typeof(global::Card2pb.RewardBoss), 203);
        knownTypes.Add(typeof(global::Card2pb.RewardIntegralConfig), 204);
        knownTypes.Add(typeof(global::Card2pb.RewardPvpScoreArena), 205);
        knownTypes.Add(typeof(global::Card2pb.RewardStarFortune), 206);
        knownTypes.Add(typeof(global::Card2pb.Rune), 207);
        knownTypes.Add(typeof(global::Card2pb.SevenDayConfig), 208);
        knownTypes.Add(typeof(global::Card2pb.Shop), 209);
        knownTypes.Add(typeof(global::Card2pb.ShopRefresh), 210);
        knownTypes.Add(typeof(global::Card2pb.Sign), 211);
        knownTypes.Add(typeof(global::Card2pb.Skill), 212);
        knownTypes.Add(typeof(global::Card2pb.SkillEffect), 213);
        knownTypes.Add(typeof(global::Card2pb.SkillLevel), 214);
        // The Sociaty-named config types, 215 through 223, have their own keys, separate from the
        // Sociaty request and response types earlier in the list. SociatyInfo at 52 and
        // SociatyBasic at 215 are two entries, not one.
        knownTypes.Add(typeof(global::Card2pb.SociatyBasic), 215);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleDragonDamage), 216);
        knownTypes.Add(typeof(global::Card2pb.SociatyBuilding), 217);
        knownTypes.Add(typeof(global::Card2pb.SociatyBuildingLevel), 218);
        knownTypes.Add(typeof(global::Card2pb.SociatyInstitute), 219);
        knownTypes.Add(typeof(global::Card2pb.SociatyMineCar), 220);
        knownTypes.Add(typeof(global::Card2pb.SociatyMineSkill), 221);
        knownTypes.Add(typeof(global::Card2pb.SociatyReward), 222);
        knownTypes.Add(typeof(global::Card2pb.SociatyRight), 223);
        knownTypes.Add(typeof(global::Card2pb.StarSign), 224);
        knownTypes.Add(typeof(global::Card2pb.StoryChapter), 225);
        knownTypes.Add(typeof(global::Card2pb.StoryEnemy), 226);
        knownTypes.Add(typeof(global::Card2pb.StoryEvent), 227);
        knownTypes.Add(typeof(global::Card2pb.StoryFog), 228);
        knownTypes.Add(typeof(global::Card2pb.StoryMine), 229);
        knownTypes.Add(typeof(global::Card2pb.StoryScene), 230);
        knownTypes.Add(typeof(global::Card2pb.StoryStage), 231);
        knownTypes.Add(typeof(global::Card2pb.StoryStarup), 232);
        knownTypes.Add(typeof(global::Card2pb.StoryTip), 233);
        knownTypes.Add(typeof(global::Card2pb.Task), 234);
        knownTypes.Add(typeof(global::Card2pb.Title), 235);
        knownTypes.Add(typeof(global::Card2pb.UserLevel), 236);
        knownTypes.Add(typeof(global::Card2pb.Vip), 237);
        knownTypes.Add(typeof(global::Card2pb.VipShop), 238);
        knownTypes.Add(typeof(global::Card2pb.WorldBoss), 239);
        knownTypes.Add(typeof(global::Card2pb.HeadConfig), 240);
        knownTypes.Add(typeof(global::Card2pb.VipDrawIcon), 241);
        // drawRefresh at 242 and drawPosType at 243 are lowercase like several earlier types. They
        // are looked up by Type identity like every other entry, and their key depends only on
        // their place in the list.
        knownTypes.Add(typeof(global::Card2pb.drawRefresh), 242);
        knownTypes.Add(typeof(global::Card2pb.drawPosType), 243);
        knownTypes.Add(typeof(global::Card2pb.GoldRushConfig), 244);
        knownTypes.Add(typeof(global::Card2pb.BaseConfig), 245);
        knownTypes.Add(typeof(global::Card2pb.BountyTaskConfig), 246);
        knownTypes.Add(typeof(global::Card2pb.Strengthen), 247);
        knownTypes.Add(typeof(global::Card2pb.Synthesis), 248);
        knownTypes.Add(typeof(global::Card2pb.EquipConfig), 249);
        knownTypes.Add(typeof(global::Card2pb.EquipJewelConfig), 250);
        // CardBaseInfo at 251 and ChallengeCard at 252 close the table. The highest key, 252, is
        // one less than the count of 253 set as the capacity. The next type appended should take
        // 253, and it would push the count past that capacity.
        knownTypes.Add(typeof(global::Card2pb.CardBaseInfo), 251);
        knownTypes.Add(typeof(global::Card2pb.ChallengeCard), 252);
    }
}
#endregion
#pragma warning disable CS1591, CS0612
