/*
 * Converts leaderboard and growth-reward messages to and from the protobuf wire format, with one
 * Write and one Read overload per message type. Each Write checks the exact runtime type, then
 * emits its fields in ascending field-number order, and finally re-emits any unknown fields kept
 * from an earlier read. Nested messages and list elements are written as length-delimited
 * sub-items by calling the matching overload between StartSubItem and EndSubItem. Each Read loops
 * over field headers in whatever order they arrive, creates the target object only when it is
 * first needed, and returns a new empty instance if the input holds no fields. Fields the switch
 * does not know are stored as extension data, so a read followed by a write carries them through
 * unchanged.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the one-field request. Unlike most other writers here, it has no default-value
    /// check, so position is emitted even when it is zero.
    /// </summary>
    private static void Write(Card2pb.GetGrowthRewardsRequest obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance throws here, because this writer
        // would silently drop the subclass's extra members.
        if (obj.GetType() != (object)typeof(Card2pb.GetGrowthRewardsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetGrowthRewardsRequest), obj.GetType());
        
        // Begin Field - position
        int position = obj.position;
        // Header byte is (1 << 3) | 0 = 0x08 for field 1, varint. For position = 3 the output is
        // 0x08 0x03, and for position = 0 it is 0x08 0x00. A negative Int32 written as a varint
        // takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(position, writer);
        // End Field - position
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be null, in which case a new instance is built. When obj is non-null, the incoming
    /// fields are merged into it. The loop ends when ReadFieldHeader returns zero, at the end of
    /// the stream or of the enclosing sub-item. Every path ends with a non-null object.
    /// </summary>
    private static Card2pb.GetGrowthRewardsRequest Read(Card2pb.GetGrowthRewardsRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Fields can arrive in any order and can repeat. For a scalar field, a repeat overwrites
        // the earlier value, so the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The object is created lazily on the first field. Each case needs its own
                    // copy of this check because any case may run first.
                    if (obj == null) {
                        var tmp = new Card2pb.GetGrowthRewardsRequest();
                        // Registers the new instance with the reader before its fields are filled
                        // in, as the library's object-tracking step expects.
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - position
                    int position = reader.ReadInt32();
                    obj.position = position;
                    // End Field - position
                    break;
                }
                // Any field number other than 1 lands here, whatever its wire type.
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.GetGrowthRewardsRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Keeps the unknown field's raw bytes on obj, so the Write overload for this
                    // type re-emits them through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message has zero bytes, so the loop never runs and obj stays null. Creating an
        // instance here means callers never receive null, and all fields keep their constructor
        // defaults.
        if (obj == null) {
            var tmp = new Card2pb.GetGrowthRewardsRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes status unconditionally and then the optional nested reward. The reward goes through
    /// the RandReward Write overload of this class.
    /// </summary>
    private static void Write(Card2pb.GetGrowthRewardsResponse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(Card2pb.GetGrowthRewardsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetGrowthRewardsResponse), obj.GetType());
        
        // Begin Field - status
        bool status = obj.status;
        // The status flag is always present on the wire: false becomes 0x08 0x00 and true becomes
        // 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(status, writer);
        // End Field - status
        // Begin Field - reward
        Card2pb.RandReward reward = obj.reward;
        // A null reward produces no field 2 at all, so a reader of this output keeps whatever
        // reward its target object already holds.
        if (reward != null)
        {
            // Header (2 << 3) | 2 = 0x12 marks a length-delimited field. The nested message's
            // bytes follow, preceded by their length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested bytes so the writer can produce the
            // length prefix. The token must be passed to the matching EndSubItem, and the calls
            // must stay nested in this order.
            var token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // End Field - reward
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status and reward into obj, creating obj when it is null. Unknown fields go to
    /// extension data, and an empty input yields an empty response.
    /// </summary>
    private static Card2pb.GetGrowthRewardsResponse Read(Card2pb.GetGrowthRewardsResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var tmp = new Card2pb.GetGrowthRewardsResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - status
                    bool status = reader.ReadBoolean();
                    obj.status = status;
                    // End Field - status
                    break;
                }
                // Field 2 holds the nested reward as a length-delimited sub-message.
                case 2: {
                    if (obj == null) {
                        var tmp = new Card2pb.GetGrowthRewardsResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - reward
                    Card2pb.RandReward reward = obj.reward;
                    // StartSubItem limits the nested Read to this field's length. Inside that
                    // call, ReadFieldHeader returns zero at the sub-item's end, and EndSubItem
                    // then restores the outer limit.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.RandReward tmpReward = Read(reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    reward = tmpReward;
                    // The property is assigned only when the nested read produced an object, so an
                    // existing reward is never replaced by null.
                    if (reward != null) {
                        obj.reward = reward;
                    }
                    // End Field - reward
                    break;
                }
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.GetGrowthRewardsResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            var tmp = new Card2pb.GetGrowthRewardsResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Emits kind only when it is non-zero. A request with kind = 0 serializes to zero bytes, apart
    /// from any extension data.
    /// </summary>
    private static void Write(Card2pb.LeadBoardRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(Card2pb.LeadBoardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LeadBoardRequest), obj.GetType());
        
        // Begin Field - kind
        int kind = obj.kind;
        // Skipping the default follows proto3 style. Nothing is lost, because a reader that sees
        // no field 1 leaves kind at its default of 0. For kind = 2 the bytes are 0x08 0x02.
        if (kind != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(kind, writer);
        }
        // End Field - kind
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same loop as the other readers. Field 1 sets kind, other fields become extension data, and
    /// an empty input returns a new request whose kind is 0.
    /// </summary>
    private static Card2pb.LeadBoardRequest Read(Card2pb.LeadBoardRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - kind
                    int kind = reader.ReadInt32();
                    obj.kind = kind;
                    // End Field - kind
                    break;
                }
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            var tmp = new Card2pb.LeadBoardRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Serializes every leaderboard entry field from 1 to 24 in ascending order. Each numeric field
    /// is written only when it is non-zero, each string only when it is neither null nor empty, and
    /// each list as one sub-message per element.
    /// </summary>
    private static void Write(Card2pb.LeadBoardUser obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(Card2pb.LeadBoardUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LeadBoardUser), obj.GetType());
        
        // Begin Field - rank
        int rank = obj.rank;
        // All Int32 and Int64 members of this writer follow the same rule: a zero value writes
        // nothing, and a non-zero value writes a one-byte header plus a varint. For rank = 5 the
        // bytes are 0x08 0x05.
        if (rank != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        // End Field - rank
        // Begin Field - user_id
        long user_id = obj.user_id;
        // user_id is a 64-bit value written as a varint. Header (2 << 3) | 0 = 0x10, so user_id =
        // 300 is written as 0x10 0xAC 0x02.
        if (user_id != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
        }
        // End Field - user_id
        // Begin Field - level
        int level = obj.level;
        // Fields 3 through 13 follow the same skip-zero pattern. Only the field number in the
        // header changes, from (3 << 3) = 0x18 up to (13 << 3) = 0x68.
        if (level != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        // End Field - level
        // Begin Field - vip
        int vip = obj.vip;
        if (vip != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vip, writer);
        }
        // End Field - vip
        // Begin Field - head
        string head = obj.head;
        // Both null and "" produce no field 5. After a round trip, the reader therefore leaves
        // head at whatever a new instance holds, and an empty string and a null cannot be told
        // apart on the wire.
        if (head != null) {
        if (head != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // The string is written as a length prefix followed by UTF-8 bytes, under header (5 << 3)
        // | 2 = 0x2A.
        ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        }
        // End Field - head
        // Begin Field - name
        string name = obj.name;
        if (name != null) {
        if (name != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        }
        // End Field - name
        // Begin Field - sex
        int sex = obj.sex;
        if (sex != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
        }
        // End Field - sex
        // Begin Field - fight_point
        int fight_point = obj.fight_point;
        if (fight_point != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fight_point, writer);
        }
        // End Field - fight_point
        // Begin Field - story_star
        int story_star = obj.story_star;
        if (story_star != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(story_star, writer);
        }
        // End Field - story_star
        // Begin Field - intimacy
        int intimacy = obj.intimacy;
        if (intimacy != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(intimacy, writer);
        }
        // End Field - intimacy
        // Begin Field - exp
        int exp = obj.exp;
        if (exp != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        // End Field - exp
        // Begin Field - damage
        int damage = obj.damage;
        if (damage != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
        }
        // End Field - damage
        // Begin Field - time
        int time = obj.time;
        if (time != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        }
        // End Field - time
        // Begin Field - cards
        List<Card2pb.CardBaseInfo> cards = obj.cards;
        // A null list writes nothing, and so does an empty list, because the loop then has no
        // iterations. A reader cannot distinguish these two cases.
        if (cards != null) {
        List<Card2pb.CardBaseInfo> tmpcards = cards;
        // The list is not packed. Each element gets its own field-14 header and length prefix, so
        // a list of three cards is written as three separate sub-messages.
        foreach (var tmp in tmpcards) {
            // Header (14 << 3) | 2 = 114 = 0x72, which still fits in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            // Each element is passed to the CardBaseInfo Write overload of this class, between its
            // own StartSubItem/EndSubItem pair.
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        }
        // End Field - cards
        // Begin Field - gold_rush_week_wave
        int gold_rush_week_wave = obj.gold_rush_week_wave;
        if (gold_rush_week_wave != default(int)) {
        // Field 15 is the highest field number whose varint header fits in one byte: (15 << 3) | 0
        // = 120 = 0x78.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gold_rush_week_wave, writer);
        }
        // End Field - gold_rush_week_wave
        // Begin Field - equips
        List<Card2pb.UserEquip> equips = obj.equips;
        if (equips != null) {
        List<Card2pb.UserEquip> tmpequips = equips;
        foreach (var tmp in tmpequips) {
            // From field 16 onward, the header needs two bytes. (16 << 3) | 2 = 130 is encoded as
            // 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            // Each equip is written through the UserEquip Write overload, one length-delimited
            // sub-message per list entry, in list order.
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        }
        // End Field - equips
        // Begin Field - lucky_wheel_rank
        int lucky_wheel_rank = obj.lucky_wheel_rank;
        if (lucky_wheel_rank != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lucky_wheel_rank, writer);
        }
        // End Field - lucky_wheel_rank
        // Begin Field - sociaty_name
        string sociaty_name = obj.sociaty_name;
        // The same null-or-empty skip as for head and name applies to this string and to
        // area_name.
        if (sociaty_name != null) {
        if (sociaty_name != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(sociaty_name, writer);
        }
        }
        // End Field - sociaty_name
        // Begin Field - area
        int area = obj.area;
        // Fields 19 and 21 to 24 use the skip-zero Int32 rule. Their headers are two bytes, for
        // example (24 << 3) | 0 = 192 is encoded as 0xC0 0x01.
        if (area != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        }
        // End Field - area
        // Begin Field - area_name
        string area_name = obj.area_name;
        if (area_name != null) {
        if (area_name != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(area_name, writer);
        }
        }
        // End Field - area_name
        // Begin Field - pvp_dan
        int pvp_dan = obj.pvp_dan;
        if (pvp_dan != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pvp_dan, writer);
        }
        // End Field - pvp_dan
        // Begin Field - kill_num
        int kill_num = obj.kill_num;
        if (kill_num != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(kill_num, writer);
        }
        // End Field - kill_num
        // Begin Field - sociaty_score
        int sociaty_score = obj.sociaty_score;
        if (sociaty_score != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sociaty_score, writer);
        }
        // End Field - sociaty_score
        // Begin Field - sociaty_kill_num
        int sociaty_kill_num = obj.sociaty_kill_num;
        // sociaty_kill_num is the last known field. Any extension data is appended after it.
        if (sociaty_kill_num != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sociaty_kill_num, writer);
        }
        // End Field - sociaty_kill_num
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a leaderboard entry from the stream. Scalars and strings overwrite the current value,
    /// the two list fields append to any list already on obj, and unknown fields become extension
    /// data.
    /// </summary>
    private static Card2pb.LeadBoardUser Read(Card2pb.LeadBoardUser obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Every case starts with the same lazy creation of obj. Removing it from any case
                // would throw a NullReferenceException when that field happens to arrive first.
                case 1: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - rank
                    int rank = reader.ReadInt32();
                    obj.rank = rank;
                    // End Field - rank
                    break;
                }
                case 2: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - user_id
                    long user_id = reader.ReadInt64();
                    obj.user_id = user_id;
                    // End Field - user_id
                    break;
                }
                case 3: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - level
                    int level = reader.ReadInt32();
                    obj.level = level;
                    // End Field - level
                    break;
                }
                case 4: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - vip
                    int vip = reader.ReadInt32();
                    obj.vip = vip;
                    // End Field - vip
                    break;
                }
                case 5: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - head
                    string head = reader.ReadString();
                    // The null check leaves the existing head in place if no string was produced.
                    if (head != null) {
                        obj.head = head;
                    }
                    // End Field - head
                    break;
                }
                case 6: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - name
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                    }
                    // End Field - name
                    break;
                }
                case 7: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - sex
                    int sex = reader.ReadInt32();
                    obj.sex = sex;
                    // End Field - sex
                    break;
                }
                case 8: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - fight_point
                    int fight_point = reader.ReadInt32();
                    obj.fight_point = fight_point;
                    // End Field - fight_point
                    break;
                }
                case 9: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - story_star
                    int story_star = reader.ReadInt32();
                    obj.story_star = story_star;
                    // End Field - story_star
                    break;
                }
                case 10: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - intimacy
                    int intimacy = reader.ReadInt32();
                    obj.intimacy = intimacy;
                    // End Field - intimacy
                    break;
                }
                case 11: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - exp
                    int exp = reader.ReadInt32();
                    obj.exp = exp;
                    // End Field - exp
                    break;
                }
                case 12: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - damage
                    int damage = reader.ReadInt32();
                    obj.damage = damage;
                    // End Field - damage
                    break;
                }
                case 13: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - time
                    int time = reader.ReadInt32();
                    obj.time = time;
                    // End Field - time
                    break;
                }
                // Field 14 occurrences are collected into the cards list, which may already hold
                // items when obj was passed in.
                case 14: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - cards
                    var field = obj.cards;
                    var origField = field;
                    if (field == null) {
                        // A new list is created only when obj has none, which can happen for a new
                        // instance or for a list the caller set to null.
                        field = new List<Card2pb.CardBaseInfo>();
                    }
                    // Stores the field number that started this run of entries, so the loop keeps
                    // consuming only headers with that same number.
                    var tmpFieldNumber = reader.FieldNumber;
                    // The do-while reads the element whose header has already been consumed, then
                    // TryReadFieldHeader checks whether the next header is also field 14. If so,
                    // it consumes that header and the loop repeats. If not, the header is left
                    // unread for the outer while.
                    do {
                        List<Card2pb.CardBaseInfo> tmp = field;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from default, which is null for a reference type, so
                        // the nested Read builds a new CardBaseInfo for it rather than merging
                        // into an earlier element.
                        var item = Read(default(Card2pb.CardBaseInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while(reader.TryReadFieldHeader(tmpFieldNumber));
                    // If the items were added to a list that obj already had, nothing needs
                    // assigning and field is cleared. Example: obj.cards is null, two consecutive
                    // field-14 entries arrive, and a new list of two is assigned. A later,
                    // non-adjacent field 14 appends to that same list.
                    field = ((origField == field) ? null : field);
                    if ((field != null)) {
                        obj.cards = field;
                    }
                    // End Field - cards
                    break;
                }
                case 15: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - gold_rush_week_wave
                    int gold_rush_week_wave = reader.ReadInt32();
                    obj.gold_rush_week_wave = gold_rush_week_wave;
                    // End Field - gold_rush_week_wave
                    break;
                }
                // The equips field follows the same list procedure as cards, using field number 16
                // and the UserEquip Read overload.
                case 16: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - equips
                    var field = obj.equips;
                    var origField = field;
                    if (field == null) {
                        field = new List<Card2pb.UserEquip>();
                    }
                    var tmpFieldNumber = reader.FieldNumber;
                    do {
                        List<Card2pb.UserEquip> tmp = field;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read(default(Card2pb.UserEquip), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while(reader.TryReadFieldHeader(tmpFieldNumber));
                    // If obj already held an equips list, the new items went into it in place.
                    // Only a list created at the top of this case is assigned.
                    field = ((origField == field) ? null : field);
                    if ((field != null)) {
                        obj.equips = field;
                    }
                    // End Field - equips
                    break;
                }
                case 17: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - lucky_wheel_rank
                    int lucky_wheel_rank = reader.ReadInt32();
                    obj.lucky_wheel_rank = lucky_wheel_rank;
                    // End Field - lucky_wheel_rank
                    break;
                }
                // sociaty_name and area_name use the same ReadString-then-null-check steps as head
                // and name.
                case 18: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - sociaty_name
                    string sociaty_name = reader.ReadString();
                    if (sociaty_name != null) {
                        obj.sociaty_name = sociaty_name;
                    }
                    // End Field - sociaty_name
                    break;
                }
                case 19: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - area
                    int area = reader.ReadInt32();
                    obj.area = area;
                    // End Field - area
                    break;
                }
                case 20: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - area_name
                    string area_name = reader.ReadString();
                    if (area_name != null) {
                        obj.area_name = area_name;
                    }
                    // End Field - area_name
                    break;
                }
                case 21: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - pvp_dan
                    int pvp_dan = reader.ReadInt32();
                    obj.pvp_dan = pvp_dan;
                    // End Field - pvp_dan
                    break;
                }
                case 22: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - kill_num
                    int kill_num = reader.ReadInt32();
                    obj.kill_num = kill_num;
                    // End Field - kill_num
                    break;
                }
                case 23: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - sociaty_score
                    int sociaty_score = reader.ReadInt32();
                    obj.sociaty_score = sociaty_score;
                    // End Field - sociaty_score
                    break;
                }
                // This is the highest known field. Any number above 24, or a gap such as 25, falls
                // to the default case.
                case 24: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - sociaty_kill_num
                    int sociaty_kill_num = reader.ReadInt32();
                    obj.sociaty_kill_num = sociaty_kill_num;
                    // End Field - sociaty_kill_num
                    break;
                }
                // Unknown fields are kept rather than skipped, so a newer sender's extra fields
                // survive when this entry is rewritten.
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardUser();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A leaderboard entry encoded with every field at its default takes zero bytes. It still
        // comes back as a non-null LeadBoardUser here.
        if (obj == null) {
            var tmp = new Card2pb.LeadBoardUser();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the ranked user list as repeated field 1, then the optional own entry as field 2.
    /// Both go through the LeadBoardUser writer.
    /// </summary>
    private static void Write(Card2pb.LeadBoardResponse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(Card2pb.LeadBoardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LeadBoardResponse), obj.GetType());
        
        // Begin Field - users
        List<Card2pb.LeadBoardUser> users = obj.users;
        // A null or empty users list contributes no bytes. Each non-null list is written in list
        // order, and a reader that appends gets back the same order.
        if (users != null) {
        List<Card2pb.LeadBoardUser> tmpusers = users;
        foreach (var tmp in tmpusers) {
            // Header (1 << 3) | 2 = 0x0A. Each user is a separate length-delimited sub-message
            // rather than one packed block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        }
        // End Field - users
        // Begin Field - own
        Card2pb.LeadBoardUser own = obj.own;
        // own is optional. When it is null, field 2 is omitted, and a reader keeps its current own
        // value.
        if (own != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(own, writer);
            Write(own, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // End Field - own
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads users by appending to the list and own by merging into the current entry, using the
    /// same list and sub-message patterns as LeadBoardUser's Read.
    /// </summary>
    private static Card2pb.LeadBoardResponse Read(Card2pb.LeadBoardResponse obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - users
                    var field = obj.users;
                    var origField = field;
                    if (field == null) {
                        field = new List<Card2pb.LeadBoardUser>();
                    }
                    // The users entries are collected the same way as cards, one LeadBoardUser per
                    // consecutive field-1 header.
                    var tmpFieldNumber = reader.FieldNumber;
                    do {
                        List<Card2pb.LeadBoardUser> tmp = field;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read(default(Card2pb.LeadBoardUser), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while(reader.TryReadFieldHeader(tmpFieldNumber));
                    // An existing users list was extended in place, so only a list created in this
                    // case is assigned back.
                    field = ((origField == field) ? null : field);
                    if ((field != null)) {
                        obj.users = field;
                    }
                    // End Field - users
                    break;
                }
                case 2: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - own
                    Card2pb.LeadBoardUser own = obj.own;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.LeadBoardUser tmpOwn = Read(own, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    own = tmpOwn;
                    // The property is assigned only when the nested read produced an object, so
                    // own is never cleared by this path.
                    if (own != null) {
                        obj.own = own;
                    }
                    // End Field - own
                    break;
                }
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            var tmp = new Card2pb.LeadBoardResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes user_id, kind and area as fields 1 to 3, each skipped when zero. A request with all
    /// three at zero serializes to no bytes.
    /// </summary>
    private static void Write(Card2pb.LeadBoardLineupRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(Card2pb.LeadBoardLineupRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.LeadBoardLineupRequest), obj.GetType());
        
        // Begin Field - user_id
        long user_id = obj.user_id;
        // user_id is a 64-bit varint under header 0x08. The next two fields use headers 0x10 and
        // 0x18.
        if (user_id != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
        }
        // End Field - user_id
        // Begin Field - kind
        int kind = obj.kind;
        if (kind != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(kind, writer);
        }
        // End Field - kind
        // Begin Field - area
        int area = obj.area;
        if (area != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        }
        // End Field - area
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads user_id with ReadInt64 and kind and area with ReadInt32. Unknown fields become
    /// extension data, and any field missing from the input stays at 0.
    /// </summary>
    private static Card2pb.LeadBoardLineupRequest Read(Card2pb.LeadBoardLineupRequest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardLineupRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - user_id
                    long user_id = reader.ReadInt64();
                    obj.user_id = user_id;
                    // End Field - user_id
                    break;
                }
                case 2: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardLineupRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - kind
                    int kind = reader.ReadInt32();
                    obj.kind = kind;
                    // End Field - kind
                    break;
                }
                case 3: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardLineupRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                        
                    // Begin Field - area
                    int area = reader.ReadInt32();
                    obj.area = area;
                    // End Field - area
                    break;
                }
                // Any field other than 1 to 3 is kept as extension data, and the matching Write
                // re-emits it after area.
                default: {
                    if (obj == null) {
                        var tmp = new Card2pb.LeadBoardLineupRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When the input is empty, a new request with all fields at zero is returned, matching
        // what the writer skips for zero values.
        if (obj == null) {
            var tmp = new Card2pb.LeadBoardLineupRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
