using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{
    /// <summary>
    /// Fills knownTypes once, before the first use of the model: each type under the key of its
    /// case in the Serialize and Deserialize switches, 0 to 113.
    /// </summary>
    static Card2Serializer_3()
    {
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(114);
        knownTypes.Add(typeof(global::Card2pb.EquipInheritCostTable), 0);
        knownTypes.Add(typeof(global::Card2pb.EquipWashingConfig), 1);
        knownTypes.Add(typeof(global::Card2pb.FacebookConfig), 2);
        knownTypes.Add(typeof(global::Card2pb.FirstCardConfig), 3);
        knownTypes.Add(typeof(global::Card2pb.FirstSpiritConfig), 4);
        knownTypes.Add(typeof(global::Card2pb.Lockline), 5);
        knownTypes.Add(typeof(global::Card2pb.MineDelayConfig), 6);
        knownTypes.Add(typeof(global::Card2pb.MineAllConfig), 7);
        knownTypes.Add(typeof(global::Card2pb.Mysterylevel), 8);
        knownTypes.Add(typeof(global::Card2pb.MysteryShopConfig), 9);
        knownTypes.Add(typeof(global::Card2pb.PvpOnlineTime), 10);
        knownTypes.Add(typeof(global::Card2pb.PvpConfig), 11);
        knownTypes.Add(typeof(global::Card2pb.PvpDanToExp), 12);
        knownTypes.Add(typeof(global::Card2pb.PvpCrossCost), 13);
        knownTypes.Add(typeof(global::Card2pb.BattleType), 14);
        knownTypes.Add(typeof(global::Card2pb.PvpScoreConfig), 15);
        knownTypes.Add(typeof(global::Card2pb.PvpSpiritConfig), 16);
        knownTypes.Add(typeof(global::Card2pb.QiyuModulesConfig), 17);
        knownTypes.Add(typeof(global::Card2pb.SociatyBattleConfig), 18);
        knownTypes.Add(typeof(global::Card2pb.SociatyBossConfig), 19);
        knownTypes.Add(typeof(global::Card2pb.InstituteReward), 20);
        knownTypes.Add(typeof(global::Card2pb.InstituteLockNum), 21);
        knownTypes.Add(typeof(global::Card2pb.SociatyInstituteConfig), 22);
        knownTypes.Add(typeof(global::Card2pb.SociatyMineConfig), 23);
        knownTypes.Add(typeof(global::Card2pb.RobType), 24);
        knownTypes.Add(typeof(global::Card2pb.SociatyRobStarConfig), 25);
        knownTypes.Add(typeof(global::Card2pb.SociatyTreeConfig), 26);
        knownTypes.Add(typeof(global::Card2pb.BossBattleType), 27);
        knownTypes.Add(typeof(global::Card2pb.WorldBossConfig), 28);
        knownTypes.Add(typeof(global::Card2pb.Activity), 29);
        knownTypes.Add(typeof(global::Card2pb.UserBrow), 30);
        knownTypes.Add(typeof(global::Card2pb.UserCard), 31);
        knownTypes.Add(typeof(global::Card2pb.UserCardScrap), 32);
        knownTypes.Add(typeof(global::Card2pb.UserChallenge), 33);
        knownTypes.Add(typeof(global::Card2pb.UserEquip), 34);
        knownTypes.Add(typeof(global::Card2pb.UserEquipGoods), 35);
        knownTypes.Add(typeof(global::Card2pb.UserEquipPokedex), 36);
        knownTypes.Add(typeof(global::Card2pb.UserEquipScrap), 37);
        knownTypes.Add(typeof(global::Card2pb.UserFriend), 38);
        knownTypes.Add(typeof(global::Card2pb.UserGoldRush), 39);
        knownTypes.Add(typeof(global::Card2pb.UserGrow), 40);
        knownTypes.Add(typeof(global::Card2pb.Fortune), 41);
        knownTypes.Add(typeof(global::Card2pb.Activitystage), 42);
        knownTypes.Add(typeof(global::Card2pb.Growstage), 43);
        knownTypes.Add(typeof(global::Card2pb.Lineup), 44);
        knownTypes.Add(typeof(global::Card2pb.Bulletin), 45);
        knownTypes.Add(typeof(global::Card2pb.Guide), 46);
        knownTypes.Add(typeof(global::Card2pb.FortuneInfo), 47);
        knownTypes.Add(typeof(global::Card2pb.ZhiXian), 48);
        knownTypes.Add(typeof(global::Card2pb.BoxInfo), 49);
        knownTypes.Add(typeof(global::Card2pb.TicketReward), 50);
        knownTypes.Add(typeof(global::Card2pb.Institutedouble), 51);
        knownTypes.Add(typeof(global::Card2pb.InstituteCd), 52);
        knownTypes.Add(typeof(global::Card2pb.MineLine), 53);
        knownTypes.Add(typeof(global::Card2pb.BountyTasks), 54);
        knownTypes.Add(typeof(global::Card2pb.PvpOnlineFriend), 55);
        knownTypes.Add(typeof(global::Card2pb.LoginBonusReward), 56);
        knownTypes.Add(typeof(global::Card2pb.LoginBonus), 57);
        knownTypes.Add(typeof(global::Card2pb.Banner), 58);
        knownTypes.Add(typeof(global::Card2pb.UserInfo), 59);
        knownTypes.Add(typeof(global::Card2pb.UserItem), 60);
        knownTypes.Add(typeof(global::Card2pb.UserJewel), 61);
        knownTypes.Add(typeof(global::Card2pb.UserMail), 62);
        knownTypes.Add(typeof(global::Card2pb.IssueMigrationRequest), 63);
        knownTypes.Add(typeof(global::Card2pb.IssueMigrationResponse), 64);
        knownTypes.Add(typeof(global::Card2pb.RegistMigrationRequest), 65);
        knownTypes.Add(typeof(global::Card2pb.RegistMigrationResponse), 66);
        knownTypes.Add(typeof(global::Card2pb.ExecuteMigrationRequest), 67);
        knownTypes.Add(typeof(global::Card2pb.ExecuteMigrationResponse), 68);
        knownTypes.Add(typeof(global::Card2pb.UserProduct), 69);
        knownTypes.Add(typeof(global::Card2pb.UserRune), 70);
        knownTypes.Add(typeof(global::Card2pb.conditions), 71);
        knownTypes.Add(typeof(global::Card2pb.UserSevenDayConfig), 72);
        knownTypes.Add(typeof(global::Card2pb.UserSkin), 73);
        knownTypes.Add(typeof(global::Card2pb.UserSociaty), 74);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyApply), 75);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleBuff), 76);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleMySociaty), 77);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattlePersonal), 78);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleDragon), 79);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleScene), 80);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleUserDead), 81);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattleEvent), 82);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBattle), 83);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBossSetting), 84);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBossPersonal), 85);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBossSociatyRank), 86);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBossPersonalRank), 87);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyBoss), 88);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyHistory), 89);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyInstitute), 90);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyPersonal), 91);
        knownTypes.Add(typeof(global::Card2pb.UserSociatyTree), 92);
        knownTypes.Add(typeof(global::Card2pb.UserStar), 93);
        knownTypes.Add(typeof(global::Card2pb.UserStory), 94);
        knownTypes.Add(typeof(global::Card2pb.UserStoryChapterReward), 95);
        knownTypes.Add(typeof(global::Card2pb.UserVipBuyPackage), 96);
        knownTypes.Add(typeof(global::Card2pb.RandReward), 97);
        knownTypes.Add(typeof(global::Card2pb.EnemyInfo), 98);
        knownTypes.Add(typeof(global::Card2pb.BuffPrice), 99);
        knownTypes.Add(typeof(global::Card2pb.ChallengeCard), 100);
        knownTypes.Add(typeof(global::Card2pb.ShopBaseItem), 101);
        knownTypes.Add(typeof(global::Card2pb.Operation), 102);
        knownTypes.Add(typeof(global::Card2pb.OperStatus), 103);
        knownTypes.Add(typeof(global::Card2pb.LuckyWheel), 104);
        knownTypes.Add(typeof(global::Card2pb.SevenDay), 105);
        knownTypes.Add(typeof(global::Card2pb.Growths), 106);
        knownTypes.Add(typeof(global::Card2pb.OperBigTypeInfo), 107);
        knownTypes.Add(typeof(global::Card2pb.RandRewardObject), 108);
        knownTypes.Add(typeof(global::Card2pb.CardBaseInfo), 109);
        knownTypes.Add(typeof(global::Card2pb.RewardInfo), 110);
        knownTypes.Add(typeof(global::Card2pb.ScoreInfo), 111);
        knownTypes.Add(typeof(global::Card2pb.Condition), 112);
        knownTypes.Add(typeof(global::Card2pb.ConditionConfig), 113);
    }

    /// <summary>
    /// Maps a type to its key in knownTypes; -1 tells the caller this model has no entry for the
    /// type.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int result;
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }

    private static void Write(Card2pb.UserBrow a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.UserBrow))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserBrow), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.UserBrow Read(Card2pb.UserBrow a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.UserBrow userBrow = new Card2pb.UserBrow();
                ProtoReader.NoteObject(userBrow, b);
                a = userBrow;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.UserBrow userBrow2 = new Card2pb.UserBrow();
            ProtoReader.NoteObject(userBrow2, b);
            a = userBrow2;
        }
        return a;
    }

    private static void Write(Card2pb.UserChallenge a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.UserChallenge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserChallenge), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.UserChallenge Read(Card2pb.UserChallenge a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.UserChallenge userChallenge = new Card2pb.UserChallenge();
                ProtoReader.NoteObject(userChallenge, b);
                a = userChallenge;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.UserChallenge userChallenge2 = new Card2pb.UserChallenge();
            ProtoReader.NoteObject(userChallenge2, b);
            a = userChallenge2;
        }
        return a;
    }

    private static void Write(Card2pb.PvpOnlineFriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.PvpOnlineFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineFriend), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.PvpOnlineFriend Read(Card2pb.PvpOnlineFriend a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.PvpOnlineFriend pvpOnlineFriend = new Card2pb.PvpOnlineFriend();
                ProtoReader.NoteObject(pvpOnlineFriend, b);
                a = pvpOnlineFriend;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.PvpOnlineFriend pvpOnlineFriend2 = new Card2pb.PvpOnlineFriend();
            ProtoReader.NoteObject(pvpOnlineFriend2, b);
            a = pvpOnlineFriend2;
        }
        return a;
    }

    private static void Write(Card2pb.IssueMigrationRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.IssueMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.IssueMigrationRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.IssueMigrationRequest Read(Card2pb.IssueMigrationRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.IssueMigrationRequest issueMigrationRequest = new Card2pb.IssueMigrationRequest();
                ProtoReader.NoteObject(issueMigrationRequest, b);
                a = issueMigrationRequest;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.IssueMigrationRequest issueMigrationRequest2 = new Card2pb.IssueMigrationRequest();
            ProtoReader.NoteObject(issueMigrationRequest2, b);
            a = issueMigrationRequest2;
        }
        return a;
    }

    private static void Write(Card2pb.IssueMigrationResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.IssueMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.IssueMigrationResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.IssueMigrationResponse Read(Card2pb.IssueMigrationResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.IssueMigrationResponse issueMigrationResponse = new Card2pb.IssueMigrationResponse();
                ProtoReader.NoteObject(issueMigrationResponse, b);
                a = issueMigrationResponse;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.IssueMigrationResponse issueMigrationResponse2 = new Card2pb.IssueMigrationResponse();
            ProtoReader.NoteObject(issueMigrationResponse2, b);
            a = issueMigrationResponse2;
        }
        return a;
    }

    private static void Write(Card2pb.RegistMigrationRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.RegistMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RegistMigrationRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.RegistMigrationRequest Read(Card2pb.RegistMigrationRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.RegistMigrationRequest registMigrationRequest = new Card2pb.RegistMigrationRequest();
                ProtoReader.NoteObject(registMigrationRequest, b);
                a = registMigrationRequest;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.RegistMigrationRequest registMigrationRequest2 = new Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(registMigrationRequest2, b);
            a = registMigrationRequest2;
        }
        return a;
    }

    private static void Write(Card2pb.RegistMigrationResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.RegistMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RegistMigrationResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.RegistMigrationResponse Read(Card2pb.RegistMigrationResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.RegistMigrationResponse registMigrationResponse = new Card2pb.RegistMigrationResponse();
                ProtoReader.NoteObject(registMigrationResponse, b);
                a = registMigrationResponse;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.RegistMigrationResponse registMigrationResponse2 = new Card2pb.RegistMigrationResponse();
            ProtoReader.NoteObject(registMigrationResponse2, b);
            a = registMigrationResponse2;
        }
        return a;
    }

    private static void Write(Card2pb.ExecuteMigrationRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.ExecuteMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ExecuteMigrationRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.ExecuteMigrationRequest Read(Card2pb.ExecuteMigrationRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.ExecuteMigrationRequest executeMigrationRequest = new Card2pb.ExecuteMigrationRequest();
                ProtoReader.NoteObject(executeMigrationRequest, b);
                a = executeMigrationRequest;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.ExecuteMigrationRequest executeMigrationRequest2 = new Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(executeMigrationRequest2, b);
            a = executeMigrationRequest2;
        }
        return a;
    }

    private static void Write(Card2pb.ExecuteMigrationResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.ExecuteMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ExecuteMigrationResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.ExecuteMigrationResponse Read(Card2pb.ExecuteMigrationResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.ExecuteMigrationResponse executeMigrationResponse = new Card2pb.ExecuteMigrationResponse();
                ProtoReader.NoteObject(executeMigrationResponse, b);
                a = executeMigrationResponse;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.ExecuteMigrationResponse executeMigrationResponse2 = new Card2pb.ExecuteMigrationResponse();
            ProtoReader.NoteObject(executeMigrationResponse2, b);
            a = executeMigrationResponse2;
        }
        return a;
    }

    private static void Write(Card2pb.UserSkin a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.UserSkin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSkin), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.UserSkin Read(Card2pb.UserSkin a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                Card2pb.UserSkin userSkin = new Card2pb.UserSkin();
                ProtoReader.NoteObject(userSkin, b);
                a = userSkin;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if (a == null)
        {
            Card2pb.UserSkin userSkin2 = new Card2pb.UserSkin();
            ProtoReader.NoteObject(userSkin2, b);
            a = userSkin2;
        }
        return a;
    }

    private static void Write(Card2pb.UserSociatyApply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.UserSociatyApply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyApply), a.GetType());
        }
        int num = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.sociaty_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        long num3 = a.user_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt64(num3, b);
        int num4 = a.time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.UserSociatyApply Read(Card2pb.UserSociatyApply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply, b);
                    a = userSociatyApply;
                }
                a.id = b.ReadInt32();
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply2 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply2, b);
                    a = userSociatyApply2;
                }
                a.sociaty_id = b.ReadInt32();
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply3 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply3, b);
                    a = userSociatyApply3;
                }
                a.user_id = b.ReadInt64();
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply4 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply4, b);
                    a = userSociatyApply4;
                }
                a.time = b.ReadInt32();
            }
            else
            {
                if (a == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply5 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply5, b);
                    a = userSociatyApply5;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.UserSociatyApply userSociatyApply6 = new Card2pb.UserSociatyApply();
            ProtoReader.NoteObject(userSociatyApply6, b);
            a = userSociatyApply6;
        }
        return a;
    }

    private static void Write(Card2pb.UserVipBuyPackage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Card2pb.UserVipBuyPackage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserVipBuyPackage), a.GetType());
        }
        int num = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        long num2 = a.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt64(num2, b);
        int num3 = a.vip1;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
        int num4 = a.vip2;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
        int num5 = a.vip3;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
        int num6 = a.vip4;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
        int num7 = a.vip5;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num7, b);
        int num8 = a.vip6;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(num8, b);
        int num9 = a.vip7;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(num9, b);
        int num10 = a.vip8;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(num10, b);
        int num11 = a.vip9;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteInt32(num11, b);
        int num12 = a.vip10;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteInt32(num12, b);
        int num13 = a.vip11;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
        ProtoWriter.WriteInt32(num13, b);
        int num14 = a.vip12;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        ProtoWriter.WriteInt32(num14, b);
        int num15 = a.vip13;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
        ProtoWriter.WriteInt32(num15, b);
        int num16 = a.vip14;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
        ProtoWriter.WriteInt32(num16, b);
        int num17 = a.vip15;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
        ProtoWriter.WriteInt32(num17, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Card2pb.UserVipBuyPackage Read(Card2pb.UserVipBuyPackage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage, b);
                    a = userVipBuyPackage;
                }
                a.id = b.ReadInt32();
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage2 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage2, b);
                    a = userVipBuyPackage2;
                }
                a.user_id = b.ReadInt64();
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage3 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage3, b);
                    a = userVipBuyPackage3;
                }
                a.vip1 = b.ReadInt32();
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage4 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage4, b);
                    a = userVipBuyPackage4;
                }
                a.vip2 = b.ReadInt32();
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage5 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage5, b);
                    a = userVipBuyPackage5;
                }
                a.vip3 = b.ReadInt32();
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage6 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage6, b);
                    a = userVipBuyPackage6;
                }
                a.vip4 = b.ReadInt32();
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage7 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage7, b);
                    a = userVipBuyPackage7;
                }
                a.vip5 = b.ReadInt32();
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage8 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage8, b);
                    a = userVipBuyPackage8;
                }
                a.vip6 = b.ReadInt32();
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage9 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage9, b);
                    a = userVipBuyPackage9;
                }
                a.vip7 = b.ReadInt32();
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage10 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage10, b);
                    a = userVipBuyPackage10;
                }
                a.vip8 = b.ReadInt32();
            }
            else if (num == 11)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage11 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage11, b);
                    a = userVipBuyPackage11;
                }
                a.vip9 = b.ReadInt32();
            }
            else if (num == 12)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage12 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage12, b);
                    a = userVipBuyPackage12;
                }
                a.vip10 = b.ReadInt32();
            }
            else if (num == 13)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage13 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage13, b);
                    a = userVipBuyPackage13;
                }
                a.vip11 = b.ReadInt32();
            }
            else if (num == 14)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage14 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage14, b);
                    a = userVipBuyPackage14;
                }
                a.vip12 = b.ReadInt32();
            }
            else if (num == 15)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage15 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage15, b);
                    a = userVipBuyPackage15;
                }
                a.vip13 = b.ReadInt32();
            }
            else if (num == 16)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage16 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage16, b);
                    a = userVipBuyPackage16;
                }
                a.vip14 = b.ReadInt32();
            }
            else if (num == 17)
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage17 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage17, b);
                    a = userVipBuyPackage17;
                }
                a.vip15 = b.ReadInt32();
            }
            else
            {
                if (a == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage18 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage18, b);
                    a = userVipBuyPackage18;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        if (a == null)
        {
            Card2pb.UserVipBuyPackage userVipBuyPackage19 = new Card2pb.UserVipBuyPackage();
            ProtoReader.NoteObject(userVipBuyPackage19, b);
            a = userVipBuyPackage19;
        }
        return a;
    }

}
