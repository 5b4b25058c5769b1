/*
 * Decodes and encodes three protobuf messages with protobuf-net's ProtoReader and ProtoWriter:
 * Read overloads rebuild GameUserInfo, GetFriendRequest and FriendContainer, and Write overloads
 * emit GetFriendRequest and FriendContainer. Each Read loops over field headers, switches on the
 * field number, creates its target on the first field, and passes nested messages to the matching
 * Read overload between StartSubItem and EndSubItem. Repeated fields collect consecutive
 * same-numbered entries into a list. Unmatched field numbers are kept as extension data, which
 * each Write appends after the known fields so they survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the fields of one GameUserInfo message into obj, or into a new instance when obj is
    /// null, and returns that instance. The source must be positioned at the start of the message
    /// body, or inside a sub-item the caller has already opened, because the loop stops as soon as
    /// the reader reports no further header at the current level.
    /// </summary>
    private static Card2pb.GameUserInfo Read(Card2pb.GameUserInfo obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the stream or at the end of the enclosing
        // sub-item, which ends the loop. Fields may arrive in any order, and a field seen twice is
        // processed twice.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Field 1 is a single embedded UserInfo message. A second occurrence merges into
                // the value left by the first rather than replacing it.
                case 1:
                    {
                        // The instance is created only when a field actually arrives, so an object
                        // passed in by the caller is filled in place. This same guard opens every
                        // case below.
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            // Records the new instance with the reader's object tracking before
                            // any nested data is read, so later references in the stream can
                            // resolve to it.
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The current value goes to the nested Read, so an existing UserInfo is
                        // updated field by field instead of being discarded.
                        Card2pb.UserInfo tmp = obj.userInfo;
                        // Opens the length-delimited body, so the nested Read stops at its end
                        // rather than consuming the outer message's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserInfo tmp2 = Read(tmp, source);
                        // Must be called with the token from StartSubItem after the nested Read
                        // returns. Skipping it would leave the reader bounded by the inner
                        // message's length.
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserInfo tmp3 = tmp2;
                        // Assigns only a non-null result, so a previously set userInfo is never
                        // cleared by this field.
                        if (tmp3 != null) {
                            obj.userInfo = tmp3;
                        }
                        break;
                    }
                // Field 2 is repeated UserCard. This block sets the pattern that every list case
                // below repeats with its own element type and property.
                case 2:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Appends to any list already on the object, so cards from earlier
                        // occurrences of field 2, or from a caller-supplied object, are kept.
                        System.Collections.Generic.List<Card2pb.UserCard> list = obj.userCard;
                        // Keeps the original reference to tell later whether the list was created
                        // here and must be assigned back.
                        System.Collections.Generic.List<Card2pb.UserCard> tmp4 = list;
                        // A missing list is replaced with a new empty one. It is not yet stored on
                        // obj.
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserCard>();
                        }
                        // The field number of the header just read. TryReadFieldHeader uses it to
                        // accept only a following header with the same number.
                        int read = source.FieldNumber;
                        // Reads at least one element, since a header for this field has already
                        // been consumed. It continues while the next header also carries field 2.
                        // A different number is left unconsumed for the outer while loop.
                        do {
                            System.Collections.Generic.List<Card2pb.UserCard> tmp5 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element starts from null, so the nested Read builds a new
                            // UserCard. An empty sub-message still yields an instance, because
                            // that Read creates one after its loop.
                            Card2pb.UserCard tmp8 = Read((Card2pb.UserCard)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Elements keep stream order. Duplicates are not merged, so two
                            // identical cards become two entries.
                            tmp5.Add(tmp8);
                        } while(source.TryReadFieldHeader(read));
                        // Yields null when the existing list was extended in place, and the new
                        // list otherwise. Example: with userCard null and three cards in the
                        // stream, tmp4 is null and list is new, so tmp4 becomes that list. With an
                        // existing two-card list, tmp4 equals list and becomes null, and the list
                        // now holds five cards.
                        tmp4 = (tmp4 == list ? null : list);
                        if(tmp4 != null) {
                            // Runs only for a newly created list. A list that was already attached
                            // has been changed in place, so it needs no reassignment.
                            obj.userCard = tmp4;
                        }
                        break;
                    }
                // Field 3, repeated UserStory. Same flow as field 2: append to the existing list
                // or a new one, then store a new list on obj.
                case 3:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // When field 3 entries are split by another field, the first group
                        // attaches the list, and later groups re-enter this case and append to it.
                        System.Collections.Generic.List<Card2pb.UserStory> list = obj.userStory;
                        System.Collections.Generic.List<Card2pb.UserStory> tmp6 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserStory>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserStory> tmp7 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserStory tmp10 = Read((Card2pb.UserStory)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp7.Add(tmp10);
                        } while(source.TryReadFieldHeader(read));
                        tmp6 = (tmp6 == list ? null : list);
                        if(tmp6 != null) {
                            obj.userStory = tmp6;
                        }
                        break;
                    }
                // Field 5, repeated UserCardScrap. Field 4 has no case, so it falls through to the
                // default branch and is kept as extension data.
                case 5:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserCardScrap> list = obj.userCardScrap;
                        System.Collections.Generic.List<Card2pb.UserCardScrap> tmp8 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserCardScrap>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserCardScrap> tmp9 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserCardScrap tmp12 = Read((Card2pb.UserCardScrap)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp9.Add(tmp12);
                        } while(source.TryReadFieldHeader(read));
                        // Null here means the list was already on obj and grew in place. Otherwise
                        // the new list is stored on userCardScrap.
                        tmp8 = (tmp8 == list ? null : list);
                        if(tmp8 != null) {
                            obj.userCardScrap = tmp8;
                        }
                        break;
                    }
                // Field 7, repeated UserStoryChapterReward. Field 6 has no case and is stored as
                // extension data by the default branch.
                case 7:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserStoryChapterReward> list = obj.userStoryChapterReward;
                        System.Collections.Generic.List<Card2pb.UserStoryChapterReward> tmp10 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserStoryChapterReward>();
                        }
                        // Captured before the loop because TryReadFieldHeader moves the reader's
                        // current field number on to the next header it examines.
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserStoryChapterReward> tmp11 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserStoryChapterReward tmp14 = Read((Card2pb.UserStoryChapterReward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp11.Add(tmp14);
                        } while(source.TryReadFieldHeader(read));
                        tmp10 = (tmp10 == list ? null : list);
                        if(tmp10 != null) {
                            obj.userStoryChapterReward = tmp10;
                        }
                        break;
                    }
                // Field 8, repeated UserItem, read with the same append-then-attach steps as field
                // 2.
                case 8:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserItem> list = obj.userItem;
                        System.Collections.Generic.List<Card2pb.UserItem> tmp12 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserItem>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserItem> tmp13 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserItem tmp16 = Read((Card2pb.UserItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp13.Add(tmp16);
                        } while(source.TryReadFieldHeader(read));
                        tmp12 = (tmp12 == list ? null : list);
                        if(tmp12 != null) {
                            obj.userItem = tmp12;
                        }
                        break;
                    }
                // Field 9, repeated Activity, read one sub-message per entry into a list.
                case 9:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.Activity> list = obj.activity;
                        System.Collections.Generic.List<Card2pb.Activity> tmp14 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.Activity>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.Activity> tmp15 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.Activity tmp18 = Read((Card2pb.Activity)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp15.Add(tmp18);
                        } while(source.TryReadFieldHeader(read));
                        tmp14 = (tmp14 == list ? null : list);
                        if(tmp14 != null) {
                            obj.activity = tmp14;
                        }
                        break;
                    }
                // Field 11, repeated UserGrow. Field 10 has no case here and is kept as extension
                // data.
                case 11:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserGrow> list = obj.userGrow;
                        System.Collections.Generic.List<Card2pb.UserGrow> tmp16 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserGrow>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserGrow> tmp17 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserGrow tmp20 = Read((Card2pb.UserGrow)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp17.Add(tmp20);
                        } while(source.TryReadFieldHeader(read));
                        tmp16 = (tmp16 == list ? null : list);
                        if(tmp16 != null) {
                            obj.userGrow = tmp16;
                        }
                        break;
                    }
                // Field 12, repeated UserStar.
                case 12:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserStar> list = obj.userStar;
                        System.Collections.Generic.List<Card2pb.UserStar> tmp18 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserStar>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserStar> tmp19 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserStar tmp22 = Read((Card2pb.UserStar)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp19.Add(tmp22);
                        } while(source.TryReadFieldHeader(read));
                        tmp18 = (tmp18 == list ? null : list);
                        if(tmp18 != null) {
                            obj.userStar = tmp18;
                        }
                        break;
                    }
                // Field 14, repeated UserProduct. Field 13 is handled by the default branch.
                case 14:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserProduct> list = obj.userProduct;
                        System.Collections.Generic.List<Card2pb.UserProduct> tmp20 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserProduct>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserProduct> tmp21 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserProduct tmp24 = Read((Card2pb.UserProduct)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp21.Add(tmp24);
                        } while(source.TryReadFieldHeader(read));
                        tmp20 = (tmp20 == list ? null : list);
                        if(tmp20 != null) {
                            obj.userProduct = tmp20;
                        }
                        break;
                    }
                // Field 16, repeated UserFriend. Field 15 is handled by the default branch.
                case 16:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserFriend> list = obj.userFriend;
                        System.Collections.Generic.List<Card2pb.UserFriend> tmp22 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserFriend>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserFriend> tmp23 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserFriend tmp26 = Read((Card2pb.UserFriend)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp23.Add(tmp26);
                        } while(source.TryReadFieldHeader(read));
                        tmp22 = (tmp22 == list ? null : list);
                        if(tmp22 != null) {
                            obj.userFriend = tmp22;
                        }
                        break;
                    }
                // Field 17, repeated UserEquip.
                case 17:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserEquip> list = obj.userEquip;
                        System.Collections.Generic.List<Card2pb.UserEquip> tmp24 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserEquip>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserEquip> tmp25 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserEquip tmp28 = Read((Card2pb.UserEquip)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp25.Add(tmp28);
                        } while(source.TryReadFieldHeader(read));
                        tmp24 = (tmp24 == list ? null : list);
                        if(tmp24 != null) {
                            obj.userEquip = tmp24;
                        }
                        break;
                    }
                // Field 18, repeated UserRune.
                case 18:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserRune> list = obj.userRune;
                        System.Collections.Generic.List<Card2pb.UserRune> tmp26 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserRune>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserRune> tmp27 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserRune tmp30 = Read((Card2pb.UserRune)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp27.Add(tmp30);
                        } while(source.TryReadFieldHeader(read));
                        // The comparison is by reference, so an attached list that was empty
                        // before reading still counts as attached and is not reassigned.
                        tmp26 = (tmp26 == list ? null : list);
                        if(tmp26 != null) {
                            obj.userRune = tmp26;
                        }
                        break;
                    }
                // Field 22 is a single UserGoldRush message, merged into any existing value like
                // field 1. Fields 19 to 21 have no case and become extension data.
                case 22:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Passing the existing value means repeated occurrences of field 22
                        // combine into one object, not a list.
                        Card2pb.UserGoldRush tmp28 = obj.userGoldRush;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserGoldRush tmp29 = Read(tmp28, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserGoldRush tmp30 = tmp29;
                        // A null result leaves the previous userGoldRush untouched.
                        if (tmp30 != null) {
                            obj.userGoldRush = tmp30;
                        }
                        break;
                    }
                // Field 23, a single UserSociaty message, merged into the current value between
                // StartSubItem and EndSubItem.
                case 23:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        Card2pb.UserSociaty tmp31 = obj.userSociaty;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserSociaty tmp32 = Read(tmp31, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserSociaty tmp33 = tmp32;
                        if (tmp33 != null) {
                            obj.userSociaty = tmp33;
                        }
                        break;
                    }
                // Field 24, a single UserSociatyPersonal message, using the same merge-and-assign
                // steps as field 23.
                case 24:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        Card2pb.UserSociatyPersonal tmp34 = obj.userSociatyPersonal;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyPersonal tmp35 = Read(tmp34, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserSociatyPersonal tmp36 = tmp35;
                        if (tmp36 != null) {
                            obj.userSociatyPersonal = tmp36;
                        }
                        break;
                    }
                // Field 25, repeated UserSociatyHistory entries, each read as a fresh sub-message.
                case 25:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserSociatyHistory> list = obj.userSociatyHistory;
                        System.Collections.Generic.List<Card2pb.UserSociatyHistory> tmp37 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserSociatyHistory>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserSociatyHistory> tmp38 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserSociatyHistory tmp41 = Read((Card2pb.UserSociatyHistory)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp38.Add(tmp41);
                        } while(source.TryReadFieldHeader(read));
                        tmp37 = (tmp37 == list ? null : list);
                        if(tmp37 != null) {
                            obj.userSociatyHistory = tmp37;
                        }
                        break;
                    }
                // Field 26, repeated SociatyLeaguerInfo.
                case 26:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.SociatyLeaguerInfo> list = obj.sociatyLeaguerInfo;
                        System.Collections.Generic.List<Card2pb.SociatyLeaguerInfo> tmp39 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.SociatyLeaguerInfo>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.SociatyLeaguerInfo> tmp40 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.SociatyLeaguerInfo tmp43 = Read((Card2pb.SociatyLeaguerInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp40.Add(tmp43);
                        } while(source.TryReadFieldHeader(read));
                        tmp39 = (tmp39 == list ? null : list);
                        if(tmp39 != null) {
                            obj.sociatyLeaguerInfo = tmp39;
                        }
                        break;
                    }
                // Field 27, repeated UserSociatyInstitute.
                case 27:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserSociatyInstitute> list = obj.userSociatyInstitute;
                        System.Collections.Generic.List<Card2pb.UserSociatyInstitute> tmp41 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserSociatyInstitute>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserSociatyInstitute> tmp42 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserSociatyInstitute tmp45 = Read((Card2pb.UserSociatyInstitute)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp42.Add(tmp45);
                        } while(source.TryReadFieldHeader(read));
                        tmp41 = (tmp41 == list ? null : list);
                        if(tmp41 != null) {
                            obj.userSociatyInstitute = tmp41;
                        }
                        break;
                    }
                // Field 28, a single UserSociatyTree message merged into the existing value.
                case 28:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        Card2pb.UserSociatyTree tmp43 = obj.userSociatyTree;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyTree tmp44 = Read(tmp43, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserSociatyTree tmp45 = tmp44;
                        if (tmp45 != null) {
                            obj.userSociatyTree = tmp45;
                        }
                        break;
                    }
                // Field 29, a single UserSociatyBoss message merged into the existing value.
                case 29:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        Card2pb.UserSociatyBoss tmp46 = obj.userSociatyBoss;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyBoss tmp47 = Read(tmp46, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserSociatyBoss tmp48 = tmp47;
                        if (tmp48 != null) {
                            obj.userSociatyBoss = tmp48;
                        }
                        break;
                    }
                // Field 31, repeated UserJewel. Field 30 has no case and goes to the default
                // branch.
                case 31:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserJewel> list = obj.userJewel;
                        System.Collections.Generic.List<Card2pb.UserJewel> tmp49 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserJewel>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserJewel> tmp50 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserJewel tmp53 = Read((Card2pb.UserJewel)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp50.Add(tmp53);
                        } while(source.TryReadFieldHeader(read));
                        tmp49 = (tmp49 == list ? null : list);
                        if(tmp49 != null) {
                            obj.userJewel = tmp49;
                        }
                        break;
                    }
                // Field 32, a single UserSociatyBattle message merged into the existing value.
                case 32:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        Card2pb.UserSociatyBattle tmp51 = obj.userSociatyBattle;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserSociatyBattle tmp52 = Read(tmp51, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserSociatyBattle tmp53 = tmp52;
                        if (tmp53 != null) {
                            obj.userSociatyBattle = tmp53;
                        }
                        break;
                    }
                // Field 33, repeated UserEquipPokedex.
                case 33:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserEquipPokedex> list = obj.userEquipPokedex;
                        System.Collections.Generic.List<Card2pb.UserEquipPokedex> tmp54 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserEquipPokedex>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserEquipPokedex> tmp55 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserEquipPokedex tmp58 = Read((Card2pb.UserEquipPokedex)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp55.Add(tmp58);
                        } while(source.TryReadFieldHeader(read));
                        tmp54 = (tmp54 == list ? null : list);
                        if(tmp54 != null) {
                            obj.userEquipPokedex = tmp54;
                        }
                        break;
                    }
                // Field 34, repeated UserEquipScrap.
                case 34:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Collections.Generic.List<Card2pb.UserEquipScrap> list = obj.userEquipScrap;
                        System.Collections.Generic.List<Card2pb.UserEquipScrap> tmp56 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserEquipScrap>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserEquipScrap> tmp57 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserEquipScrap tmp60 = Read((Card2pb.UserEquipScrap)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp57.Add(tmp60);
                        } while(source.TryReadFieldHeader(read));
                        tmp56 = (tmp56 == list ? null : list);
                        if(tmp56 != null) {
                            obj.userEquipScrap = tmp56;
                        }
                        break;
                    }
                // Field 35, repeated UserEquipGoods. Its property name starts with a capital
                // letter, unlike the other list properties.
                case 35:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Reads and later writes the UserEquipGoods property, so a rename there
                        // must be made in both places in this case.
                        System.Collections.Generic.List<Card2pb.UserEquipGoods> list = obj.UserEquipGoods;
                        System.Collections.Generic.List<Card2pb.UserEquipGoods> tmp58 = list;
                        if(list == null) {
                            list = new System.Collections.Generic.List<Card2pb.UserEquipGoods>();
                        }
                        int read = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.UserEquipGoods> tmp59 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            Card2pb.UserEquipGoods tmp62 = Read((Card2pb.UserEquipGoods)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp59.Add(tmp62);
                        } while(source.TryReadFieldHeader(read));
                        tmp58 = (tmp58 == list ? null : list);
                        if(tmp58 != null) {
                            obj.UserEquipGoods = tmp58;
                        }
                        break;
                    }
                // Any field number without a case lands here, including the gaps 4, 6, 10, 13, 15,
                // 19 to 21 and 30 and anything above 35.
                default:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GameUserInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Reads the unknown field's value according to its wire type and stores it
                        // on the object as extension data, so the loop stays in step with the
                        // stream and the data can be written back later.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item. A
        // fresh instance is created so callers never receive null.
        if(obj == null) {
            obj = new Card2pb.GameUserInfo();
            ProtoReader.NoteObject(obj, source);
        }
        // Returns the caller's object when one was passed in, and otherwise the instance created
        // above.
        return obj;
    }
    /// <summary>
    /// Serialises a GetFriendRequest as field 1 (page) followed by any stored extension data.
    /// Callers writing it as a nested message must bracket this call with StartSubItem and
    /// EndSubItem, as the FriendContainer writer does for mainCard.
    /// </summary>
    private static void Write(Card2pb.GetFriendRequest obj, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws, because this writer knows
        // only the base type's fields and would drop the rest.
        if (obj.GetType() != typeof(Card2pb.GetFriendRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetFriendRequest), obj.GetType());
        }
        // page is written unconditionally, so a value of 0 is still emitted. Example: page 3
        // encodes as header byte 0x08 (field 1, varint) followed by 0x03.
        int tmp = obj.page;
        // Wire type Variant is the protobuf varint encoding. Under standard int32 rules a negative
        // page takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        // Written last, so extension fields kept from an earlier Read follow the known fields in
        // the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Rebuilds a GetFriendRequest, or updates obj when one is supplied. It reads page from field 1
    /// and stores every other field as extension data.
    /// </summary>
    private static Card2pb.GetFriendRequest Read(Card2pb.GetFriendRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GetFriendRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // When field 1 appears more than once, each read overwrites page, so the
                        // last value in the stream wins.
                        int tmp = source.ReadInt32();
                        obj.page = tmp;
                        break;
                    }
                // Unknown fields are kept rather than skipped, so they are written out again by
                // the GetFriendRequest Write.
                default:
                    {
                        if(obj == null) {
                            obj = new Card2pb.GetFriendRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still yields an instance. page then keeps whatever the GetFriendRequest
        // constructor sets.
        if(obj == null) {
            obj = new Card2pb.GetFriendRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Serialises a FriendContainer: id as field 1, name as field 2 when present, mainCard as
    /// embedded field 3 when present, then extension data.
    /// </summary>
    private static void Write(Card2pb.FriendContainer obj, ProtoWriter dest) {
        // The exact-type check matches the GetFriendRequest writer. A derived object throws
        // instead of being written partially.
        if (obj.GetType() != typeof(Card2pb.FriendContainer)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FriendContainer), obj.GetType());
        }
        // id is always written, even when 0. Example: id 5 gives bytes 0x08 0x05.
        int tmp = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        string tmp2 = obj.name;
        // A null name is omitted, so the field is absent on the wire. The header for a present
        // name is 0x12 (field 2, length-delimited).
        if (tmp2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        // mainCard is written only when set. Its header byte is 0x1A (field 3, length-delimited).
        Card2pb.UserCard tmp3 = obj.mainCard;
        if (tmp3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // Opens a length-prefixed region for the nested card. The matching EndSubItem closes
            // it, so the bracket must stay balanced around the nested Write.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(tmp3, dest);
            // Serialises the card's own fields through the Write overload for UserCard, inside the
            // sub-item opened above.
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured by the FriendContainer Read is re-emitted after the three known
        // fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a FriendContainer into obj or a new instance. The cases mirror the Write above: id,
    /// name, and mainCard as a nested UserCard.
    /// </summary>
    private static Card2pb.FriendContainer Read(Card2pb.FriendContainer obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(obj == null) {
                            obj = new Card2pb.FriendContainer();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A repeated field 1 overwrites id, so the last occurrence wins.
                        int tmp = source.ReadInt32();
                        obj.id = tmp;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) {
                            obj = new Card2pb.FriendContainer();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A repeated field 2 overwrites name, so the last occurrence wins.
                        string tmp = source.ReadString();
                        // The null check means name is assigned only when the reader returns a
                        // string, so a null result keeps the existing name.
                        if (tmp != null) {
                            obj.name = tmp;
                        }
                        break;
                    }
                case 3:
                    {
                        if(obj == null) {
                            obj = new Card2pb.FriendContainer();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The existing mainCard is passed to the nested Read, so a second field 3
                        // merges into the first card instead of replacing it.
                        Card2pb.UserCard tmp2 = obj.mainCard;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        Card2pb.UserCard tmp3 = Read(tmp2, source);
                        ProtoReader.EndSubItem(token, source);
                        Card2pb.UserCard tmp4 = tmp3;
                        // A null result leaves mainCard as it was.
                        if (tmp4 != null) {
                            obj.mainCard = tmp4;
                        }
                        break;
                    }
                // Field numbers other than 1 to 3 are stored as extension data for the
                // FriendContainer Write to re-emit.
                default:
                    {
                        if(obj == null) {
                            obj = new Card2pb.FriendContainer();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty body still yields a FriendContainer, so this Read never returns null.
        if(obj == null) {
            obj = new Card2pb.FriendContainer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
}
