/*
 * Encodes one Card2pb.UserInfo as protobuf fields on a protobuf-net ProtoWriter, one member after
 * another in ascending field-number order from 1 to 281, with gaps. Integer members are written
 * without any condition. Strings and single nested messages are written only when their reference
 * is non-null. Lists are written one element at a time, each element with its own field header.
 * Every nested message is framed by a StartSubItem/EndSubItem pair around a call to the Write
 * overload for that element's type in this same partial class, so the one dest writer carries the
 * nesting state for all of them. The order of calls matters because each header must come right
 * before its value and each frame must close before the next field starts.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class Card2Serializer_1 : TypeModel
    {
        /// <summary>
        /// Appends the fields of userInfo at dest's current position and writes no outer header or
        /// length for UserInfo itself, so the caller must already have opened any enclosing frame.
        /// userInfo must be non-null: the first statement calls GetType on it, and on null that
        /// throws a NullReferenceException before any byte reaches dest.
        /// </summary>
        internal static void Write(Card2pb.UserInfo userInfo, ProtoWriter dest)
        {
            // The comparison is exact, not "is-a". An instance of a class derived from
            // Card2pb.UserInfo fails it and ThrowUnexpectedSubtype raises before anything is
            // written. Without this check, members that exist only on the subclass would not be
            // encoded.
            if (userInfo.GetType() != typeof(Card2pb.UserInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserInfo), userInfo.GetType());
            // Field 1 with wire type Variant gives the key (1 << 3) | 0 = 8, a single byte 0x08.
            // The id is written even when it is 0. For example, id 300 becomes 08 AC 02, three
            // bytes, because 300 needs 9 bits and a varint carries 7 bits per byte.
            long id = userInfo.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
            // A null nickname writes nothing, so a reader sees field 2 as absent. An empty string
            // still writes the key 0x12 and a length byte 00, so null and "" stay distinguishable
            // on the wire. "abc" becomes 12 03 61 62 63: the length counts UTF-8 bytes, not
            // characters.
            string nickname = userInfo.nickname;
            if (nickname != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(nickname, dest);
            }
            // WriteInt32 under Variant writes a negative value sign-extended to 64 bits, as
            // protobuf defines for int32. A level of -1 therefore costs the key 0x18 plus ten
            // value bytes, while any level from 0 to 127 costs one value byte.
            int level = userInfo.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            // Fields 1 to 15 all fit their key into one byte, since 15 << 3 = 120 is below 128.
            // Field 4 here uses key 0x20, and a zero exp costs two bytes in total.
            int exp = userInfo.exp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(exp, dest);
            // money goes through WriteInt64, so values above the int32 range survive encoding. For
            // example, 5,000,000,000 needs 33 bits, which gives five varint bytes after the key
            // 0x28. A reader decoding field 5 into a 32-bit member would not get that value back.
            long money = userInfo.money;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(money, dest);
            // gem is the third Int64 member after id and money. On the wire a varint does not
            // record whether it came from a 32- or 64-bit member, so the reader's member type
            // decides the range it can hold.
            long gem = userInfo.gem;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(gem, dest);
            // fpoint at field 7 is read straight from the member and written unchanged. Nothing in
            // this method clamps, validates or derives any scalar; each one goes out exactly as
            // the member holds it.
            int fpoint = userInfo.fpoint;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fpoint, dest);
            // Fields 8 to 15 still use one-byte keys. For example, field 10 has key (10 << 3) =
            // 80, which is 0x50.
            int pvpCount = userInfo.pvp_count;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpCount, dest);
            int pvpPoint = userInfo.pvp_point;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpPoint, dest);
            int fightPoint = userInfo.fight_point;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fightPoint, dest);
            int farmLevel = userInfo.farm_level;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(farmLevel, dest);
            int farmExp = userInfo.farm_exp;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(farmExp, dest);
            int farmLand = userInfo.farm_land;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(farmLand, dest);
            int sun = userInfo.sun;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sun, dest);
            // Field 15 is the last field with a one-byte key: 15 << 3 = 120, which is 0x78.
            // skill_point of 0 here costs two bytes, 78 00.
            int skillPoint = userInfo.skill_point;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillPoint, dest);
            // Field 16 is the first field with a two-byte key: 16 << 3 = 128 encodes as 80 01.
            // From here on, a scalar holding 0 costs three bytes, and every later field pays at
            // least two bytes of key.
            int actionPoint = userInfo.action_point;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(actionPoint, dest);
            // The two cooling-counter members at fields 17 and 18 are written independently. This
            // method neither compares them with skill_point_colling_max at field 24 nor with any
            // other member.
            int skillPointColling = userInfo.skill_point_colling;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillPointColling, dest);
            int actionPointColling = userInfo.action_point_colling;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(actionPointColling, dest);
            // Fields 19 to 22 form two pairs of counter and cooling value. Each pair is encoded as
            // separate scalars, and the pairing lasts only in the adjacent numbers.
            int drawFree1LessNum = userInfo.draw_free1_less_num;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree1LessNum, dest);
            int drawFree1Colling = userInfo.draw_free1_colling;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree1Colling, dest);
            int drawFree2LessNum = userInfo.draw_free2_less_num;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree2LessNum, dest);
            int drawFree2Colling = userInfo.draw_free2_colling;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree2Colling, dest);
            // skill_point_max (23) and skill_point_colling_max (24) are sent as their own fields.
            // A reader gets the limits from this record rather than working them out.
            int skillPointMax = userInfo.skill_point_max;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillPointMax, dest);
            int skillPointCollingMax = userInfo.skill_point_colling_max;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillPointCollingMax, dest);
            // Field 25 has key 200, which encodes as C8 01. The three arena values at 25 to 27 are
            // plain int32 varints, and any negative rank among them would take ten bytes.
            int arenaRank = userInfo.arena_rank;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaRank, dest);
            int arenaLessNum = userInfo.arena_less_num;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaLessNum, dest);
            int arenaHighestRank = userInfo.arena_highest_rank;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaHighestRank, dest);
            // farm_thief_number closes the block of unconditional scalars that began at field 1.
            // Field 29 that follows is the first repeated field.
            int farmThiefNumber = userInfo.farm_thief_number;
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt32(farmThiefNumber, dest);
            // guide_list_new is written as repeated field 29, whose key is 29 × 8 + 2 = 234,
            // encoded as EA 01. A null list and an empty list both produce no bytes at all, so a
            // reader cannot tell them apart.
            List<Card2pb.Guide> guideListNew = userInfo.guide_list_new;
            if (guideListNew != null)
            {
                // The List<T> struct enumerator checks the list's version on each MoveNext. If
                // anything adds to or removes from guide_list_new while this loop runs, MoveNext
                // throws InvalidOperationException. Elements already written stay in dest.
                List<Card2pb.Guide>.Enumerator enumerator = guideListNew.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // Elements go out in list order. Protobuf readers append repeated elements
                        // in the order they arrive, so index positions survive a round trip.
                        Card2pb.Guide current = enumerator.Current;
                        // A header is written for every element; nested messages cannot be packed.
                        // A list of three Guide entries becomes three separate field-29 records,
                        // each with its own key and length.
                        ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                        // StartSubItem opens a length-delimited frame for this element and returns
                        // a token that identifies it. The token has to go back to EndSubItem on
                        // the same writer; nothing else closes the frame.
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        // The compiler picks the Write overload whose parameter best matches the
                        // static type Card2pb.Guide. That overload writes the element's own fields
                        // into the open frame, between StartSubItem and EndSubItem.
                        Write(current, dest);
                        // EndSubItem fixes the element's length from the bytes written since the
                        // matching StartSubItem. For example, if the Guide's fields take 4 bytes,
                        // the record is EA 01 04 followed by those 4 bytes, 7 bytes in all. Frames
                        // must close in reverse order of opening.
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    // Dispose runs in the finally block, so it also runs when an element's Write
                    // overload throws partway through the list.
                    enumerator.Dispose();
                }
            }
            // Fields 30 and 31 return to plain int32 scalars. Field 30 has key 240, encoded as F0
            // 01.
            int arenaRewardStatus = userInfo.arena_reward_status;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaRewardStatus, dest);
            int newMail = userInfo.new_mail;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(newMail, dest);
            // notice is field 32, whose string key is 32 × 8 + 2 = 258, encoded as 82 02. Like
            // every string in this method, it is written only when non-null.
            string notice = userInfo.notice;
            if (notice != null)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
                ProtoWriter.WriteString(notice, dest);
            }
            // user_task at field 33 is written as a length-prefixed string. Its contents are not
            // parsed or checked here, whatever text it holds.
            string userTask = userInfo.user_task;
            if (userTask != null)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
                ProtoWriter.WriteString(userTask, dest);
            }
            // A single nested Fortune is field 34, key 92 02. Unlike the integer members, it can
            // be absent: a null reference writes nothing, and a reader sees no field 34.
            Card2pb.Fortune fortune = userInfo.fortune;
            if (fortune != null)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                // Each nested block declares its own token local inside its braces, so a token
                // from one frame cannot be handed to another block's EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(fortune, dest);
                Write(fortune, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // current_time is an int32 member written as a varint. Any value from 268,435,456 up
            // to 2,147,483,647 takes five value bytes after the two-byte key.
            int currentTime = userInfo.current_time;
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteInt32(currentTime, dest);
            // is_bind and star_chart at fields 36 and 37 are written as ints even when they only
            // hold 0 or 1. A zero still costs three bytes here.
            int isBind = userInfo.is_bind;
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isBind, dest);
            int starChart = userInfo.star_chart;
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteInt32(starChart, dest);
            // activitystage is repeated field 38, key 38 × 8 + 2 = 306, encoded as B2 02. It uses
            // the same per-element frame as guide_list_new, with the Write overload for
            // Card2pb.Activitystage.
            List<Card2pb.Activitystage> activitystage = userInfo.activitystage;
            if (activitystage != null)
            {
                List<Card2pb.Activitystage>.Enumerator enumerator = activitystage.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Activitystage current = enumerator.Current;
                        // The key is recomputed for every element because each element is a full
                        // record. The wire has no list-level header or element count.
                        ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 39 to 48 are ten unconditional int32 scalars, each writing key and value even
            // when the value is 0.
            int stardust = userInfo.stardust;
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
            ProtoWriter.WriteInt32(stardust, dest);
            int arenaColling = userInfo.arena_colling;
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaColling, dest);
            int onevsone = userInfo.onevsone;
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
            ProtoWriter.WriteInt32(onevsone, dest);
            int threevsthree = userInfo.threevsthree;
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
            ProtoWriter.WriteInt32(threevsthree, dest);
            // The rank and count values for the one-versus-one and three-versus-three modes at
            // fields 43 to 48 are written in field order. Nothing ties one member to another.
            int maxDan = userInfo.max_dan;
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxDan, dest);
            int arenaBuyCount = userInfo.arena_buy_count;
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaBuyCount, dest);
            int onerank = userInfo.onerank;
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
            ProtoWriter.WriteInt32(onerank, dest);
            int threerank = userInfo.threerank;
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
            ProtoWriter.WriteInt32(threerank, dest);
            int onemaxrank = userInfo.onemaxrank;
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
            ProtoWriter.WriteInt32(onemaxrank, dest);
            int threemaxrank = userInfo.threemaxrank;
            ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
            ProtoWriter.WriteInt32(threemaxrank, dest);
            // growstage is repeated field 49 and holds Card2pb.Growstage elements, each framed and
            // written by that type's Write overload.
            List<Card2pb.Growstage> growstage = userInfo.growstage;
            if (growstage != null)
            {
                List<Card2pb.Growstage>.Enumerator enumerator = growstage.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Growstage current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 50 to 55 are six int32 scalars. The two refresh-time members at 54 and 55 use
            // the same varint form as the counters.
            int pvp1v1BuyCount = userInfo.pvp1v1_buy_count;
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp1v1BuyCount, dest);
            int pvp3v3BuyCount = userInfo.pvp3v3_buy_count;
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp3v3BuyCount, dest);
            int pvp1v1LessNum = userInfo.pvp1v1_less_num;
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp1v1LessNum, dest);
            int pvp3v3LessNum = userInfo.pvp3v3_less_num;
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp3v3LessNum, dest);
            int farmshoprefreshtime = userInfo.farmshoprefreshtime;
            ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
            ProtoWriter.WriteInt32(farmshoprefreshtime, dest);
            int pvpshoprefreshtime = userInfo.pvpshoprefreshtime;
            ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpshoprefreshtime, dest);
            // pvpshop is repeated field 56, key C2 03. The same element type,
            // Card2pb.ShopBaseItem, also fills fields 68, 83, 123, 147, 223 and 274. The field
            // number alone tells a reader which list an item belongs to, so swapping numbers here
            // would move items between shop lists.
            List<Card2pb.ShopBaseItem> pvpshop = userInfo.pvpshop;
            if (pvpshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = pvpshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 57 to 62 are plain int32 scalars, including three victory-time members with
            // the same encoding as the counters.
            int exchangeGoldCount = userInfo.exchange_gold_count;
            ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
            ProtoWriter.WriteInt32(exchangeGoldCount, dest);
            int pvprefreshTime = userInfo.pvprefresh_time;
            ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvprefreshTime, dest);
            int arenaVictoryTime = userInfo.arena_victory_time;
            ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaVictoryTime, dest);
            int pvp1v1VictoryTime = userInfo.pvp_1v1_victory_time;
            ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp1v1VictoryTime, dest);
            int pvp3v3VictoryTime = userInfo.pvp_3v3_victory_time;
            ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp3v3VictoryTime, dest);
            int challengeCoin = userInfo.challenge_coin;
            ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
            ProtoWriter.WriteInt32(challengeCoin, dest);
            // After field 62 the next number written is 66. This method puts nothing under field
            // numbers 63 to 65, so a reader expecting those gets no data from here.
            int refreshmynortime = userInfo.refreshmynortime;
            ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshmynortime, dest);
            int refreshmyadvtime = userInfo.refreshmyadvtime;
            ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshmyadvtime, dest);
            // mysteryshop is repeated field 68, key 546, encoded as A2 04. Its elements are
            // ShopBaseItem, like pvpshop, but sit under a different number.
            List<Card2pb.ShopBaseItem> mysteryshop = userInfo.mysteryshop;
            if (mysteryshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = mysteryshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 69 to 82 are fourteen unconditional int32 scalars, with no nested data until
            // challengeshop at 83.
            int mysteryrefreshTime = userInfo.mysteryrefresh_time;
            ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mysteryrefreshTime, dest);
            int chatTimes = userInfo.chat_times;
            ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
            ProtoWriter.WriteInt32(chatTimes, dest);
            int chatPause = userInfo.chat_pause;
            ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
            ProtoWriter.WriteInt32(chatPause, dest);
            int monthDays = userInfo.month_days;
            ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monthDays, dest);
            // now_day, sign_day and is_sign are separate varints. This method does not relate the
            // day values to each other or to month_days.
            int nowDay = userInfo.now_day;
            ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nowDay, dest);
            int signDay = userInfo.sign_day;
            ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
            ProtoWriter.WriteInt32(signDay, dest);
            int isSign = userInfo.is_sign;
            ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isSign, dest);
            int mysteryscore = userInfo.mysteryscore;
            ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mysteryscore, dest);
            // recharge_num (77) and vip (78) are encoded like every other int32. A negative value
            // would take ten bytes rather than fail.
            int rechargeNum = userInfo.recharge_num;
            ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rechargeNum, dest);
            int vip = userInfo.vip;
            ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
            ProtoWriter.WriteInt32(vip, dest);
            int privateChatMsg = userInfo.private_chat_msg;
            ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
            ProtoWriter.WriteInt32(privateChatMsg, dest);
            int buyActionLessNum = userInfo.buy_action_less_num;
            ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buyActionLessNum, dest);
            int monthTicket = userInfo.month_ticket;
            ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monthTicket, dest);
            int signUseGem = userInfo.sign_use_gem;
            ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
            ProtoWriter.WriteInt32(signUseGem, dest);
            // challengeshop is repeated field 83 and writes one framed ShopBaseItem record per
            // element, in list order.
            List<Card2pb.ShopBaseItem> challengeshop = userInfo.challengeshop;
            if (challengeshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = challengeshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 84 and 85 are written, then the numbering skips to 87. Field 86 is not
            // produced by this method.
            int challengerefreshTime = userInfo.challengerefresh_time;
            ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
            ProtoWriter.WriteInt32(challengerefreshTime, dest);
            int refreshchallengetime = userInfo.refreshchallengetime;
            ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshchallengetime, dest);
            int buySkillTime = userInfo.buy_skill_time;
            ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buySkillTime, dest);
            // pvponlineline is repeated field 88, key C2 05. Card2pb.Lineup is the element type of
            // many lists in this method, at fields 88, 89, 90, 93, 106 to 108, 133, 153, 160, 172,
            // 188, 196 to 198, 220, 243 and 244. All of them go through the same Lineup Write
            // overload and differ only by field number.
            List<Card2pb.Lineup> pvponlineline = userInfo.pvponlineline;
            if (pvponlineline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = pvponlineline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // pvpdefendline, field 89, uses the same Lineup framing as field 88. Lists with the
            // same element type are never merged; each keeps its own key.
            List<Card2pb.Lineup> pvpdefendline = userInfo.pvpdefendline;
            if (pvpdefendline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = pvpdefendline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // challengeline, field 90, is another Lineup list. As with the others, an empty list
            // and a null list both leave no trace.
            List<Card2pb.Lineup> challengeline = userInfo.challengeline;
            if (challengeline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = challengeline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // bulletin is repeated field 91 with Card2pb.Bulletin elements. The title string for
            // it, if any, is the separate field 94.
            List<Card2pb.Bulletin> bulletin = userInfo.bulletin;
            if (bulletin != null)
            {
                List<Card2pb.Bulletin>.Enumerator enumerator = bulletin.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Bulletin current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // lifelong_ticket at field 92 sits between two repeated fields and is written
            // unconditionally, like every int member here.
            int lifelongTicket = userInfo.lifelong_ticket;
            ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lifelongTicket, dest);
            // storyline, field 93, writes Lineup records in list order. Reordering the list
            // changes the byte order but not the field number.
            List<Card2pb.Lineup> storyline = userInfo.storyline;
            if (storyline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = storyline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // bulletin_title is string field 94. The numbering then skips 95 and goes to 96.
            string bulletinTitle = userInfo.bulletin_title;
            if (bulletinTitle != null)
            {
                ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
                ProtoWriter.WriteString(bulletinTitle, dest);
            }
            // patch_skgnIn at field 96, star_id at 97 and sex at 98 are int32 varints written
            // regardless of value.
            int patchSkgnIn = userInfo.patch_skgnIn;
            ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
            ProtoWriter.WriteInt32(patchSkgnIn, dest);
            int starId = userInfo.star_id;
            ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
            ProtoWriter.WriteInt32(starId, dest);
            int sex = userInfo.sex;
            ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sex, dest);
            // head is string field 99, key 794, encoded as 9A 06. It is separate from head_url at
            // field 175; both are written when non-null, and neither depends on the other.
            string head = userInfo.head;
            if (head != null)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                ProtoWriter.WriteString(head, dest);
            }
            // friend_new (100) and user_friend_num (101) are plain counters. Both are still
            // written when they are 0.
            int friendNew = userInfo.friend_new;
            ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendNew, dest);
            int userFriendNum = userInfo.user_friend_num;
            ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
            ProtoWriter.WriteInt32(userFriendNum, dest);
            // fortune_info is field 102, a single Card2pb.FortuneInfo. It is a different type and
            // field from fortune at 34, and each is written or skipped on its own null check.
            Card2pb.FortuneInfo fortuneInfo = userInfo.fortune_info;
            if (fortuneInfo != null)
            {
                ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(fortuneInfo, dest);
                Write(fortuneInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // question_id at field 103 is the only scalar between the nested fortune_info and the
            // lists that start at 104.
            int questionId = userInfo.question_id;
            ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
            ProtoWriter.WriteInt32(questionId, dest);
            // zhixian is repeated field 104 with Card2pb.ZhiXian elements, each framed by
            // StartSubItem and EndSubItem.
            List<Card2pb.ZhiXian> zhixian = userInfo.zhixian;
            if (zhixian != null)
            {
                List<Card2pb.ZhiXian>.Enumerator enumerator = zhixian.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ZhiXian current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // operations is repeated field 105 with Card2pb.Operation elements, in list order.
            List<Card2pb.Operation> operations = userInfo.operations;
            if (operations != null)
            {
                List<Card2pb.Operation>.Enumerator enumerator = operations.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Operation current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // yzslline, fsslline and nwslline at fields 106 to 108 are three Lineup lists written
            // one after another, each under its own number.
            List<Card2pb.Lineup> yzslline = userInfo.yzslline;
            if (yzslline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = yzslline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<Card2pb.Lineup> fsslline = userInfo.fsslline;
            if (fsslline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = fsslline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<Card2pb.Lineup> nwslline = userInfo.nwslline;
            if (nwslline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = nwslline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // boxinfo (109) and oper_status (110) are single nested messages. Each is framed only
            // when its reference is non-null.
            Card2pb.BoxInfo boxinfo = userInfo.boxinfo;
            if (boxinfo != null)
            {
                ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(boxinfo, dest);
                Write(boxinfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            Card2pb.OperStatus operStatus = userInfo.oper_status;
            if (operStatus != null)
            {
                ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(operStatus, dest);
                Write(operStatus, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 111 to 115 are scalars. The draw_free4 pair repeats the counter-and-cooling
            // layout of fields 19 to 22 under new numbers.
            int drawFree4LessNum = userInfo.draw_free4_less_num;
            ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree4LessNum, dest);
            int drawFree4Colling = userInfo.draw_free4_colling;
            ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree4Colling, dest);
            int drawPoint = userInfo.draw_point;
            ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawPoint, dest);
            int equipBagAdd = userInfo.equip_bag_add;
            ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
            ProtoWriter.WriteInt32(equipBagAdd, dest);
            int daojishi = userInfo.daojishi;
            ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
            ProtoWriter.WriteInt32(daojishi, dest);
            // guide is string field 116 and is a separate member from the repeated Guide messages
            // at field 29. A null guide writes nothing at 116, whatever the list holds.
            string guide = userInfo.guide;
            if (guide != null)
            {
                ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
                ProtoWriter.WriteString(guide, dest);
            }
            // oper_notice_status is a List<int> written unpacked: each element gets its own
            // Variant header, and there is no length prefix. For example, [5, 300] becomes A8 07
            // 05 A8 07 AC 02, seven bytes, because field 117 with wire type 0 has key 936, encoded
            // as A8 07.
            List<int> operNoticeStatus = userInfo.oper_notice_status;
            if (operNoticeStatus != null)
            {
                List<int>.Enumerator enumerator = operNoticeStatus.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // Each int element goes through the same WriteInt32 as a scalar field, so
                        // a negative element costs ten value bytes and a value from 0 to 127 costs
                        // one.
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 118 to 122 are five int32 scalars written in order before the next shop list.
            int magicStone = userInfo.magic_stone;
            ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
            ProtoWriter.WriteInt32(magicStone, dest);
            int medal = userInfo.medal;
            ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
            ProtoWriter.WriteInt32(medal, dest);
            int pvpDan = userInfo.pvp_dan;
            ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpDan, dest);
            int pvpExp = userInfo.pvp_exp;
            ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpExp, dest);
            int pvpFloor = userInfo.pvp_floor;
            ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpFloor, dest);
            // grabchestshop is repeated field 123, another ShopBaseItem list that the reader tells
            // apart only by its number.
            List<Card2pb.ShopBaseItem> grabchestshop = userInfo.grabchestshop;
            if (grabchestshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = grabchestshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 124 and 125 are refresh-time ints. After them, the numbering skips to 129.
            int grabchestrefreshTime = userInfo.grabchestrefresh_time;
            ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
            ProtoWriter.WriteInt32(grabchestrefreshTime, dest);
            int refreshgrabchesttime = userInfo.refreshgrabchesttime;
            ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshgrabchesttime, dest);
            // pvp_3v3_reward_notice is string field 129. Field numbers 126 to 128 are not written
            // by this method.
            string pvp3v3RewardNotice = userInfo.pvp_3v3_reward_notice;
            if (pvp3v3RewardNotice != null)
            {
                ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
                ProtoWriter.WriteString(pvp3v3RewardNotice, dest);
            }
            // Fields 130 and 131 are written, then the numbering skips to 133.
            int newBountyTask = userInfo.new_bounty_task;
            ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
            ProtoWriter.WriteInt32(newBountyTask, dest);
            int friendSendPhysical = userInfo.friend_send_physical;
            ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendSendPhysical, dest);
            // goldrushline is repeated field 133, a Lineup list written with a framed record per
            // element.
            List<Card2pb.Lineup> goldrushline = userInfo.goldrushline;
            if (goldrushline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = goldrushline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // starfortune_left_time (134) and firstGemDraw1 (135) are plain varints.
            // firstGemDraw10 at 156 is a separate member.
            int starfortuneLeftTime = userInfo.starfortune_left_time;
            ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
            ProtoWriter.WriteInt32(starfortuneLeftTime, dest);
            int firstGemDraw1 = userInfo.firstGemDraw1;
            ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
            ProtoWriter.WriteInt32(firstGemDraw1, dest);
            // bought_product_id is repeated int field 136, key C0 08. Duplicates are written as
            // many times as they appear, and the order is kept; nothing here de-duplicates or
            // sorts the list.
            List<int> boughtProductId = userInfo.bought_product_id;
            if (boughtProductId != null)
            {
                List<int>.Enumerator enumerator = boughtProductId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // sociaty_id at field 137 is written even when it is 0, so a reader always receives an
            // explicit value for it.
            int sociatyId = userInfo.sociaty_id;
            ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyId, dest);
            // relation_id is repeated int field 138, encoded element by element with one header
            // per value.
            List<int> relationId = userInfo.relation_id;
            if (relationId != null)
            {
                List<int>.Enumerator enumerator = relationId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 139 to 143 are scalars, then the numbering skips 144 and continues at 145.
            int joinSociatyCd = userInfo.join_sociaty_cd;
            ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
            ProtoWriter.WriteInt32(joinSociatyCd, dest);
            int sociatyConstruct = userInfo.sociaty_construct;
            ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyConstruct, dest);
            int autoBattle = userInfo.auto_battle;
            ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
            ProtoWriter.WriteInt32(autoBattle, dest);
            int retroactive = userInfo.retroactive;
            ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
            ProtoWriter.WriteInt32(retroactive, dest);
            int equipStrengthenOnce = userInfo.equip_strengthen_once;
            ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
            ProtoWriter.WriteInt32(equipStrengthenOnce, dest);
            // gold_rush_times is field 145 and is written unconditionally.
            int goldRushTimes = userInfo.gold_rush_times;
            ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
            ProtoWriter.WriteInt32(goldRushTimes, dest);
            // ticketReward is repeated field 146 with Card2pb.TicketReward elements, each written
            // by that type's overload inside its own frame.
            List<Card2pb.TicketReward> ticketReward = userInfo.ticketReward;
            if (ticketReward != null)
            {
                List<Card2pb.TicketReward>.Enumerator enumerator = ticketReward.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.TicketReward current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // sociatyshop is repeated field 147, the sixth ShopBaseItem list in this method, with
            // its own key.
            List<Card2pb.ShopBaseItem> sociatyshop = userInfo.sociatyshop;
            if (sociatyshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = sociatyshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 148 and 149 are two refresh-time ints that sit next to the shop list at 147.
            int sociatyrefreshTime = userInfo.sociatyrefresh_time;
            ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyrefreshTime, dest);
            int refreshsociatytime = userInfo.refreshsociatytime;
            ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshsociatytime, dest);
            // institutedouble (150) and instituteCd (151) are single nested messages. Each is
            // skipped on its own null check, so either one can appear without the other.
            Card2pb.Institutedouble institutedouble = userInfo.institutedouble;
            if (institutedouble != null)
            {
                ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(institutedouble, dest);
                Write(institutedouble, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            Card2pb.InstituteCd instituteCd = userInfo.instituteCd;
            if (instituteCd != null)
            {
                ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instituteCd, dest);
                Write(instituteCd, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // instituteClearNum at field 152 is a plain int32 varint.
            int instituteClearNum = userInfo.instituteClearNum;
            ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instituteClearNum, dest);
            // sociatybossline is repeated field 153, written as framed Lineup records.
            List<Card2pb.Lineup> sociatybossline = userInfo.sociatybossline;
            if (sociatybossline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = sociatybossline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(153, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // luckywheel is field 154, a single Card2pb.LuckyWheel. It is framed only when
            // non-null.
            Card2pb.LuckyWheel luckywheel = userInfo.luckywheel;
            if (luckywheel != null)
            {
                ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(luckywheel, dest);
                Write(luckywheel, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // last_login_time (155) and firstGemDraw10 (156) are int32 varints. A time value up to
            // 2,147,483,647 takes five value bytes.
            int lastLoginTime = userInfo.last_login_time;
            ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lastLoginTime, dest);
            int firstGemDraw10 = userInfo.firstGemDraw10;
            ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
            ProtoWriter.WriteInt32(firstGemDraw10, dest);
            // webpay_order is string field 157, written as a UTF-8, length-prefixed string when
            // non-null.
            string webpayOrder = userInfo.webpay_order;
            if (webpayOrder != null)
            {
                ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
                ProtoWriter.WriteString(webpayOrder, dest);
            }
            // googleReward is field 158. The numbering then skips 159 and resumes at 160.
            int googleReward = userInfo.googleReward;
            ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
            ProtoWriter.WriteInt32(googleReward, dest);
            // sociatybattleline is repeated field 160, another Lineup list.
            List<Card2pb.Lineup> sociatybattleline = userInfo.sociatybattleline;
            if (sociatybattleline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = sociatybattleline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(160, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // dragon_coin is field 161, an int32 unlike the Int64 money and gem.
            int dragonCoin = userInfo.dragon_coin;
            ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dragonCoin, dest);
            // every_bought_id is repeated int field 162, kept in list order with any duplicates
            // intact.
            List<int> everyBoughtId = userInfo.every_bought_id;
            if (everyBoughtId != null)
            {
                List<int>.Enumerator enumerator = everyBoughtId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // pvp_integral at field 163 is written unconditionally.
            int pvpIntegral = userInfo.pvp_integral;
            ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpIntegral, dest);
            // seven_day is repeated field 164, key A2 0A, with Card2pb.SevenDay elements. It is a
            // different member and number from seven_days at 281, which holds a single
            // UserSevenDayConfig.
            List<Card2pb.SevenDay> sevenDay = userInfo.seven_day;
            if (sevenDay != null)
            {
                List<Card2pb.SevenDay>.Enumerator enumerator = sevenDay.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.SevenDay current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(164, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // seven_day_endtime at field 165 is an int32 varint.
            int sevenDayEndtime = userInfo.seven_day_endtime;
            ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sevenDayEndtime, dest);
            // pvp_user_card is repeated field 166 with Card2pb.UserCard elements.
            // old_pvp_user_card at 173 uses the same type under a different number.
            List<Card2pb.UserCard> pvpUserCard = userInfo.pvp_user_card;
            if (pvpUserCard != null)
            {
                List<Card2pb.UserCard>.Enumerator enumerator = pvpUserCard.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.UserCard current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(166, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // peak_arena_rank (167) and peak_arena_highest_rank (168) are independent scalars;
            // this method doesn't compare them.
            int peakArenaRank = userInfo.peak_arena_rank;
            ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
            ProtoWriter.WriteInt32(peakArenaRank, dest);
            int peakArenaHighestRank = userInfo.peak_arena_highest_rank;
            ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
            ProtoWriter.WriteInt32(peakArenaHighestRank, dest);
            // peak_arena_worship is repeated int field 169, encoded unpacked with one header per
            // value.
            List<int> peakArenaWorship = userInfo.peak_arena_worship;
            if (peakArenaWorship != null)
            {
                List<int>.Enumerator enumerator = peakArenaWorship.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // debug_pvp_3v3 at field 170 is written like any other int, with no condition.
            int debugPvp3v3 = userInfo.debug_pvp_3v3;
            ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
            ProtoWriter.WriteInt32(debugPvp3v3, dest);
            // season_desc is string field 171, written only when non-null.
            string seasonDesc = userInfo.season_desc;
            if (seasonDesc != null)
            {
                ProtoWriter.WriteFieldHeader(171, WireType.String, dest);
                ProtoWriter.WriteString(seasonDesc, dest);
            }
            // oldpvponlineline is repeated field 172. It has the same element type as
            // pvponlineline at 88 but a separate number, so the two lists never mix on the wire.
            List<Card2pb.Lineup> oldpvponlineline = userInfo.oldpvponlineline;
            if (oldpvponlineline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = oldpvponlineline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(172, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // old_pvp_user_card is repeated field 173, framed like pvp_user_card at 166.
            List<Card2pb.UserCard> oldPvpUserCard = userInfo.old_pvp_user_card;
            if (oldPvpUserCard != null)
            {
                List<Card2pb.UserCard>.Enumerator enumerator = oldPvpUserCard.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.UserCard current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(173, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // pvponline_refresh_time at field 174 is an int32 varint.
            int pvponlineRefreshTime = userInfo.pvponline_refresh_time;
            ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvponlineRefreshTime, dest);
            // head_url is string field 175. Its length prefix counts UTF-8 bytes, so any non-ASCII
            // character counts two to four bytes.
            string headUrl = userInfo.head_url;
            if (headUrl != null)
            {
                ProtoWriter.WriteFieldHeader(175, WireType.String, dest);
                ProtoWriter.WriteString(headUrl, dest);
            }
            // Fields 176 to 181 are scalars, then the numbering skips to 183.
            int fund = userInfo.fund;
            ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fund, dest);
            int updateHttpOffsetTime = userInfo.update_http_offset_time;
            ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
            ProtoWriter.WriteInt32(updateHttpOffsetTime, dest);
            int isBindFacebook = userInfo.is_bind_facebook;
            ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isBindFacebook, dest);
            int isShareFacebook = userInfo.is_share_facebook;
            ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isShareFacebook, dest);
            int isShareFacebookEquip = userInfo.is_share_facebook_equip;
            ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isShareFacebookEquip, dest);
            int pvpOnlineBattleTime = userInfo.pvp_online_battle_time;
            ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpOnlineBattleTime, dest);
            // vigor is field 183. The cooling value that goes with it is written much later, at
            // 189.
            int vigor = userInfo.vigor;
            ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
            ProtoWriter.WriteInt32(vigor, dest);
            // Fields 184 to 187 hold the day and week integral and rank values, each an
            // unconditional int32.
            int scorepvpDayIntegral = userInfo.scorepvp_day_integral;
            ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpDayIntegral, dest);
            int scorepvpDayRank = userInfo.scorepvp_day_rank;
            ProtoWriter.WriteFieldHeader(185, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpDayRank, dest);
            int scorepvpWeekRank = userInfo.scorepvp_week_rank;
            ProtoWriter.WriteFieldHeader(186, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpWeekRank, dest);
            int scorepvpWeekIntegral = userInfo.scorepvp_week_integral;
            ProtoWriter.WriteFieldHeader(187, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpWeekIntegral, dest);
            // pvpscoreline is repeated field 188, another Lineup list.
            List<Card2pb.Lineup> pvpscoreline = userInfo.pvpscoreline;
            if (pvpscoreline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = pvpscoreline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(188, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 189 to 194 are six int32 scalars, including scorepvp start and end times in
            // the 32-bit form rather than the Int64 used at 248 onward.
            int vigorColling = userInfo.vigor_colling;
            ProtoWriter.WriteFieldHeader(189, WireType.Variant, dest);
            ProtoWriter.WriteInt32(vigorColling, dest);
            int scorepvpStartTime = userInfo.scorepvp_start_time;
            ProtoWriter.WriteFieldHeader(190, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpStartTime, dest);
            int scorepvpEndTime = userInfo.scorepvp_end_time;
            ProtoWriter.WriteFieldHeader(191, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpEndTime, dest);
            int scorepvpSeason = userInfo.scorepvp_season;
            ProtoWriter.WriteFieldHeader(192, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpSeason, dest);
            int scorepvpGroup = userInfo.scorepvp_group;
            ProtoWriter.WriteFieldHeader(193, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpGroup, dest);
            int drawSuperColling = userInfo.draw_super_colling;
            ProtoWriter.WriteFieldHeader(194, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawSuperColling, dest);
            // mineinfo is repeated field 195 with Card2pb.MineLine elements, a different type from
            // the Lineup lists that follow.
            List<Card2pb.MineLine> mineinfo = userInfo.mineinfo;
            if (mineinfo != null)
            {
                List<Card2pb.MineLine>.Enumerator enumerator = mineinfo.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.MineLine current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(195, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // mineline1, mineline2 and mineline3 are written under fields 196, 197 and 198 in that
            // order. Each list is framed independently, and an empty one leaves its number unused.
            List<Card2pb.Lineup> mineline1 = userInfo.mineline1;
            if (mineline1 != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = mineline1.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(196, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<Card2pb.Lineup> mineline2 = userInfo.mineline2;
            if (mineline2 != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = mineline2.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(197, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<Card2pb.Lineup> mineline3 = userInfo.mineline3;
            if (mineline3 != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = mineline3.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(198, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // scorepvp_winning_streak at field 199 is an int32 varint.
            int scorepvpWinningStreak = userInfo.scorepvp_winning_streak;
            ProtoWriter.WriteFieldHeader(199, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scorepvpWinningStreak, dest);
            // reward_mine_id is repeated int field 200, key C0 0C, one header per value.
            List<int> rewardMineId = userInfo.reward_mine_id;
            if (rewardMineId != null)
            {
                List<int>.Enumerator enumerator = rewardMineId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(200, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 201 to 214 are fourteen consecutive int32 scalars with no nested data between
            // them.
            int newMineBattleEvent = userInfo.new_mine_battle_event;
            ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
            ProtoWriter.WriteInt32(newMineBattleEvent, dest);
            int newMineReward = userInfo.new_mine_reward;
            ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
            ProtoWriter.WriteInt32(newMineReward, dest);
            int worldbossScore = userInfo.worldboss_score;
            ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldbossScore, dest);
            int worldbossRank = userInfo.worldboss_rank;
            ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldbossRank, dest);
            int isWorldboss = userInfo.is_worldboss;
            ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isWorldboss, dest);
            int scoreType = userInfo.score_type;
            ProtoWriter.WriteFieldHeader(206, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scoreType, dest);
            int worldbossGroup = userInfo.worldboss_group;
            ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldbossGroup, dest);
            int mineSpeedupBuyTime = userInfo.mine_speedup_buy_time;
            ProtoWriter.WriteFieldHeader(208, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mineSpeedupBuyTime, dest);
            int mineProtectBuyTime = userInfo.mine_protect_buy_time;
            ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mineProtectBuyTime, dest);
            int crystal = userInfo.crystal;
            ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
            ProtoWriter.WriteInt32(crystal, dest);
            int helpFriendBossKillTime = userInfo.help_friend_boss_kill_time;
            ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
            ProtoWriter.WriteInt32(helpFriendBossKillTime, dest);
            // capacity at field 212 is written as-is; nothing here checks it against any other
            // member.
            int capacity = userInfo.capacity;
            ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
            ProtoWriter.WriteInt32(capacity, dest);
            int drawFree5LessNum = userInfo.draw_free5_less_num;
            ProtoWriter.WriteFieldHeader(213, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree5LessNum, dest);
            int drawFree5Colling = userInfo.draw_free5_colling;
            ProtoWriter.WriteFieldHeader(214, WireType.Variant, dest);
            ProtoWriter.WriteInt32(drawFree5Colling, dest);
            // card_ids is repeated int field 215, key B8 0D. A list of n non-negative ids below
            // 128 costs 3n bytes.
            List<int> cardIds = userInfo.card_ids;
            if (cardIds != null)
            {
                List<int>.Enumerator enumerator = cardIds.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 216 to 219 are written; the three boss_dream values among them are
            // independent ints.
            int worldbossRedPoint = userInfo.worldboss_red_point;
            ProtoWriter.WriteFieldHeader(216, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldbossRedPoint, dest);
            int bossDreamNum = userInfo.boss_dream_num;
            ProtoWriter.WriteFieldHeader(217, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bossDreamNum, dest);
            int bossDreamBuyNum = userInfo.boss_dream_buy_num;
            ProtoWriter.WriteFieldHeader(218, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bossDreamBuyNum, dest);
            int bossDreamBuyPrice = userInfo.boss_dream_buy_price;
            ProtoWriter.WriteFieldHeader(219, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bossDreamBuyPrice, dest);
            // bossdreamline is repeated field 220, another Lineup list.
            List<Card2pb.Lineup> bossdreamline = userInfo.bossdreamline;
            if (bossdreamline != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = bossdreamline.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(220, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // crys (221) and refreshminetime (222) are int32 varints. crys is a different member
            // from crystal at 210.
            int crys = userInfo.crys;
            ProtoWriter.WriteFieldHeader(221, WireType.Variant, dest);
            ProtoWriter.WriteInt32(crys, dest);
            int refreshminetime = userInfo.refreshminetime;
            ProtoWriter.WriteFieldHeader(222, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshminetime, dest);
            // mineshop is repeated field 223, the seventh ShopBaseItem list.
            List<Card2pb.ShopBaseItem> mineshop = userInfo.mineshop;
            if (mineshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = mineshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // minerefresh_time at field 224 is an int32 varint.
            int minerefreshTime = userInfo.minerefresh_time;
            ProtoWriter.WriteFieldHeader(224, WireType.Variant, dest);
            ProtoWriter.WriteInt32(minerefreshTime, dest);
            // activity_id is repeated int field 225, written unpacked.
            List<int> activityId = userInfo.activity_id;
            if (activityId != null)
            {
                List<int>.Enumerator enumerator = activityId.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(225, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // growth is field 226, a single Card2pb.Growths, written only when non-null. growstage
            // at 49 is a separate list.
            Card2pb.Growths growth = userInfo.growth;
            if (growth != null)
            {
                ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(growth, dest);
                Write(growth, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 227 to 230 are scalars, including the first of three sociaty_tree_reward
            // members. The other two come at 234 and 235.
            int sociatyReward = userInfo.sociaty_reward;
            ProtoWriter.WriteFieldHeader(227, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyReward, dest);
            int sociatyTreeReward1 = userInfo.sociaty_tree_reward1;
            ProtoWriter.WriteFieldHeader(228, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyTreeReward1, dest);
            int sociatyTreeCn = userInfo.sociaty_tree_cn;
            ProtoWriter.WriteFieldHeader(229, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyTreeCn, dest);
            int pvpScoreRefreshTime = userInfo.pvp_score_refresh_time;
            ProtoWriter.WriteFieldHeader(230, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvpScoreRefreshTime, dest);
            // oper_big_type is repeated field 231 with Card2pb.OperBigTypeInfo elements.
            List<Card2pb.OperBigTypeInfo> operBigType = userInfo.oper_big_type;
            if (operBigType != null)
            {
                List<Card2pb.OperBigTypeInfo>.Enumerator enumerator = operBigType.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.OperBigTypeInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 232 to 242 are eleven int32 scalars, including draw2, draw5 and draw4 written
            // in that field order.
            int draw2 = userInfo.draw2;
            ProtoWriter.WriteFieldHeader(232, WireType.Variant, dest);
            ProtoWriter.WriteInt32(draw2, dest);
            int draw5 = userInfo.draw5;
            ProtoWriter.WriteFieldHeader(233, WireType.Variant, dest);
            ProtoWriter.WriteInt32(draw5, dest);
            int sociatyTreeReward2 = userInfo.sociaty_tree_reward2;
            ProtoWriter.WriteFieldHeader(234, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyTreeReward2, dest);
            int sociatyTreeReward3 = userInfo.sociaty_tree_reward3;
            ProtoWriter.WriteFieldHeader(235, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociatyTreeReward3, dest);
            int mineVigor = userInfo.mine_vigor;
            ProtoWriter.WriteFieldHeader(236, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mineVigor, dest);
            int mineVigorCooling = userInfo.mine_vigor_cooling;
            ProtoWriter.WriteFieldHeader(237, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mineVigorCooling, dest);
            int isMineReward = userInfo.is_mine_reward;
            ProtoWriter.WriteFieldHeader(238, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isMineReward, dest);
            int bombTime = userInfo.bomb_time;
            ProtoWriter.WriteFieldHeader(239, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bombTime, dest);
            int draw4 = userInfo.draw4;
            ProtoWriter.WriteFieldHeader(240, WireType.Variant, dest);
            ProtoWriter.WriteInt32(draw4, dest);
            int firstBullet = userInfo.first_bullet;
            ProtoWriter.WriteFieldHeader(241, WireType.Variant, dest);
            ProtoWriter.WriteInt32(firstBullet, dest);
            int robStar = userInfo.rob_star;
            ProtoWriter.WriteFieldHeader(242, WireType.Variant, dest);
            ProtoWriter.WriteInt32(robStar, dest);
            // sociatyrobstar is repeated field 243, a Lineup list.
            List<Card2pb.Lineup> sociatyrobstar = userInfo.sociatyrobstar;
            if (sociatyrobstar != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = sociatyrobstar.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(243, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // pvponline3v3line is repeated field 244, a Lineup list.
            List<Card2pb.Lineup> pvponline3v3line = userInfo.pvponline3v3line;
            if (pvponline3v3line != null)
            {
                List<Card2pb.Lineup>.Enumerator enumerator = pvponline3v3line.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Lineup current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(244, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 245 to 247 are int32 scalars written just before the first of the Int64 time
            // windows.
            int pvponlineRank = userInfo.pvponlineRank;
            ProtoWriter.WriteFieldHeader(245, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvponlineRank, dest);
            int spiritType = userInfo.spirit_type;
            ProtoWriter.WriteFieldHeader(246, WireType.Variant, dest);
            ProtoWriter.WriteInt32(spiritType, dest);
            int arenaComingSoon = userInfo.arena_coming_soon;
            ProtoWriter.WriteFieldHeader(247, WireType.Variant, dest);
            ProtoWriter.WriteInt32(arenaComingSoon, dest);
            // From field 248, each event window's start and end go through WriteInt64. Field 248
            // has key 1984, encoded as C0 0F. A value above 2,147,483,647 round-trips only if the
            // reader's member is also 64-bit.
            long arenaStartTime = userInfo.arena_start_time;
            ProtoWriter.WriteFieldHeader(248, WireType.Variant, dest);
            ProtoWriter.WriteInt64(arenaStartTime, dest);
            long arenaEndTime = userInfo.arena_end_time;
            ProtoWriter.WriteFieldHeader(249, WireType.Variant, dest);
            ProtoWriter.WriteInt64(arenaEndTime, dest);
            // The pvp3v3 window repeats the layout of the arena window: an int32 flag at 250, then
            // Int64 start at 251 and Int64 end at 252.
            int pvp3v3ComingSoon = userInfo.pvp3v3_coming_soon;
            ProtoWriter.WriteFieldHeader(250, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp3v3ComingSoon, dest);
            long pvp3v3StartTime = userInfo.pvp3v3_start_time;
            ProtoWriter.WriteFieldHeader(251, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pvp3v3StartTime, dest);
            long pvp3v3EndTime = userInfo.pvp3v3_end_time;
            ProtoWriter.WriteFieldHeader(252, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pvp3v3EndTime, dest);
            // The worldboss window follows the same pattern at 253 to 255. Nothing here checks
            // that the start comes before the end.
            int worldbossComingSoon = userInfo.worldboss_coming_soon;
            ProtoWriter.WriteFieldHeader(253, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldbossComingSoon, dest);
            long worldbossStartTime = userInfo.worldboss_start_time;
            ProtoWriter.WriteFieldHeader(254, WireType.Variant, dest);
            ProtoWriter.WriteInt64(worldbossStartTime, dest);
            long worldbossEndTime = userInfo.worldboss_end_time;
            ProtoWriter.WriteFieldHeader(255, WireType.Variant, dest);
            ProtoWriter.WriteInt64(worldbossEndTime, dest);
            // The challenge window uses 256 to 258, in the same flag, start, end order.
            int challengeComingSoon = userInfo.challenge_coming_soon;
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt32(challengeComingSoon, dest);
            long challengeStartTime = userInfo.challenge_start_time;
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt64(challengeStartTime, dest);
            long challengeEndTime = userInfo.challenge_end_time;
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt64(challengeEndTime, dest);
            // spirit_point at field 259 sits between two windows and is an int32 varint.
            int spiritPoint = userInfo.spirit_point;
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt32(spiritPoint, dest);
            // The gold rush window uses 260 to 262 and the boss dream window 263 to 265, each as
            // an int32 flag followed by two Int64 values.
            int goldRushComingSoon = userInfo.gold_rush_coming_soon;
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32(goldRushComingSoon, dest);
            long goldRushStartTime = userInfo.gold_rush_start_time;
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
            ProtoWriter.WriteInt64(goldRushStartTime, dest);
            long goldRushEndTime = userInfo.gold_rush_end_time;
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt64(goldRushEndTime, dest);
            int bossDreamComingSoon = userInfo.boss_dream_coming_soon;
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bossDreamComingSoon, dest);
            long bossDreamStartTime = userInfo.boss_dream_start_time;
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
            ProtoWriter.WriteInt64(bossDreamStartTime, dest);
            long bossDreamEndTime = userInfo.boss_dream_end_time;
            ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
            ProtoWriter.WriteInt64(bossDreamEndTime, dest);
            // game_center_code is a repeated string, field 266, key D2 10. Each element gets its
            // own header and length, and an empty string element still writes D2 10 00.
            List<string> gameCenterCode = userInfo.game_center_code;
            if (gameCenterCode != null)
            {
                List<string>.Enumerator enumerator = gameCenterCode.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        string current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
                        ProtoWriter.WriteString(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // login_bonus_refresh_time at field 267 is a string, unlike the int refresh times
            // elsewhere, and is written only when non-null.
            string loginBonusRefreshTime = userInfo.login_bonus_refresh_time;
            if (loginBonusRefreshTime != null)
            {
                ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
                ProtoWriter.WriteString(loginBonusRefreshTime, dest);
            }
            // charged_gem at field 268 is Int64, like gem at field 6.
            long chargedGem = userInfo.charged_gem;
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
            ProtoWriter.WriteInt64(chargedGem, dest);
            // login_bonus is repeated field 269. After it the numbering skips 270 and goes to 271.
            List<Card2pb.LoginBonus> loginBonus = userInfo.login_bonus;
            if (loginBonus != null)
            {
                List<Card2pb.LoginBonus>.Enumerator enumerator = loginBonus.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.LoginBonus current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // banner is repeated field 271 with Card2pb.Banner elements.
            List<Card2pb.Banner> banner = userInfo.banner;
            if (banner != null)
            {
                List<Card2pb.Banner>.Enumerator enumerator = banner.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.Banner current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // bounty_task is repeated field 272 with Card2pb.BountyTasks elements. new_bounty_task
            // at 130 is a separate int.
            List<Card2pb.BountyTasks> bountyTask = userInfo.bounty_task;
            if (bountyTask != null)
            {
                List<Card2pb.BountyTasks>.Enumerator enumerator = bountyTask.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.BountyTasks current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // refreshballoontime at field 273 comes before the balloon shop list, and
            // balloonrefresh_time at 275 after it.
            int refreshballoontime = userInfo.refreshballoontime;
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refreshballoontime, dest);
            // balloonshop is repeated field 274, the last ShopBaseItem list.
            List<Card2pb.ShopBaseItem> balloonshop = userInfo.balloonshop;
            if (balloonshop != null)
            {
                List<Card2pb.ShopBaseItem>.Enumerator enumerator = balloonshop.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Card2pb.ShopBaseItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(274, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // balloonrefresh_time (275) and active (276) are int32 scalars. active is a separate
            // member from activeList at 277.
            int balloonrefreshTime = userInfo.balloonrefresh_time;
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt32(balloonrefreshTime, dest);
            int active = userInfo.active;
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
            ProtoWriter.WriteInt32(active, dest);
            // activeList is repeated int field 277, unpacked and in list order.
            List<int> activeList = userInfo.activeList;
            if (activeList != null)
            {
                List<int>.Enumerator enumerator = activeList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 278 to 280 are the last scalar fields. woldboss_season is used as the member
            // is named.
            int worldBossVigorColling = userInfo.world_boss_vigor_colling;
            ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
            ProtoWriter.WriteInt32(worldBossVigorColling, dest);
            int woldbossSeason = userInfo.woldboss_season;
            ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
            ProtoWriter.WriteInt32(woldbossSeason, dest);
            int formationLevel = userInfo.formation_level;
            ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
            ProtoWriter.WriteInt32(formationLevel, dest);
            // seven_days, field 281 with key CA 11, is the highest field number this method writes
            // and the last known member. It is framed only when non-null, and the extension-data
            // step runs after it.
            Card2pb.UserSevenDayConfig sevenDays = userInfo.seven_days;
            if (sevenDays != null)
            {
                ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(sevenDays, dest);
                Write(sevenDays, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields that were captured when this object was read are copied back out
            // after all the known fields. Because of this, a round trip through this build keeps
            // fields that UserInfo has no member for.
            ProtoWriter.AppendExtensionData(userInfo, dest);
        }
    }
