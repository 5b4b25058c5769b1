/*
 * Converts several game configuration messages to and from the protocol buffers wire format by
 * calling protobuf-net's ProtoReader and ProtoWriter directly. Each Read overload walks field
 * headers until the enclosing message ends. It creates its object lazily on the first field and
 * hands nested messages to the Read overload for their element type. Each Write overload emits
 * fields in ascending number and recurses into the Write overload for nested list elements.
 * Unknown field numbers are kept as extension data on read and appended again on write, so they
 * survive a round trip; Read and Write for a type must agree on field numbers and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Merges one message into instance, or into a new PvpScoreConfig when instance is null; the
    /// list cases in this file pass null for each nested item. Scalar fields overwrite, repeated
    /// fields append to any list already present, and a later occurrence of a scalar field wins
    /// over an earlier one.
    /// </summary>
    internal static Card2pb.PvpScoreConfig Read(Card2pb.PvpScoreConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop; the field number alone picks the case.
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                // The object is created only when a first field arrives and is registered with
                // NoteObject at once, before any children are read; every case repeats this guard
                // because any field may come first.
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                // If field 1 appears more than once, max_vigor keeps the last value read.
                instance.max_vigor = source.ReadInt32();
                continue;
            case 2: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                instance.vigor_cd = source.ReadInt32();
                continue;
            case 3: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                // Repeated message field: the existing list is reused, so decoded entries are
                // appended to it rather than replacing earlier ones.
                var s3 = instance.battle_type;
                var oldsz3 = s3;
                if (s3 == null) {s3 = new List<Card2pb.BattleType>();}
                // Remembering the field number lets TryReadFieldHeader consume the next header
                // only when it repeats this field, so a run of consecutive entries is read in one
                // pass. An entry of the same field that comes later, after other fields, re-enters
                // this case and appends again.
                int nvals3 = source.FieldNumber;
                // Each entry is length-delimited: StartSubItem limits the reader to that entry's
                // bytes, the nested Read gets null so it builds a fresh object, and EndSubItem
                // returns the reader to the outer message.
                do { var tok = ProtoReader.StartSubItem(source); s3.Add(Read ((Card2pb.BattleType)null, source)); ProtoReader.EndSubItem(tok, source); }
                while (source.TryReadFieldHeader(nvals3));
                // If the list already existed it was filled in place, so s3 is cleared to skip
                // reassignment; only a newly created list is stored on the instance.
                if(ReferenceEquals(oldsz3, s3)) {s3 = null;};
                if (s3 != null) instance.battle_type = s3;
                continue;
            case 4: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                instance.cost_coins = source.ReadInt32();
                continue;
            case 5: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                // Only a non-null result is assigned, so pvpscore_desc otherwise keeps its current
                // value; an empty string is assigned as is.
                string s5 = source.ReadString();
                if(s5!=null) instance.pvpscore_desc = s5;
                continue;
            case 6: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                // Same append-in-place pattern as field 3, here for PvpCrossCost entries.
                var s6 = instance.pvp_cross_cost;
                var oldsz6 = s6;
                if (s6 == null) {s6 = new List<Card2pb.PvpCrossCost>();}
                int nvals6 = source.FieldNumber;
                do { var tok = ProtoReader.StartSubItem(source); s6.Add(Read ((Card2pb.PvpCrossCost)null, source)); ProtoReader.EndSubItem(tok, source); }
                while (source.TryReadFieldHeader(nvals6));
                if(ReferenceEquals(oldsz6, s6)) {s6 = null;};
                if (s6 != null) instance.pvp_cross_cost = s6;
                continue;
            case 7: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                    var s7 = instance.pvp_day;
                    var oldsz7 = s7; if (s7 == null) {s7 = new List<int>();}
                    // Field 7 accepts both encodings of a repeated int: length-delimited (packed)
                    // data holds back-to-back varints, while varint wire type carries one value
                    // per header. For example, the values 1 and 2 arrive packed as tag 58, length
                    // 2, bytes 1 and 2, or unpacked as tag 56, 1, tag 56, 2; both append the same
                    // two entries.
                    if(source.WireType == WireType.String)
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        // HasSubValue turns false once the packed block's length is used up, so an
                        // empty packed block adds nothing, yet a newly created empty list is still
                        // stored on the instance.
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {s7.Add(source.ReadInt32());}
                        ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        int nvals7 = source.FieldNumber;
                        // Unpacked values are read one per header for as long as the following
                        // header repeats field 7.
                        do { s7.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(nvals7));
                    }
                    if(ReferenceEquals(oldsz7, s7)) {s7 = null;}
                if(s7!=null) instance.pvp_day = s7;
                continue;
            default:
                if(instance == null)
                    ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
                // Any field number without a case is kept on the instance as extension data, so
                // Write can emit it again instead of dropping it.
                source.AppendExtensionData(instance);
                continue;
        }
        // An empty message yields no headers, so the object is created here; the method returns
        // non-null for empty input too, even when the caller passed null.
        if(instance == null)
            ProtoReader.NoteObject(instance = new Card2pb.PvpScoreConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes every field of instance in ascending field number. Scalars are written even when
    /// zero, so an all-default object still produces headers for fields 2 through 8. instance must
    /// not be null, since GetType is called on it first.
    /// </summary>
    internal static void Write(Card2pb.MineAllConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived object makes ThrowUnexpectedSubtype throw,
        // because this field list covers only the declared type's members.
        if(instance.GetType() != typeof(Card2pb.MineAllConfig))
            ThrowUnexpectedSubtype(typeof(Card2pb.MineAllConfig), instance.GetType());
            // A null list and an empty list both write nothing, so on read field 1 is simply
            // absent and the two cases cannot be told apart.
            if (instance.lockline != null)
            {
                var arr1 = instance.lockline;
                foreach (var obj1 in arr1)
                {
                    // Each element gets its own header with length-delimited wire type, tag (1 <<
                    // 3) | 2 = 10. StartSubItem and EndSubItem frame the bytes produced by the
                    // nested Write with their length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj1, dest);
                    Write(obj1, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Scalar ints use varint wire type; field 2 has tag (2 << 3) | 0 = 16. Negative values
            // are valid but take the longest varint form.
            int num2 = instance.occupy_high_cost;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.sociaty_add_value;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.sociaty_add_value_max;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.speedup_second_cost;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            int num6 = instance.buy_speedup_max_time;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.buy_protect_max_time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            int num8 = instance.speedup_double;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
            if (instance.mine_delay_config != null)
            {
                var arr9 = instance.mine_delay_config;
                foreach (var obj9 in arr9)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj9, dest);
                    Write(obj9, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
        // Extension data captured by Read for unknown field numbers is written after the known
        // fields, so the output keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same merge reading as the PvpScoreConfig reader: fields 1 and 9 append Lockline and
    /// MineDelayConfig entries to any existing lists, fields 2 through 8 overwrite ints, and other
    /// numbers go to extension data. Field numbers and wire types match the Write overload above,
    /// so a written object reads back field for field.
    /// </summary>
    internal static Card2pb.MineAllConfig Read(Card2pb.MineAllConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                var s1 = instance.lockline;
                var oldsz1 = s1;
                if (s1 == null) {s1 = new List<Card2pb.Lockline>();}
                int nvals1 = source.FieldNumber;
                // StartSubItem bounds the nested read to one Lockline's length, so the nested
                // ReadFieldHeader loop reaches 0 when that element ends rather than at the end of
                // the outer message.
                do { var tok = ProtoReader.StartSubItem(source); s1.Add(Read ((Card2pb.Lockline)null, source)); ProtoReader.EndSubItem(tok, source); }
                while (source.TryReadFieldHeader(nvals1));
                if(ReferenceEquals(oldsz1, s1)) {s1 = null;};
                if (s1 != null) instance.lockline = s1;
                continue;
            case 2: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.occupy_high_cost = source.ReadInt32();
                continue;
            case 3: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.sociaty_add_value = source.ReadInt32();
                continue;
            case 4: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.sociaty_add_value_max = source.ReadInt32();
                continue;
            case 5: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.speedup_second_cost = source.ReadInt32();
                continue;
            case 6: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.buy_speedup_max_time = source.ReadInt32();
                continue;
            case 7: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.buy_protect_max_time = source.ReadInt32();
                continue;
            case 8: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                instance.speedup_double = source.ReadInt32();
                continue;
            case 9: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                var s9 = instance.mine_delay_config;
                var oldsz9 = s9;
                if (s9 == null) {s9 = new List<Card2pb.MineDelayConfig>();}
                int nvals9 = source.FieldNumber;
                // Each MineDelayConfig entry is framed and decoded the same way as the Lockline
                // entries in field 1.
                do { var tok = ProtoReader.StartSubItem(source); s9.Add(Read ((Card2pb.MineDelayConfig)null, source)); ProtoReader.EndSubItem(tok, source); }
                while (source.TryReadFieldHeader(nvals9));
                if(ReferenceEquals(oldsz9, s9)) {s9 = null;};
                if (s9 != null) instance.mine_delay_config = s9;
                continue;
            default:
                if(instance == null)
                    ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
                source.AppendExtensionData(instance);
                continue;
        }
        // As in every reader here, input with no fields still returns a new, registered
        // MineAllConfig.
        if(instance == null)
            ProtoReader.NoteObject(instance = new Card2pb.MineAllConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes bossrand, the BossBattleType list, the description and two ints as fields 1 to 5;
    /// only the list and the string can be left out of the output.
    /// </summary>
    internal static void Write(Card2pb.WorldBossConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Card2pb.WorldBossConfig))
            ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossConfig), instance.GetType());
            int num1 = instance.bossrand;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            if (instance.battle_type != null)
            {
                var arr2 = instance.battle_type;
                foreach (var obj2 in arr2)
                {
                    // List entries use tag (2 << 3) | 2 = 18 and recurse into the Write overload
                    // for the list's element type.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj2, dest);
                    Write(obj2, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var str3 = instance.worldboss_desc;
            // A null description writes no field 3, while an empty string writes tag 26 followed
            // by length 0, and the reader then assigns that empty string.
            if(str3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str3, dest);
            }
            int num4 = instance.help_friend_time;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.battle_time;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 2 here decodes BossBattleType entries. In the PvpScoreConfig reader, field 3 decodes
    /// BattleType entries, even though both members are named battle_type.
    /// </summary>
    internal static Card2pb.WorldBossConfig Read(Card2pb.WorldBossConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                instance.bossrand = source.ReadInt32();
                continue;
            case 2: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                var s2 = instance.battle_type;
                var oldsz2 = s2;
                if (s2 == null) {s2 = new List<Card2pb.BossBattleType>();}
                int nvals2 = source.FieldNumber;
                do { var tok = ProtoReader.StartSubItem(source); s2.Add(Read ((Card2pb.BossBattleType)null, source)); ProtoReader.EndSubItem(tok, source); }
                while (source.TryReadFieldHeader(nvals2));
                if(ReferenceEquals(oldsz2, s2)) {s2 = null;};
                if (s2 != null) instance.battle_type = s2;
                continue;
            case 3: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                // Only a non-null string overwrites worldboss_desc; if field 3 repeats, the last
                // one is kept.
                string s3 = source.ReadString();
                if(s3!=null) instance.worldboss_desc = s3;
                continue;
            case 4: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                instance.help_friend_time = source.ReadInt32();
                continue;
            case 5: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                instance.battle_time = source.ReadInt32();
                continue;
            default:
                if(instance == null)
                    ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
                // Unknown fields are kept for write-back, matching the AppendExtensionData call at
                // the end of the Write overload.
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new Card2pb.WorldBossConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes twelve fields. Field 3 is the only repeated one and holds plain ints, not nested
    /// messages.
    /// </summary>
    internal static void Write(Card2pb.SociatyMineConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Card2pb.SociatyMineConfig))
            ThrowUnexpectedSubtype(typeof(Card2pb.SociatyMineConfig), instance.GetType());
            int num1 = instance.battle_start_time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            int num2 = instance.battle_duration_time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            // battle_start_day is written unpacked, one varint header (tag 24) per element. The
            // matching Read takes this through its non-packed branch and would also accept packed
            // input for the same field.
            if (instance.battle_start_day != null)
            {
                var arr3 = instance.battle_start_day;
                foreach (var obj3 in arr3)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(obj3, dest);
                }
            }
            int num4 = instance.personal_number_limit;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.refresh_card_cost;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            int num6 = instance.max_mine_vigor;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.mine_vigor_cd;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            int num8 = instance.mine_time;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
            int num9 = instance.mine_win_score;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
            int num10 = instance.max_cheer_time;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num10, dest);
            int num11 = instance.lock_mine_level;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num11, dest);
            int num12 = instance.cheer_add_value;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num12, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1, 2 and 4 to 12 are plain ints that overwrite. Field 3 appends to battle_start_day
    /// from packed or unpacked input, the way field 7 works in the PvpScoreConfig reader.
    /// </summary>
    internal static Card2pb.SociatyMineConfig Read(Card2pb.SociatyMineConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.battle_start_time = source.ReadInt32();
                continue;
            case 2: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.battle_duration_time = source.ReadInt32();
                continue;
            case 3: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                    var s3 = instance.battle_start_day;
                    var oldsz3 = s3; if (s3 == null) {s3 = new List<int>();}
                    if(source.WireType == WireType.String)
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        // For a packed block holding the varints 5, 6 and 7, the loop adds all
                        // three and stops once HasSubValue finds the block length consumed.
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {s3.Add(source.ReadInt32());}
                        ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        int nvals3 = source.FieldNumber;
                        // For unpacked input, the outer loop has already read the first value's
                        // header; each further header is consumed only if it is field 3 again.
                        do { s3.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(nvals3));
                    }
                    // A pre-existing list was extended in place and keeps its identity; only a
                    // newly created list is assigned below.
                    if(ReferenceEquals(oldsz3, s3)) {s3 = null;}
                if(s3!=null) instance.battle_start_day = s3;
                continue;
            case 4: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.personal_number_limit = source.ReadInt32();
                continue;
            case 5: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.refresh_card_cost = source.ReadInt32();
                continue;
            case 6: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.max_mine_vigor = source.ReadInt32();
                continue;
            case 7: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.mine_vigor_cd = source.ReadInt32();
                continue;
            case 8: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.mine_time = source.ReadInt32();
                continue;
            case 9: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.mine_win_score = source.ReadInt32();
                continue;
            case 10: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.max_cheer_time = source.ReadInt32();
                continue;
            case 11: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.lock_mine_level = source.ReadInt32();
                continue;
            case 12: 
                if(instance == null) ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                instance.cheer_add_value = source.ReadInt32();
                continue;
            default:
                if(instance == null)
                    ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
                // Field numbers above 12 or without a case are kept as extension data rather than
                // failing the read.
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new Card2pb.SociatyMineConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes seven int fields, then the nested battle_type list as field 8 and starLimit as field
    /// 9; each scalar is written even when it is zero.
    /// </summary>
    internal static void Write(Card2pb.SociatyRobStarConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Card2pb.SociatyRobStarConfig))
            ThrowUnexpectedSubtype(typeof(Card2pb.SociatyRobStarConfig), instance.GetType());
            int num1 = instance.starNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            int num2 = instance.robStarNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.startTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.endTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.rewardTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            int num6 = instance.sociatyLevel;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.sociatyNum;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            if (instance.battle_type != null)
            {
                var arr8 = instance.battle_type;
                foreach (var obj8 in arr8)
                {
                    // Field 8 entries use tag (8 << 3) | 2 = 66 and recurse into the Write
                    // overload for the list's element type.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(obj8, dest);
                    Write(obj8, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // starLimit comes after the list to keep ascending field order; protocol buffers
            // readers match fields by number, so its position does not change what is decoded.
            int num9 = instance.starLimit;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
        // Extension data goes last here too, after field 9.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
