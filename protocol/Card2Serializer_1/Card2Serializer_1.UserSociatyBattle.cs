/*
 * Converts four sociaty battle message types between objects and the protobuf wire format inside a
 * protobuf-net TypeModel. Each Read loops over field headers until the reader reports the end of
 * the current message, stores each known field number into the matching member, and hands unknown
 * numbers to the object's extension data. The target object is created on the first field, or at
 * the end when no field arrived, so even an empty message yields an instance. Each Write checks
 * the exact runtime type, emits fields in ascending number order, and finishes with the stored
 * extension data so unknown fields survive a read/write round trip. Nested dragon and buff
 * messages go through the overloaded Read and Write for their own types, bracketed by
 * StartSubItem/EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Reads a UserSociatyBattleMySociaty from the current message or sub-item. obj may be null,
    /// which creates a new instance, or an existing instance that is merged into: scalar fields are
    /// overwritten, strings only when non-null, and repeated fields are appended to any list
    /// already present. Returns the filled instance, never null.
    /// </summary>
    internal static Card2pb.UserSociatyBattleMySociaty Read(Card2pb.UserSociatyBattleMySociaty obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. The field numbers handled are not contiguous (1, 2, 9, 10, 23 to 28, 30
        // to 42), and every gap falls to the default branch.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Creates the object lazily on the first recognised field. NoteObject
                    // registers the new instance with the reader before its fields are filled, so
                    // reference-tracked data read later can refer back to it. The same block
                    // repeats in every case because any field may come first.
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    obj.opponent = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local2 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    {
                        string str = reader.ReadString();
                        // A null string leaves the existing name untouched, so merging never
                        // clears a value that was already set.
                        if (str != null)
                        {
                            obj.sociatyName = str;
                        }
                    }
                    break;
                case 9:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local3 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    obj.bigDragonDamage = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local4 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    obj.littleDragonDamage = reader.ReadInt32();
                    break;
                case 23:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local5 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local5, reader);
                        obj = local5;
                    }
                    obj.winTimes = reader.ReadInt32();
                    break;
                case 24:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local6 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    {
                        // source keeps the list the object already had (possibly null), so step 91
                        // can tell whether a new list must be stored back on obj.
                        List<int> winHistory = obj.winHistory;
                        List<int> source = winHistory;
                        if (winHistory == null)
                        {
                            winHistory = new List<int>();
                        }
                        // A repeated int may arrive unpacked, with one Variant header per element,
                        // or packed, as a single length-delimited block of varints (wire type
                        // String). Both forms are accepted. For example, the values 3 and 5 arrive
                        // either as two field-24 entries or as one field-24 block holding two
                        // varints.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. Consecutive entries are therefore read in one
                            // pass, and a different number is left for the outer loop.
                            do
                            {
                                winHistory.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the packed block.
                            // EndSubItem then checks that the block was consumed exactly to its
                            // stated length.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                winHistory.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // If the object already owned the list, items were appended in place and
                        // nothing is reassigned. Only a newly created list is stored. Example:
                        // obj.winHistory is null, so source is null and a new list is built;
                        // source != winHistory, so source becomes the new list and is assigned.
                        source = (source == winHistory) ? null : winHistory;
                        if (source != null)
                        {
                            obj.winHistory = source;
                        }
                    }
                    break;
                case 25:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local7 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local7, reader);
                        obj = local7;
                    }
                    obj.killUserCount = reader.ReadInt32();
                    break;
                case 26:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local8 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local8, reader);
                        obj = local8;
                    }
                    obj.index = reader.ReadInt32();
                    break;
                case 27:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local9 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local9, reader);
                        obj = local9;
                    }
                    obj.battleLevel = reader.ReadInt32();
                    break;
                case 28:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local10 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local10, reader);
                        obj = local10;
                    }
                    {
                        // buffs uses the same keep-or-create scheme as winHistory, but each
                        // element is a nested message. Nested messages are always
                        // length-delimited, so there is no packed branch.
                        List<Card2pb.UserSociatyBattleBuff> buffs = obj.buffs;
                        List<Card2pb.UserSociatyBattleBuff> list4 = buffs;
                        if (buffs == null)
                        {
                            buffs = new List<Card2pb.UserSociatyBattleBuff>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Card2pb.UserSociatyBattleBuff> list = buffs;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            // Passing null makes the buff Read build a fresh object for each
                            // entry. Each entry's bytes are bounded by its own
                            // StartSubItem/EndSubItem pair.
                            Card2pb.UserSociatyBattleBuff item = Read((Card2pb.UserSociatyBattleBuff)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // Same rule as winHistory: only a list created here is assigned to
                        // obj.buffs.
                        list4 = list4 == buffs ? null : buffs;
                        if (list4 != null)
                        {
                            obj.buffs = list4;
                        }
                    }
                    break;
                case 30:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local11 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local11, reader);
                        obj = local11;
                    }
                    obj.pairIndex = reader.ReadInt32();
                    break;
                // Field numbers from here on are mixed between hex and decimal: 0x1f is 31, 0x20
                // is 32, 0x21 is 33, and so on up to 0x2a, which is 42.
                case 0x1f:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local12 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local12, reader);
                        obj = local12;
                    }
                    obj.opponentArea = reader.ReadInt32();
                    break;
                case 0x20:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local13 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local13, reader);
                        obj = local13;
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.opponentAreaName = str2;
                        }
                    }
                    break;
                case 0x21:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local14 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local14, reader);
                        obj = local14;
                    }
                    obj.area = reader.ReadInt32();
                    break;
                case 34:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local15 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local15, reader);
                        obj = local15;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 0x23:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local16 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local16, reader);
                        obj = local16;
                    }
                    obj.morale = reader.ReadInt32();
                    break;
                case 0x24:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local17 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local17, reader);
                        obj = local17;
                    }
                    {
                        // lineup follows the same packed/unpacked logic as winHistory, but its
                        // values are 64-bit and are read with ReadInt64.
                        List<long> lineup = obj.lineup;
                        List<long> list6 = lineup;
                        if (lineup == null)
                        {
                            lineup = new List<long>();
                        }
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                lineup.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                lineup.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token3, reader);
                        }
                        list6 = list6 == lineup ? null : lineup;
                        if (list6 != null)
                        {
                            obj.lineup = list6;
                        }
                    }
                    break;
                case 0x25:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local18 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local18, reader);
                        obj = local18;
                    }
                    obj.tower1 = reader.ReadInt32();
                    break;
                case 0x26:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local19 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local19, reader);
                        obj = local19;
                    }
                    obj.tower2 = reader.ReadInt32();
                    break;
                case 0x27:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local20 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local20, reader);
                        obj = local20;
                    }
                    obj.city = reader.ReadInt32();
                    break;
                case 40:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local21 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local21, reader);
                        obj = local21;
                    }
                    obj.tower1_hp = reader.ReadInt32();
                    break;
                case 0x29:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local22 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local22, reader);
                        obj = local22;
                    }
                    obj.tower2_hp = reader.ReadInt32();
                    break;
                case 0x2a:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local23 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local23, reader);
                        obj = local23;
                    }
                    obj.city_hp = reader.ReadInt32();
                    break;
                // Any unrecognised field number is kept as extension data on obj, so a later Write
                // can emit it again instead of dropping it.
                default:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleMySociaty local24 = new Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(local24, reader);
                        obj = local24;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the input had no fields at all. The caller still
        // receives a registered, default-valued instance.
        if (obj == null) {
            Card2pb.UserSociatyBattleMySociaty local25 = new Card2pb.UserSociatyBattleMySociaty();
            ProtoReader.NoteObject(local25, reader);
            obj = local25;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserSociatyBattlePersonal. obj must not be null, because GetType is called on it
    /// directly. Any subclass is rejected through ThrowUnexpectedSubtype, since only this exact
    /// type's fields are known here. Every scalar is written, zeros included, in the field order 1,
    /// 5 to 8, then 11 to 17.
    /// </summary>
    internal static void Write(Card2pb.UserSociatyBattlePersonal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSociatyBattlePersonal))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattlePersonal), obj.GetType());
        }
        int times = obj.times;
        // Each value is preceded by a header carrying its field number and the Variant wire type;
        // the Read overload for this type matches on the same numbers.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(times, writer);
        int normal_vs_big_dragon_times = obj.normal_vs_big_dragon_times;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(normal_vs_big_dragon_times, writer);
        int full_vs_big_dragon_times = obj.full_vs_big_dragon_times;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(full_vs_big_dragon_times, writer);
        int normal_vs_little_dragon_times = obj.normal_vs_little_dragon_times;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(normal_vs_little_dragon_times, writer);
        int full_vs_little_dragon_times = obj.full_vs_little_dragon_times;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(full_vs_little_dragon_times, writer);
        int free_times_recover_time = obj.free_times_recover_time;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(free_times_recover_time, writer);
        int winning_streak = obj.winning_streak;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winning_streak, writer);
        int use_bomb_times = obj.use_bomb_times;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(use_bomb_times, writer);
        int refresh_player_times = obj.refresh_player_times;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refresh_player_times, writer);
        int bomb_cd = obj.bomb_cd;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bomb_cd, writer);
        int bomb_count = obj.bomb_count;
        // 0x10 and 0x11 are field numbers 16 and 17, which continue the ascending sequence after
        // 15.
        ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bomb_count, writer);
        int current_player = obj.current_player;
        ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_player, writer);
        // Unknown fields collected by an earlier Read are appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserSociatyBattlePersonal using the same lazy-create, merge and extension-data rules
    /// as the MySociaty reader. All known fields are 32-bit integers, and the field numbers match
    /// those used by the Write above.
    /// </summary>
    internal static Card2pb.UserSociatyBattlePersonal Read(Card2pb.UserSociatyBattlePersonal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    obj.times = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local2 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    obj.normal_vs_big_dragon_times = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local3 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    obj.full_vs_big_dragon_times = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local4 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    obj.normal_vs_little_dragon_times = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local5 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local5, reader);
                        obj = local5;
                    }
                    obj.full_vs_little_dragon_times = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local6 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    obj.free_times_recover_time = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local7 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local7, reader);
                        obj = local7;
                    }
                    obj.winning_streak = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local8 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local8, reader);
                        obj = local8;
                    }
                    obj.use_bomb_times = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local9 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local9, reader);
                        obj = local9;
                    }
                    obj.refresh_player_times = reader.ReadInt32();
                    break;
                case 15:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local10 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local10, reader);
                        obj = local10;
                    }
                    obj.bomb_cd = reader.ReadInt32();
                    break;
                case 0x10:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local11 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local11, reader);
                        obj = local11;
                    }
                    obj.bomb_count = reader.ReadInt32();
                    break;
                case 0x11:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local12 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local12, reader);
                        obj = local12;
                    }
                    obj.current_player = reader.ReadInt32();
                    break;
                // Field numbers 2 to 4, 9, 10 and anything above 17 are not known here and are
                // kept as extension data.
                default:
                    if (obj == null) {
                        Card2pb.UserSociatyBattlePersonal local13 = new Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(local13, reader);
                        obj = local13;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an empty message: a default instance is still created, registered and returned.
        if (obj == null) {
            Card2pb.UserSociatyBattlePersonal local14 = new Card2pb.UserSociatyBattlePersonal();
            ProtoReader.NoteObject(local14, reader);
            obj = local14;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserSociatyBattleScene. The same exact-type check applies. Scalars are always
    /// written, while the two dragon sub-messages (fields 4 and 5) are skipped when null, so a
    /// missing dragon reads back as whatever the target object already held.
    /// </summary>
    internal static void Write(Card2pb.UserSociatyBattleScene obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSociatyBattleScene))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleScene), obj.GetType());
        }
        int startTime = obj.startTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(startTime, writer);
        int battleState = obj.battleState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleState, writer);
        // winner is the only 64-bit value in this message and is written with WriteInt64; its Read
        // counterpart must use ReadInt64 to match.
        long winner = obj.winner;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(winner, writer);
        Card2pb.UserSociatyBattleDragon bigDragon = obj.bigDragon;
        if (bigDragon != null)
        {
            // A nested message is written as a length-delimited String field. StartSubItem opens
            // the nested block, and EndSubItem closes it so its length is known, which lets
            // readers skip or bound it.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(bigDragon, writer);
            Write(bigDragon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Card2pb.UserSociatyBattleDragon littleDragon = obj.littleDragon;
        if (littleDragon != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(littleDragon, writer);
            Write(littleDragon, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        int winnerArea = obj.winnerArea;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winnerArea, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserSociatyBattleScene with the same lazy-create and extension-data rules. Dragon
    /// fields are merged into any dragon the object already holds.
    /// </summary>
    internal static Card2pb.UserSociatyBattleScene Read(Card2pb.UserSociatyBattleScene obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    obj.startTime = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local2 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    obj.battleState = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local3 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    obj.winner = reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local4 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    {
                        // The existing dragon, possibly null, is passed to its Read. A repeated
                        // field 4 therefore merges into the same dragon object instead of
                        // replacing it, and a null one is created by that Read.
                        Card2pb.UserSociatyBattleDragon bigDragon = obj.bigDragon;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Card2pb.UserSociatyBattleDragon source = Read(bigDragon, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Card2pb.UserSociatyBattleDragon local6 = source;
                        // Read always returns an instance for non-null input handling, and this
                        // check keeps the current dragon if nothing is returned.
                        if (local6 != null)
                        {
                            obj.bigDragon = local6;
                        }
                    }
                    break;
                case 5:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local7 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local7, reader);
                        obj = local7;
                    }
                    {
                        // Same merge rule as the big dragon, applied to field 5.
                        Card2pb.UserSociatyBattleDragon littleDragon = obj.littleDragon;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Card2pb.UserSociatyBattleDragon local9 = Read(littleDragon, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        Card2pb.UserSociatyBattleDragon local11 = local9;
                        if (local11 != null)
                        {
                            obj.littleDragon = local11;
                        }
                    }
                    break;
                case 6:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local12 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local12, reader);
                        obj = local12;
                    }
                    obj.winnerArea = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleScene local13 = new Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(local13, reader);
                        obj = local13;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            Card2pb.UserSociatyBattleScene local14 = new Card2pb.UserSociatyBattleScene();
            ProtoReader.NoteObject(local14, reader);
            obj = local14;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserSociatyBattleUserDead: an exact-type check, then three Variant fields written
    /// unconditionally, then extension data. obj must not be null.
    /// </summary>
    internal static void Write(Card2pb.UserSociatyBattleUserDead obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Card2pb.UserSociatyBattleUserDead))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserSociatyBattleUserDead), obj.GetType());
        }
        // user_id is 64-bit while the other two fields are 32-bit; the readers must match these
        // widths.
        long user_id = obj.user_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(user_id, writer);
        int deadTimes = obj.deadTimes;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadTimes, writer);
        int deadProductTime = obj.deadProductTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadProductTime, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserSociatyBattleUserDead using fields 1 to 3. Other numbers go to extension data,
    /// and an existing obj is updated in place.
    /// </summary>
    internal static Card2pb.UserSociatyBattleUserDead Read(Card2pb.UserSociatyBattleUserDead obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleUserDead local = new Card2pb.UserSociatyBattleUserDead();
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    obj.user_id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleUserDead local2 = new Card2pb.UserSociatyBattleUserDead();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    obj.deadTimes = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleUserDead local3 = new Card2pb.UserSociatyBattleUserDead();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    obj.deadProductTime = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        Card2pb.UserSociatyBattleUserDead local4 = new Card2pb.UserSociatyBattleUserDead();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures that a message with no fields still returns a registered instance rather than
        // null.
        if (obj == null) {
            Card2pb.UserSociatyBattleUserDead local5 = new Card2pb.UserSociatyBattleUserDead();
            ProtoReader.NoteObject(local5, reader);
            obj = local5;
        }
        return obj;
    }
}
