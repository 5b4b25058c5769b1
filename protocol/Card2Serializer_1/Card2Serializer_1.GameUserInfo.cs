/*
 * Converts game user state to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader, as one part of a TypeModel partial class. Each Write overload first checks the
 * exact runtime type, then writes every member that has a value under its field number. Nested
 * messages are wrapped in StartSubItem/EndSubItem and handed to the Write overload that matches
 * their static type, so serialization recurses through the object graph. Read does the reverse for
 * UserSociatyBattleFullInfo: it loops over field headers, creates the object lazily, merges nested
 * messages into existing members, and keeps unrecognized fields as extension data so a later Write
 * can emit them again.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class Card2Serializer_1 : TypeModel
{
    #region Writers
    /// <summary>
    /// Serializes a battle summary: status is written unconditionally, while the two sociaty
    /// sub-messages are written only when set.
    /// </summary>
    private static void Write(UserSociatyBattleFullInfo instance, ProtoWriter dest)
    {
        Type expected = typeof(UserSociatyBattleFullInfo);
        // The field layout is fixed for this exact type, so a subclass makes
        // ThrowUnexpectedSubtype throw instead of losing the subclass's members silently. A null
        // instance fails here on GetType before anything is written.
        if (instance.GetType() != (object)expected) TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBattleFullInfo), instance.GetType());
        int num;
        SubItemToken token;
        SociatyBattleSociatyInfo tmp;
        num = instance.status;
        // Status has no default-value check, so it is written even when zero. The header for field
        // 1 as a varint is (1 << 3) | 0 = 0x08, so a status of 3 is written as the bytes 08 03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        tmp = instance.opponentSociaty;
        if (tmp != null)
        {
            // WireType.String means length-delimited, which protobuf uses for nested messages. The
            // header for field 2 is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token marks where this sub-message starts so that EndSubItem can fill in its
            // length prefix. Tokens must be closed in reverse order of opening, which the
            // recursive Write calls keep by closing their own tokens before returning.
            token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // tmp and token are reused for field 3, which is safe because the field 2 sub-item has
        // already been closed.
        tmp = instance.mySociaty;
        if (tmp != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Fields that were captured during an earlier Read but not recognized are written after
        // the known ones, so round-tripping an object keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes the full user state in ascending field-number order. Numbers 4, 6, 10, 13, 15, 19–21
    /// and 30 are never written here, so a reader never receives them from this method.
    /// </summary>
    private static void Write(GameUserInfo instance, ProtoWriter dest)
    {
        Type expected = typeof(GameUserInfo);
        if (instance.GetType() != (object)expected) TypeModel.ThrowUnexpectedSubtype(typeof(GameUserInfo), instance.GetType());
        SubItemToken token;
        UserInfo tmp0;
        System.Collections.Generic.List<UserCard> list1;
        System.Collections.Generic.List<UserStory> list2;
        System.Collections.Generic.List<UserCardScrap> list3;
        System.Collections.Generic.List<UserStoryChapterReward> list4;
        System.Collections.Generic.List<UserItem> list5;
        System.Collections.Generic.List<Activity> list6;
        System.Collections.Generic.List<UserGrow> list7;
        System.Collections.Generic.List<UserStar> list8;
        System.Collections.Generic.List<UserProduct> list9;
        System.Collections.Generic.List<UserFriend> list10;
        System.Collections.Generic.List<UserEquip> list11;
        System.Collections.Generic.List<UserRune> list12;
        UserGoldRush tmp13;
        UserSociaty tmp14;
        UserSociatyPersonal tmp15;
        System.Collections.Generic.List<UserSociatyHistory> list16;
        System.Collections.Generic.List<SociatyLeaguerInfo> list17;
        System.Collections.Generic.List<UserSociatyInstitute> list18;
        UserSociatyTree tmp19;
        UserSociatyBoss tmp20;
        System.Collections.Generic.List<UserJewel> list21;
        UserSociatyBattle tmp22;
        System.Collections.Generic.List<UserEquipPokedex> list23;
        System.Collections.Generic.List<UserEquipScrap> list24;
        System.Collections.Generic.List<UserEquipGoods> list25;
        // A null singular message writes no bytes for field 1, so a reader that merges into an
        // existing object keeps that object's current userInfo.
        tmp0 = instance.userInfo;
        if (tmp0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list1 = instance.userCard;
        // A repeated message field is written as one separate field-2 record per element, with no
        // enclosing wrapper. A null list and an empty list both write nothing, so a reader cannot
        // tell the two apart. Elements are not null-checked: each one goes straight to its Write
        // overload, whose first step calls GetType on it.
        if (list1 != null) for (var rpt = list1.GetEnumerator(); rpt.MoveNext();)
        {
            UserCard item = rpt.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list2 = instance.userStory;
        if (list2 != null) for (var rpt = list2.GetEnumerator(); rpt.MoveNext();)
        {
            UserStory item = rpt.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list3 = instance.userCardScrap;
        if (list3 != null) for (var rpt = list3.GetEnumerator(); rpt.MoveNext();)
        {
            UserCardScrap item = rpt.Current;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list4 = instance.userStoryChapterReward;
        if (list4 != null) for (var rpt = list4.GetEnumerator(); rpt.MoveNext();)
        {
            UserStoryChapterReward item = rpt.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list5 = instance.userItem;
        if (list5 != null) for (var rpt = list5.GetEnumerator(); rpt.MoveNext();)
        {
            UserItem item = rpt.Current;
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list6 = instance.activity;
        if (list6 != null) for (var rpt = list6.GetEnumerator(); rpt.MoveNext();)
        {
            Activity item = rpt.Current;
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list7 = instance.userGrow;
        if (list7 != null) for (var rpt = list7.GetEnumerator(); rpt.MoveNext();)
        {
            UserGrow item = rpt.Current;
            // From field 16 upward the header no longer fits in one byte. Field 11 still does: (11
            // << 3) | 2 = 90 = 0x5A.
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list8 = instance.userStar;
        if (list8 != null) for (var rpt = list8.GetEnumerator(); rpt.MoveNext();)
        {
            UserStar item = rpt.Current;
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list9 = instance.userProduct;
        if (list9 != null) for (var rpt = list9.GetEnumerator(); rpt.MoveNext();)
        {
            UserProduct item = rpt.Current;
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list10 = instance.userFriend;
        if (list10 != null) for (var rpt = list10.GetEnumerator(); rpt.MoveNext();)
        {
            UserFriend item = rpt.Current;
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list11 = instance.userEquip;
        if (list11 != null) for (var rpt = list11.GetEnumerator(); rpt.MoveNext();)
        {
            UserEquip item = rpt.Current;
            // Field 17 header: (17 << 3) | 2 = 138, which needs two varint bytes, 0x8A 0x01.
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list12 = instance.userRune;
        if (list12 != null) for (var rpt = list12.GetEnumerator(); rpt.MoveNext();)
        {
            UserRune item = rpt.Current;
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The singular members from field 22 onward follow the same rule as userInfo: they are
        // written only when non-null.
        tmp13 = instance.userGoldRush;
        if (tmp13 != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp13, dest);
            Write(tmp13, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        tmp14 = instance.userSociaty;
        if (tmp14 != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp14, dest);
            Write(tmp14, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        tmp15 = instance.userSociatyPersonal;
        if (tmp15 != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp15, dest);
            Write(tmp15, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list16 = instance.userSociatyHistory;
        if (list16 != null) for (var rpt = list16.GetEnumerator(); rpt.MoveNext();)
        {
            UserSociatyHistory item = rpt.Current;
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list17 = instance.sociatyLeaguerInfo;
        if (list17 != null) for (var rpt = list17.GetEnumerator(); rpt.MoveNext();)
        {
            SociatyLeaguerInfo item = rpt.Current;
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list18 = instance.userSociatyInstitute;
        if (list18 != null) for (var rpt = list18.GetEnumerator(); rpt.MoveNext();)
        {
            UserSociatyInstitute item = rpt.Current;
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        tmp19 = instance.userSociatyTree;
        if (tmp19 != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp19, dest);
            Write(tmp19, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        tmp20 = instance.userSociatyBoss;
        if (tmp20 != null)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp20, dest);
            Write(tmp20, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list21 = instance.userJewel;
        if (list21 != null) for (var rpt = list21.GetEnumerator(); rpt.MoveNext();)
        {
            UserJewel item = rpt.Current;
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        tmp22 = instance.userSociatyBattle;
        if (tmp22 != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmp22, dest);
            Write(tmp22, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list23 = instance.userEquipPokedex;
        if (list23 != null) for (var rpt = list23.GetEnumerator(); rpt.MoveNext();)
        {
            UserEquipPokedex item = rpt.Current;
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        list24 = instance.userEquipScrap;
        if (list24 != null) for (var rpt = list24.GetEnumerator(); rpt.MoveNext();)
        {
            UserEquipScrap item = rpt.Current;
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The member is read under its name as declared, with a capital U. Field 35 is the highest
        // field number this method writes.
        list25 = instance.UserEquipGoods;
        if (list25 != null) for (var rpt = list25.GetEnumerator(); rpt.MoveNext();)
        {
            UserEquipGoods item = rpt.Current;
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is appended once, after every known field, and after all repeated
        // elements.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    #endregion

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. value may be null, in which case a new object is created, or an existing instance,
    /// in which case the read fields are merged into it. The result is always non-null.
    /// </summary>
    private static UserSociatyBattleFullInfo Read(UserSociatyBattleFullInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field seen. NoteObject registers it with
                    // the reader right after construction, before any of its members are filled.
                    if (value == null) { UserSociatyBattleFullInfo tmp = new UserSociatyBattleFullInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    {
                        // If field 1 appears more than once, each read overwrites status, so the
                        // last occurrence wins.
                        int mts = source.ReadInt32();
                        value.status = mts;
                    }
                    break;
                case 2:
                    if (value == null) { UserSociatyBattleFullInfo tmp = new UserSociatyBattleFullInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    {
                        // The current opponentSociaty is passed into the nested Read, so a
                        // repeated field 2 merges into the same object instead of replacing it.
                        SociatyBattleSociatyInfo tmp = value.opponentSociaty;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. EndSubItem then checks that the nested Read consumed exactly that
                        // span before control returns to this loop.
                        var tok = ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        ProtoReader.EndSubItem(tok, source);
                        SociatyBattleSociatyInfo newRef = tmp;
                        // The member is reassigned only when the nested Read returns an object, so
                        // a null result leaves the existing opponentSociaty in place.
                        if (newRef != null) value.opponentSociaty = newRef;
                    }
                    break;
                case 3:
                    if (value == null) { UserSociatyBattleFullInfo tmp = new UserSociatyBattleFullInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    { SociatyBattleSociatyInfo tmp = value.mySociaty;
                        var tok = ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        ProtoReader.EndSubItem(tok, source);
                        SociatyBattleSociatyInfo newRef = tmp;
                        if (newRef != null) value.mySociaty = newRef;
                    }
                    break;
                default:
                    if (value == null) { UserSociatyBattleFullInfo tmp = new UserSociatyBattleFullInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // An unrecognized field number is stored on value rather than being discarded,
                    // which lets the Write overload re-emit it through AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
            }
        // A message with no fields at all, such as a zero-length sub-item, never enters the
        // switch. It still produces a fresh default object here rather than returning null, so
        // callers always get an instance back.
        if (value == null) { UserSociatyBattleFullInfo tmp = new UserSociatyBattleFullInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }

}
