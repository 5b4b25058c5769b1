/*
 * Maps a fixed set of Card2pb message types to integer keys, and converts instances of several of
 * them to and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader.
 * The static constructor fills the shared knownTypes dictionary once, and GetKeyImpl answers type
 * lookups from it, returning -1 for types it does not list. Each Write first rejects an object
 * whose runtime type is not exactly the declared one. It then emits that type's declared fields,
 * if any, in ascending field order, and finally appends any stored extension data. Each Read loops
 * over field headers until the reader reports 0, creates the target object when it is first
 * needed, assigns the fields it recognises and moves every other field into extension data, so a
 * Read followed by a Write carries unknown fields through.
 */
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
        // The capacity of 114 equals the number of Add calls below, so the dictionary never has to
        // grow during setup. Add throws ArgumentException on a duplicate type, so listing a type
        // twice makes the static constructor fail, and the whole class becomes unusable with a
        // TypeInitializationException.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(114);
        // Keys are written out as literals rather than counted, so they stay 0 to 113 with no
        // gaps. A new type needs the next free key, 114, plus a matching case in the switches and
        // a larger capacity above. Giving two types the same key would send both to one case.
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
        // UserCard takes key 31 and UserBrow key 30. Keys follow this listing order, not the order
        // of the Write and Read pairs further down.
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
        // The six migration request and response types hold consecutive keys 63 to 68, and each of
        // them has its own Write and Read pair below.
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
        // ConditionConfig closes the range at 113, which is the highest key GetKeyImpl can return.
        knownTypes.Add(typeof(global::Card2pb.ConditionConfig), 113);
    }

    /// <summary>
    /// Turns a Type into its switch key. Matching uses Type equality, so a subclass of a listed
    /// type is not found and gets -1 even though its base type has a key.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int result;
        // TryGetValue avoids an exception for types that are not listed. For example,
        // typeof(Card2pb.UserBrow) gives 30, while typeof(string) misses, leaves result at 0 and
        // returns -1 instead.
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }

    /// <summary>
    /// UserBrow has no declared fields in this model, so the output holds only extension data. That
    /// data is the fields an earlier Read stored because it did not recognise them, and with none
    /// stored the message is empty.
    /// </summary>
    private static void Write(Card2pb.UserBrow obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method knows the layout of UserBrow and
        // not of any subclass, so a derived instance is rejected through ThrowUnexpectedSubtype.
        // GetType is called on obj, so obj must not be null.
        if (obj.GetType() != typeof(Card2pb.UserBrow))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserBrow), obj.GetType());
        }
        // Writes back the unknown fields captured by Read, so a message passes through a Read and
        // Write cycle without losing data this model does not describe.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj with the fields from the reader merged into it when obj is passed in, or a new
    /// UserBrow when obj is null. Every field number counts as unknown here, so each field read
    /// lands in extension data.
    /// </summary>
    private static Card2pb.UserBrow Read(Card2pb.UserBrow obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, and 0 once the current message or stream
        // has no more fields, which ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            // The object is created inside the loop, at the first field, so that
            // AppendExtensionData below always has a non-null target.
            if (obj == null)
            {
                Card2pb.UserBrow userBrow = new Card2pb.UserBrow();
                // NoteObject registers the new instance with the reader before any of its content
                // is stored, so the reader knows about the object under construction.
                ProtoReader.NoteObject(userBrow, reader);
                obj = userBrow;
            }
            reader.AppendExtensionData(obj);
        }
        // Covers a message with no fields at all. An empty input still yields a fresh UserBrow
        // with default values, so the result is never null.
        if (obj == null)
        {
            Card2pb.UserBrow userBrow2 = new Card2pb.UserBrow();
            ProtoReader.NoteObject(userBrow2, reader);
            obj = userBrow2;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the UserBrow writer. UserChallenge declares no fields here, so only extension
    /// data is written, after the exact-type check.
    /// </summary>
    private static void Write(Card2pb.UserChallenge obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserChallenge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserChallenge), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges every incoming field of UserChallenge into extension data, creating the object on the
    /// first field or after the loop when there are none.
    /// </summary>
    private static Card2pb.UserChallenge Read(Card2pb.UserChallenge obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.UserChallenge userChallenge = new Card2pb.UserChallenge();
                ProtoReader.NoteObject(userChallenge, reader);
                obj = userChallenge;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.UserChallenge userChallenge2 = new Card2pb.UserChallenge();
            ProtoReader.NoteObject(userChallenge2, reader);
            obj = userChallenge2;
        }
        return obj;
    }

    /// <summary>
    /// PvpOnlineFriend has no declared fields in this model either, so its bytes come only from
    /// extension data stored by an earlier Read.
    /// </summary>
    private static void Write(Card2pb.PvpOnlineFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.PvpOnlineFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineFriend), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PvpOnlineFriend by keeping each field as extension data. A null obj becomes a new
    /// registered instance, and a non-null obj is returned with the fields added to it.
    /// </summary>
    private static Card2pb.PvpOnlineFriend Read(Card2pb.PvpOnlineFriend obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.PvpOnlineFriend pvpOnlineFriend = new Card2pb.PvpOnlineFriend();
                ProtoReader.NoteObject(pvpOnlineFriend, reader);
                obj = pvpOnlineFriend;
            }
            // AppendExtensionData consumes the field's value from the reader. Without that call
            // the reader would stay on the value bytes and the next ReadFieldHeader would misread
            // them.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.PvpOnlineFriend pvpOnlineFriend2 = new Card2pb.PvpOnlineFriend();
            ProtoReader.NoteObject(pvpOnlineFriend2, reader);
            obj = pvpOnlineFriend2;
        }
        return obj;
    }

    /// <summary>
    /// The migration request and response writers that follow all have this form: the exact-type
    /// check, then extension data only, since none of them declares a field here.
    /// </summary>
    private static void Write(Card2pb.IssueMigrationRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.IssueMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.IssueMigrationRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an IssueMigrationRequest entirely into extension data. If obj is null and the input
    /// has no fields, the final block still returns a new instance.
    /// </summary>
    private static Card2pb.IssueMigrationRequest Read(Card2pb.IssueMigrationRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.IssueMigrationRequest issueMigrationRequest = new Card2pb.IssueMigrationRequest();
                ProtoReader.NoteObject(issueMigrationRequest, reader);
                obj = issueMigrationRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.IssueMigrationRequest issueMigrationRequest2 = new Card2pb.IssueMigrationRequest();
            ProtoReader.NoteObject(issueMigrationRequest2, reader);
            obj = issueMigrationRequest2;
        }
        return obj;
    }

    /// <summary>
    /// Writes only the stored unknown fields of an IssueMigrationResponse. A response that was
    /// built in code rather than read from bytes has no extension data, so it produces an empty
    /// message.
    /// </summary>
    private static void Write(Card2pb.IssueMigrationResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.IssueMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.IssueMigrationResponse), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy creation as the other readers: a NoteObject call follows each new
    /// IssueMigrationResponse before it is returned or filled.
    /// </summary>
    private static Card2pb.IssueMigrationResponse Read(Card2pb.IssueMigrationResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.IssueMigrationResponse issueMigrationResponse = new Card2pb.IssueMigrationResponse();
                ProtoReader.NoteObject(issueMigrationResponse, reader);
                obj = issueMigrationResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.IssueMigrationResponse issueMigrationResponse2 = new Card2pb.IssueMigrationResponse();
            ProtoReader.NoteObject(issueMigrationResponse2, reader);
            obj = issueMigrationResponse2;
        }
        return obj;
    }

    /// <summary>
    /// RegistMigrationRequest is written as extension data alone, after the exact-type check
    /// rejects subclasses.
    /// </summary>
    private static void Write(Card2pb.RegistMigrationRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.RegistMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RegistMigrationRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects each field of a RegistMigrationRequest as extension data until the header read
    /// returns 0.
    /// </summary>
    private static Card2pb.RegistMigrationRequest Read(Card2pb.RegistMigrationRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.RegistMigrationRequest registMigrationRequest = new Card2pb.RegistMigrationRequest();
                ProtoReader.NoteObject(registMigrationRequest, reader);
                obj = registMigrationRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.RegistMigrationRequest registMigrationRequest2 = new Card2pb.RegistMigrationRequest();
            ProtoReader.NoteObject(registMigrationRequest2, reader);
            obj = registMigrationRequest2;
        }
        return obj;
    }

    /// <summary>
    /// The exact-type check comes before anything is written, so a rejected subclass leaves no
    /// partial output for this message.
    /// </summary>
    private static void Write(Card2pb.RegistMigrationResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.RegistMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RegistMigrationResponse), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RegistMigrationResponse. Every field goes to extension data, so the object's own
    /// members keep their default values.
    /// </summary>
    private static Card2pb.RegistMigrationResponse Read(Card2pb.RegistMigrationResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.RegistMigrationResponse registMigrationResponse = new Card2pb.RegistMigrationResponse();
                ProtoReader.NoteObject(registMigrationResponse, reader);
                obj = registMigrationResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.RegistMigrationResponse registMigrationResponse2 = new Card2pb.RegistMigrationResponse();
            ProtoReader.NoteObject(registMigrationResponse2, reader);
            obj = registMigrationResponse2;
        }
        return obj;
    }

    /// <summary>
    /// ExecuteMigrationRequest follows the same pass-through pattern, so its content survives in
    /// the bytes only as extension data.
    /// </summary>
    private static void Write(Card2pb.ExecuteMigrationRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.ExecuteMigrationRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ExecuteMigrationRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns the caller's ExecuteMigrationRequest with the unknown fields appended, or a newly
    /// registered one when obj was null.
    /// </summary>
    private static Card2pb.ExecuteMigrationRequest Read(Card2pb.ExecuteMigrationRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.ExecuteMigrationRequest executeMigrationRequest = new Card2pb.ExecuteMigrationRequest();
                ProtoReader.NoteObject(executeMigrationRequest, reader);
                obj = executeMigrationRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.ExecuteMigrationRequest executeMigrationRequest2 = new Card2pb.ExecuteMigrationRequest();
            ProtoReader.NoteObject(executeMigrationRequest2, reader);
            obj = executeMigrationRequest2;
        }
        return obj;
    }

    /// <summary>
    /// Writes an ExecuteMigrationResponse as its extension data alone, after the exact-type check.
    /// </summary>
    private static void Write(Card2pb.ExecuteMigrationResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.ExecuteMigrationResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ExecuteMigrationResponse), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an ExecuteMigrationResponse into extension data, using the same lazy creation and
    /// empty-input fallback as the readers above.
    /// </summary>
    private static Card2pb.ExecuteMigrationResponse Read(Card2pb.ExecuteMigrationResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.ExecuteMigrationResponse executeMigrationResponse = new Card2pb.ExecuteMigrationResponse();
                ProtoReader.NoteObject(executeMigrationResponse, reader);
                obj = executeMigrationResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.ExecuteMigrationResponse executeMigrationResponse2 = new Card2pb.ExecuteMigrationResponse();
            ProtoReader.NoteObject(executeMigrationResponse2, reader);
            obj = executeMigrationResponse2;
        }
        return obj;
    }

    /// <summary>
    /// UserSkin declares no fields here, so its bytes come only from the extension data an earlier
    /// Read captured.
    /// </summary>
    private static void Write(Card2pb.UserSkin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSkin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSkin), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Moves each field of a UserSkin into extension data. An input with no fields gives a default
    /// UserSkin, not null.
    /// </summary>
    private static Card2pb.UserSkin Read(Card2pb.UserSkin obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                Card2pb.UserSkin userSkin = new Card2pb.UserSkin();
                ProtoReader.NoteObject(userSkin, reader);
                obj = userSkin;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Card2pb.UserSkin userSkin2 = new Card2pb.UserSkin();
            ProtoReader.NoteObject(userSkin2, reader);
            obj = userSkin2;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 4 unconditionally, zeros included. For example, id = 0 still emits the
    /// tag byte 8, which is (1 &lt;&lt; 3) | 0 for a varint, followed by a 0 byte, so every one of
    /// the four fields is present in the output.
    /// </summary>
    private static void Write(Card2pb.UserSociatyApply obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSociatyApply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyApply), obj.GetType());
        }
        int num = obj.id;
        // Each header must come before its value, since the reader learns the field number and
        // wire type from the header before it reads the value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // With the varint encoding of the protobuf standard, a negative int32 such as sociaty_id =
        // -1 is sign-extended and takes 10 bytes, while a small positive value such as 5 takes one
        // byte.
        int num2 = obj.sociaty_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // user_id is written as a 64-bit varint, which matches the ReadInt64 call for field 3 in
        // Read. Changing the type on only one side would break the round trip.
        long num3 = obj.user_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        int num4 = obj.time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // Unknown fields kept from an earlier Read are appended after field 4, so in the output
        // they follow all known fields, whatever their numbers are.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are matched by number, so they may arrive in any order. A field that appears twice
    /// simply overwrites the earlier value, so the last one wins. For example, the header sequence
    /// 4, 1, 4 leaves time holding the second value for field 4.
    /// </summary>
    private static Card2pb.UserSociatyApply Read(Card2pb.UserSociatyApply obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every branch repeats the lazy creation so that the object exists no matter which
            // field number comes first.
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply, reader);
                    obj = userSociatyApply;
                }
                // id is read as an Int32, matching the WriteInt32 call for field 1.
                obj.id = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply2 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply2, reader);
                    obj = userSociatyApply2;
                }
                // sociaty_id is field 2, read as an Int32.
                obj.sociaty_id = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply3 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply3, reader);
                    obj = userSociatyApply3;
                }
                // Field 3 is the only 64-bit field in this message, so ReadInt64 keeps user_id
                // values above the Int32 range.
                obj.user_id = reader.ReadInt64();
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply4 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply4, reader);
                    obj = userSociatyApply4;
                }
                // time is field 4, read as an Int32, to match what Write emits.
                obj.time = reader.ReadInt32();
            }
            else
            {
                // Any other field number, for example 5, goes to extension data, which Write then
                // emits again after field 4.
                if (obj == null)
                {
                    Card2pb.UserSociatyApply userSociatyApply5 = new Card2pb.UserSociatyApply();
                    ProtoReader.NoteObject(userSociatyApply5, reader);
                    obj = userSociatyApply5;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // A message with none of the four fields still produces a UserSociatyApply whose members
        // hold their default values.
        if (obj == null)
        {
            Card2pb.UserSociatyApply userSociatyApply6 = new Card2pb.UserSociatyApply();
            ProtoReader.NoteObject(userSociatyApply6, reader);
            obj = userSociatyApply6;
        }
        return obj;
    }

    /// <summary>
    /// Writes 17 varint fields unconditionally: id as field 1, user_id as field 2, and vipN as
    /// field N + 2, so vip1 is field 3 and vip15 is field 17.
    /// </summary>
    private static void Write(Card2pb.UserVipBuyPackage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserVipBuyPackage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserVipBuyPackage), obj.GetType());
        }
        int num = obj.id;
        // Headers for fields 1 to 15 fit in one byte, for example field 1 gives tag 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // user_id is the only Int64 field here, matching ReadInt64 for field 2.
        long num2 = obj.user_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        // vip1 starts the run of 15 Int32 counters; each one's field number is its suffix plus 2.
        int num3 = obj.vip1;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.vip2;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.vip3;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.vip4;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = obj.vip5;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.vip6;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        int num9 = obj.vip7;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        int num10 = obj.vip8;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        int num11 = obj.vip9;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num11, writer);
        int num12 = obj.vip10;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num12, writer);
        int num13 = obj.vip11;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num13, writer);
        int num14 = obj.vip12;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num14, writer);
        int num15 = obj.vip13;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num15, writer);
        // From field 16 the tag needs two bytes: 16 << 3 = 128, which the varint encoding writes
        // as 0x80 0x01. Fields 16 and 17 therefore cost one more byte each than the fields before
        // them.
        int num16 = obj.vip14;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num16, writer);
        int num17 = obj.vip15;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num17, writer);
        // Extension data is appended last, after field 17.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Assigns each of the 17 known fields by its number, in whatever order they arrive. A field
    /// number above 17 goes to extension data instead.
    /// </summary>
    private static Card2pb.UserVipBuyPackage Read(Card2pb.UserVipBuyPackage obj, ProtoReader reader)
    {
        int num;
        // The else-if chain is tested in order, so field 17 is reached only after sixteen
        // comparisons fail. Reordering the branches does not change the result, because each tests
        // a distinct number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage, reader);
                    obj = userVipBuyPackage;
                }
                obj.id = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage2 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage2, reader);
                    obj = userVipBuyPackage2;
                }
                // Field 2 is read as an Int64 into user_id. Unlike UserSociatyApply, where user_id
                // is field 3, this type keeps user_id at field 2.
                obj.user_id = reader.ReadInt64();
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage3 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage3, reader);
                    obj = userVipBuyPackage3;
                }
                // vip1 comes from field 3, so the field number is always the suffix plus 2.
                obj.vip1 = reader.ReadInt32();
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage4 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage4, reader);
                    obj = userVipBuyPackage4;
                }
                obj.vip2 = reader.ReadInt32();
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage5 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage5, reader);
                    obj = userVipBuyPackage5;
                }
                obj.vip3 = reader.ReadInt32();
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage6 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage6, reader);
                    obj = userVipBuyPackage6;
                }
                obj.vip4 = reader.ReadInt32();
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage7 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage7, reader);
                    obj = userVipBuyPackage7;
                }
                obj.vip5 = reader.ReadInt32();
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage8 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage8, reader);
                    obj = userVipBuyPackage8;
                }
                obj.vip6 = reader.ReadInt32();
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage9 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage9, reader);
                    obj = userVipBuyPackage9;
                }
                obj.vip7 = reader.ReadInt32();
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage10 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage10, reader);
                    obj = userVipBuyPackage10;
                }
                obj.vip8 = reader.ReadInt32();
            }
            else if (num == 11)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage11 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage11, reader);
                    obj = userVipBuyPackage11;
                }
                obj.vip9 = reader.ReadInt32();
            }
            else if (num == 12)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage12 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage12, reader);
                    obj = userVipBuyPackage12;
                }
                obj.vip10 = reader.ReadInt32();
            }
            else if (num == 13)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage13 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage13, reader);
                    obj = userVipBuyPackage13;
                }
                obj.vip11 = reader.ReadInt32();
            }
            else if (num == 14)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage14 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage14, reader);
                    obj = userVipBuyPackage14;
                }
                obj.vip12 = reader.ReadInt32();
            }
            else if (num == 15)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage15 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage15, reader);
                    obj = userVipBuyPackage15;
                }
                obj.vip13 = reader.ReadInt32();
            }
            else if (num == 16)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage16 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage16, reader);
                    obj = userVipBuyPackage16;
                }
                // vip14 comes from field 16, the first field whose header took two bytes on write.
                obj.vip14 = reader.ReadInt32();
            }
            else if (num == 17)
            {
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage17 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage17, reader);
                    obj = userVipBuyPackage17;
                }
                // vip15 comes from field 17, the last declared field.
                obj.vip15 = reader.ReadInt32();
            }
            else
            {
                // Any field number not in 1 to 17 is kept as extension data, so Write can emit it
                // again after field 17.
                if (obj == null)
                {
                    Card2pb.UserVipBuyPackage userVipBuyPackage18 = new Card2pb.UserVipBuyPackage();
                    ProtoReader.NoteObject(userVipBuyPackage18, reader);
                    obj = userVipBuyPackage18;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty input still returns a registered UserVipBuyPackage with every counter at its
        // default.
        if (obj == null)
        {
            Card2pb.UserVipBuyPackage userVipBuyPackage19 = new Card2pb.UserVipBuyPackage();
            ProtoReader.NoteObject(userVipBuyPackage19, reader);
            obj = userVipBuyPackage19;
        }
        return obj;
    }

}
