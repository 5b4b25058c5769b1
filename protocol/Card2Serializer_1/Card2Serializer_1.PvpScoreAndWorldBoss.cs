/*
 * Encodes and decodes protobuf messages for five Card2pb classes through protobuf-net's low-level
 * ProtoReader and ProtoWriter. Only a Read for PvpScore appears here, while RewardPvpScoreArena,
 * MineConfig, WorldBoss and SociatyReward each have a Write and a matching Read that use the same
 * field numbers. Each Write first rejects any runtime type other than the exact class. It then
 * emits fields in ascending field-number order, writing integers unconditionally and strings only
 * when non-null, and ends with stored extension data. Each Read loops over field headers until the
 * reader reports none left, creates its target only when first needed, assigns known fields and
 * passes unknown ones to extension data.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Decodes one PvpScore message, merging into value when the caller passes an instance and
    /// creating a new one otherwise. Fields 1 to 17 map onto fields of the object: integers are
    /// decoded as varints and strings as length-delimited text. The result is never null: a message
    /// with no fields at all still yields a fresh default PvpScore.
    /// </summary>
    internal static PvpScore Read(PvpScore value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the message or group ends, so
        // the loop runs once per encoded field. Fields may arrive in any order. A repeated field
        // number simply overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily in every branch, not once before the
                        // loop. Whichever field comes first triggers creation, and a
                        // caller-supplied instance is never replaced.
                        if (value == null)
                        {
                            PvpScore score2 = new PvpScore();
                            // NoteObject registers the freshly created instance with the reader
                            // before any field is assigned, so reference tracking inside the
                            // reader sees the same object that is finally returned.
                            ProtoReader.NoteObject(score2, source);
                            value = score2;
                        }
                        // Field 1 is a varint. For example the bytes 0x08 0x96 0x01 are header
                        // 0x08 (field 1, wire type 0) followed by 0x16 + 1×128 = 150, so id
                        // becomes 150.
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            PvpScore score3 = new PvpScore();
                            ProtoReader.NoteObject(score3, source);
                            value = score3;
                        }
                        string str = source.ReadString();
                        // Only a non-null result overwrites icon, so the guard leaves whatever
                        // value the instance already held in that case. An empty string is
                        // non-null and does overwrite it.
                        if (str != null)
                        {
                            value.icon = str;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            PvpScore score4 = new PvpScore();
                            ProtoReader.NoteObject(score4, source);
                            value = score4;
                        }
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            value.desc = str2;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            PvpScore score5 = new PvpScore();
                            ProtoReader.NoteObject(score5, source);
                            value = score5;
                        }
                        // level, score and the integer fields after it follow the same pattern as
                        // id. Each one replaces the current value outright, so merging into an
                        // existing object keeps only fields that are absent from the stream.
                        int num4 = source.ReadInt32();
                        value.level = num4;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            PvpScore score6 = new PvpScore();
                            ProtoReader.NoteObject(score6, source);
                            value = score6;
                        }
                        int num5 = source.ReadInt32();
                        value.score = num5;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            PvpScore score7 = new PvpScore();
                            ProtoReader.NoteObject(score7, source);
                            value = score7;
                        }
                        int num6 = source.ReadInt32();
                        value.add_value = num6;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            PvpScore score8 = new PvpScore();
                            ProtoReader.NoteObject(score8, source);
                            value = score8;
                        }
                        int num7 = source.ReadInt32();
                        value.add_skill = num7;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            PvpScore score9 = new PvpScore();
                            ProtoReader.NoteObject(score9, source);
                            value = score9;
                        }
                        int num8 = source.ReadInt32();
                        value.double_promotion = num8;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            PvpScore score10 = new PvpScore();
                            ProtoReader.NoteObject(score10, source);
                            value = score10;
                        }
                        int num9 = source.ReadInt32();
                        value.promotion = num9;
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            PvpScore score11 = new PvpScore();
                            ProtoReader.NoteObject(score11, source);
                            value = score11;
                        }
                        int num10 = source.ReadInt32();
                        value.maintain = num10;
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            PvpScore score12 = new PvpScore();
                            ProtoReader.NoteObject(score12, source);
                            value = score12;
                        }
                        int num11 = source.ReadInt32();
                        value.demote = num11;
                        continue;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            PvpScore score13 = new PvpScore();
                            ProtoReader.NoteObject(score13, source);
                            value = score13;
                        }
                        // Fields 12 to 17 carry suffixed text variants of desc and add_value. Each
                        // has its own null guard, so any subset of them can be present while the
                        // others keep their earlier values.
                        string str3 = source.ReadString();
                        if (str3 != null)
                        {
                            value.desc_en = str3;
                        }
                        continue;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            PvpScore score14 = new PvpScore();
                            ProtoReader.NoteObject(score14, source);
                            value = score14;
                        }
                        string str4 = source.ReadString();
                        if (str4 != null)
                        {
                            value.add_value_en = str4;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            PvpScore score15 = new PvpScore();
                            ProtoReader.NoteObject(score15, source);
                            value = score15;
                        }
                        string str5 = source.ReadString();
                        if (str5 != null)
                        {
                            value.desc_tw = str5;
                        }
                        continue;
                    }
                case 15:
                    {
                        if (value == null)
                        {
                            PvpScore score16 = new PvpScore();
                            ProtoReader.NoteObject(score16, source);
                            value = score16;
                        }
                        string str6 = source.ReadString();
                        if (str6 != null)
                        {
                            value.add_value_tw = str6;
                        }
                        continue;
                    }
                // Field 16 is the first whose tag needs two bytes. As a length-delimited field its
                // key is (16 << 3) | 2 = 130, encoded as the varint 0x82 0x01, while field 15
                // still fits in the single byte 0x7A.
                case 0x10:
                    {
                        if (value == null)
                        {
                            PvpScore score17 = new PvpScore();
                            ProtoReader.NoteObject(score17, source);
                            value = score17;
                        }
                        string str7 = source.ReadString();
                        if (str7 != null)
                        {
                            value.desc_th = str7;
                        }
                        continue;
                    }
                // Field 17 follows the same two-byte rule: (17 << 3) | 2 = 138 is sent as 0x8A
                // 0x01.
                case 0x11:
                    {
                        if (value == null)
                        {
                            PvpScore score18 = new PvpScore();
                            ProtoReader.NoteObject(score18, source);
                            value = score18;
                        }
                        string str8 = source.ReadString();
                        if (str8 != null)
                        {
                            value.add_value_th = str8;
                        }
                        continue;
                    }
            }
            // Control reaches this point only for a field number with no case above, because every
            // known case ends in continue. The object must still exist, since the unknown field's
            // bytes are stored on it.
            if (value == null)
            {
                PvpScore score19 = new PvpScore();
                ProtoReader.NoteObject(score19, source);
                value = score19;
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on the object.
            // This advances the reader past the payload so the next ReadFieldHeader lands on a
            // real header, and it keeps unknown fields for a later write.
            source.AppendExtensionData(value);
        }
        // This covers input with no fields at all: ReadFieldHeader returns 0 immediately, the loop
        // body never runs, and a new default PvpScore is created here if the caller passed null.
        if (value == null)
        {
            PvpScore score = new PvpScore();
            ProtoReader.NoteObject(score, source);
            value = score;
        }
        return value;
    }

    /// <summary>
    /// Serializes a RewardPvpScoreArena as fields 1 to 8, in the same numbering that the matching
    /// Read expects. obj must be non-null, because GetType is called on it first.
    /// </summary>
    internal static void Write(RewardPvpScoreArena obj, ProtoWriter dest)
    {
        // Only the exact class is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw before any bytes reach dest.
        if (obj.GetType() != typeof(RewardPvpScoreArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RewardPvpScoreArena), obj.GetType());
        }
        int id = obj.id;
        // Integer fields are written even when zero. For example id = 0 still produces the two
        // bytes 0x08 0x00, so a reader always sees an explicit value for every integer field.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        string name = obj.name;
        // A null name is left out entirely, and decoding that stream leaves name at whatever the
        // target object already had. An empty string is still written, as 0x12 0x00.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int season = obj.season;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(season, dest);
        // WriteInt32 encodes negative values as ten-byte varints, so a value of -1 in type costs
        // eleven bytes including its header, against two bytes for small non-negative values.
        int num3 = obj.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        int dan = obj.dan;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dan, dest);
        int min_rank = obj.min_rank;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(min_rank, dest);
        // min_rank and max_rank are written as two separate fields, 6 and 7, with no relation
        // enforced between them here.
        int max_rank = obj.max_rank;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(max_rank, dest);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reward_id, dest);
        // Extension data goes after all known fields, so unknown fields collected by an earlier
        // Read are written back and the object round-trips.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a RewardPvpScoreArena by merging fields 1 to 8 into value, or into a lazily created
    /// instance when value is null. Unknown field numbers are kept as extension data, and the
    /// method returns a non-null object even for an empty message.
    /// </summary>
    internal static RewardPvpScoreArena Read(RewardPvpScoreArena value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena2 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena2, source);
                            value = arena2;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena3 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena3, source);
                            value = arena3;
                        }
                        // A non-null name replaces the current one, while a null result leaves it
                        // unchanged. This mirrors the Write side, which omits a null name.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            value.name = str;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena4 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena4, source);
                            value = arena4;
                        }
                        int num4 = source.ReadInt32();
                        value.season = num4;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena5 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena5, source);
                            value = arena5;
                        }
                        // This is the same type field that Write sends as field 4. Any int is
                        // accepted, and no range check is applied on decode.
                        int num5 = source.ReadInt32();
                        value.type = num5;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena6 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena6, source);
                            value = arena6;
                        }
                        int num6 = source.ReadInt32();
                        value.dan = num6;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena7 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena7, source);
                            value = arena7;
                        }
                        int num7 = source.ReadInt32();
                        value.min_rank = num7;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena8 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena8, source);
                            value = arena8;
                        }
                        int num8 = source.ReadInt32();
                        value.max_rank = num8;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            RewardPvpScoreArena arena9 = new RewardPvpScoreArena();
                            ProtoReader.NoteObject(arena9, source);
                            value = arena9;
                        }
                        int num9 = source.ReadInt32();
                        value.reward_id = num9;
                        continue;
                    }
            }
            // This path handles field numbers 9 and above, and also 0 through the switch default
            // only if the loop allowed it, which it does not. The loop condition stops at 0, so
            // only real unknown fields reach this point.
            if (value == null)
            {
                RewardPvpScoreArena arena10 = new RewardPvpScoreArena();
                ProtoReader.NoteObject(arena10, source);
                value = arena10;
            }
            source.AppendExtensionData(value);
        }
        // A zero-length RewardPvpScoreArena payload skips the loop, and the default instance is
        // built here.
        if (value == null)
        {
            RewardPvpScoreArena arena = new RewardPvpScoreArena();
            ProtoReader.NoteObject(arena, source);
            value = arena;
        }
        return value;
    }

    /// <summary>
    /// Serializes a MineConfig as nine integer fields numbered 1 to 9, with no string fields. Every
    /// field is always emitted, so even an all-zero config encodes to eighteen bytes: one header
    /// byte plus one value byte per field.
    /// </summary>
    internal static void Write(MineConfig obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MineConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MineConfig), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        int mine_level = obj.mine_level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(mine_level, dest);
        // Values of 128 and above take more than one varint byte. For example hold_time = 3600 is
        // written as header 0x20 followed by 0x90 0x1C, since 0x10 + 28×128 = 3600.
        int hold_time = obj.hold_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(hold_time, dest);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reward_id, dest);
        int delay_cost = obj.delay_cost;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(delay_cost, dest);
        int speedup_cost = obj.speedup_cost;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(speedup_cost, dest);
        int protect_cost = obj.protect_cost;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(protect_cost, dest);
        int occupy_cost = obj.occupy_cost;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(occupy_cost, dest);
        // Extension data comes last, after field 9, so previously captured unknown fields reappear
        // after the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes MineConfig fields 1 to 9 into value, creating and registering a new instance on the
    /// first field if value is null. Fields absent from the stream keep their prior or default
    /// values.
    /// </summary>
    internal static MineConfig Read(MineConfig value, ProtoReader source)
    {
        int num;
        // Duplicate fields are resolved by order. If field 2 arrives twice, first with 3 and then
        // with 5, type ends as 5.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            MineConfig config2 = new MineConfig();
                            ProtoReader.NoteObject(config2, source);
                            value = config2;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            MineConfig config3 = new MineConfig();
                            ProtoReader.NoteObject(config3, source);
                            value = config3;
                        }
                        int num3 = source.ReadInt32();
                        value.type = num3;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            MineConfig config4 = new MineConfig();
                            ProtoReader.NoteObject(config4, source);
                            value = config4;
                        }
                        // This is mine_level, field 3. Like every field of this class it is a
                        // plain int32 varint, assigned directly without any transformation.
                        int num4 = source.ReadInt32();
                        value.mine_level = num4;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            MineConfig config5 = new MineConfig();
                            ProtoReader.NoteObject(config5, source);
                            value = config5;
                        }
                        int num5 = source.ReadInt32();
                        value.hold_time = num5;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            MineConfig config6 = new MineConfig();
                            ProtoReader.NoteObject(config6, source);
                            value = config6;
                        }
                        int num6 = source.ReadInt32();
                        value.reward_id = num6;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            MineConfig config7 = new MineConfig();
                            ProtoReader.NoteObject(config7, source);
                            value = config7;
                        }
                        int num7 = source.ReadInt32();
                        value.delay_cost = num7;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            MineConfig config8 = new MineConfig();
                            ProtoReader.NoteObject(config8, source);
                            value = config8;
                        }
                        int num8 = source.ReadInt32();
                        value.speedup_cost = num8;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            MineConfig config9 = new MineConfig();
                            ProtoReader.NoteObject(config9, source);
                            value = config9;
                        }
                        int num9 = source.ReadInt32();
                        value.protect_cost = num9;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            MineConfig config10 = new MineConfig();
                            ProtoReader.NoteObject(config10, source);
                            value = config10;
                        }
                        int num10 = source.ReadInt32();
                        value.occupy_cost = num10;
                        continue;
                    }
            }
            // An unknown field here, for example field 10, is stored through AppendExtensionData
            // instead of being dropped, so a later Write emits it again.
            if (value == null)
            {
                MineConfig config11 = new MineConfig();
                ProtoReader.NoteObject(config11, source);
                value = config11;
            }
            source.AppendExtensionData(value);
        }
        // This guarantees a non-null MineConfig for an empty message, matching the contract of the
        // other Read methods.
        if (value == null)
        {
            MineConfig config = new MineConfig();
            ProtoReader.NoteObject(config, source);
            value = config;
        }
        return value;
    }

    /// <summary>
    /// Serializes a WorldBoss as fifteen fields. Integers sit at numbers 1, 2 and 4 to 11, and
    /// strings at 3 and 12 to 15. Integers are always written and each string only when non-null,
    /// in ascending field order.
    /// </summary>
    internal static void Write(WorldBoss obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(WorldBoss))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldBoss), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int season = obj.season;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(season, dest);
        // content is field 3 and sits between two integer fields. It is skipped only when null, so
        // the field order on the wire stays ascending even when it is omitted.
        string content = obj.content;
        if (content != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(content, dest);
        }
        int story_id = obj.story_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(story_id, dest);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        // first_knife_reward, mvp_reward, sun_reward and kill_reward are fields 6 to 9. Each is
        // written as an int even when 0.
        int first_knife_reward = obj.first_knife_reward;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(first_knife_reward, dest);
        int mvp_reward = obj.mvp_reward;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(mvp_reward, dest);
        int sun_reward = obj.sun_reward;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(sun_reward, dest);
        int kill_reward = obj.kill_reward;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(kill_reward, dest);
        int delay_time = obj.delay_time;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(delay_time, dest);
        int appear_rand = obj.appear_rand;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(appear_rand, dest);
        // cutscenes is the second string field, number 12. Its header is (12 << 3) | 2 = 98, a
        // single byte, like all string fields up to 15.
        string cutscenes = obj.cutscenes;
        if (cutscenes != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(cutscenes, dest);
        }
        // The three suffixed content variants are checked independently, so any mix of them may be
        // present. A reader merging into an existing WorldBoss keeps its old values for the
        // omitted ones.
        string content_en = obj.content_en;
        if (content_en != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(content_en, dest);
        }
        string content_tw = obj.content_tw;
        if (content_tw != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(content_tw, dest);
        }
        string content_th = obj.content_th;
        if (content_th != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(content_th, dest);
        }
        // Stored unknown fields are written after field 15.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a WorldBoss from fields 1 to 15, matching the numbering of its Write. Integer cases
    /// overwrite directly, and string cases overwrite only on a non-null result. Unrecognized
    /// fields are kept as extension data, and an empty payload still yields a new default
    /// WorldBoss.
    /// </summary>
    internal static WorldBoss Read(WorldBoss value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            WorldBoss boss2 = new WorldBoss();
                            ProtoReader.NoteObject(boss2, source);
                            value = boss2;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            WorldBoss boss3 = new WorldBoss();
                            ProtoReader.NoteObject(boss3, source);
                            value = boss3;
                        }
                        int num3 = source.ReadInt32();
                        value.season = num3;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            WorldBoss boss4 = new WorldBoss();
                            ProtoReader.NoteObject(boss4, source);
                            value = boss4;
                        }
                        // Field 3 carries content. A null result leaves any existing content in
                        // place, which matters when this method merges into a caller-supplied
                        // instance.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            value.content = str;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            WorldBoss boss5 = new WorldBoss();
                            ProtoReader.NoteObject(boss5, source);
                            value = boss5;
                        }
                        int num5 = source.ReadInt32();
                        value.story_id = num5;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            WorldBoss boss6 = new WorldBoss();
                            ProtoReader.NoteObject(boss6, source);
                            value = boss6;
                        }
                        int num6 = source.ReadInt32();
                        value.level = num6;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            WorldBoss boss7 = new WorldBoss();
                            ProtoReader.NoteObject(boss7, source);
                            value = boss7;
                        }
                        int num7 = source.ReadInt32();
                        value.first_knife_reward = num7;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            WorldBoss boss8 = new WorldBoss();
                            ProtoReader.NoteObject(boss8, source);
                            value = boss8;
                        }
                        int num8 = source.ReadInt32();
                        value.mvp_reward = num8;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            WorldBoss boss9 = new WorldBoss();
                            ProtoReader.NoteObject(boss9, source);
                            value = boss9;
                        }
                        int num9 = source.ReadInt32();
                        value.sun_reward = num9;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            WorldBoss boss10 = new WorldBoss();
                            ProtoReader.NoteObject(boss10, source);
                            value = boss10;
                        }
                        int num10 = source.ReadInt32();
                        value.kill_reward = num10;
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            WorldBoss boss11 = new WorldBoss();
                            ProtoReader.NoteObject(boss11, source);
                            value = boss11;
                        }
                        // delay_time and appear_rand, fields 10 and 11, are read as plain int32
                        // varints. No range check is applied, so negative values sent as ten-byte
                        // varints decode unchanged.
                        int num11 = source.ReadInt32();
                        value.delay_time = num11;
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            WorldBoss boss12 = new WorldBoss();
                            ProtoReader.NoteObject(boss12, source);
                            value = boss12;
                        }
                        int num12 = source.ReadInt32();
                        value.appear_rand = num12;
                        continue;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            WorldBoss boss13 = new WorldBoss();
                            ProtoReader.NoteObject(boss13, source);
                            value = boss13;
                        }
                        // Field 12 fills cutscenes, with the same null guard as the other string
                        // fields.
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            value.cutscenes = str2;
                        }
                        continue;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            WorldBoss boss14 = new WorldBoss();
                            ProtoReader.NoteObject(boss14, source);
                            value = boss14;
                        }
                        // Fields 13 to 15 fill the suffixed content variants. Each is independent,
                        // so a stream may set some variants and leave the others untouched.
                        string str3 = source.ReadString();
                        if (str3 != null)
                        {
                            value.content_en = str3;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            WorldBoss boss15 = new WorldBoss();
                            ProtoReader.NoteObject(boss15, source);
                            value = boss15;
                        }
                        string str4 = source.ReadString();
                        if (str4 != null)
                        {
                            value.content_tw = str4;
                        }
                        continue;
                    }
                case 15:
                    {
                        if (value == null)
                        {
                            WorldBoss boss16 = new WorldBoss();
                            ProtoReader.NoteObject(boss16, source);
                            value = boss16;
                        }
                        string str5 = source.ReadString();
                        if (str5 != null)
                        {
                            value.content_th = str5;
                        }
                        continue;
                    }
            }
            // Any field number outside 1 to 15 lands here. The instance is created if it does not
            // yet exist, because extension data is stored on the object itself.
            if (value == null)
            {
                WorldBoss boss17 = new WorldBoss();
                ProtoReader.NoteObject(boss17, source);
                value = boss17;
            }
            source.AppendExtensionData(value);
        }
        // An empty WorldBoss message leaves value null after the loop, so a default instance is
        // created and returned.
        if (value == null)
        {
            WorldBoss boss = new WorldBoss();
            ProtoReader.NoteObject(boss, source);
            value = boss;
        }
        return value;
    }

    /// <summary>
    /// Serializes a SociatyReward as four integer fields, 1 to 4. For example id = 1, level = 2,
    /// job = 3 and reward_id = 4 encode to the eight bytes 08 01 10 02 18 03 20 04, followed by any
    /// extension data.
    /// </summary>
    internal static void Write(SociatyReward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(SociatyReward))
        {
            // Type check shared with the other Write methods: a derived-type instance throws here
            // instead of being written as the base class.
            TypeModel.ThrowUnexpectedSubtype(typeof(SociatyReward), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        int job = obj.job;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(job, dest);
        int reward_id = obj.reward_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reward_id, dest);
        // Appended after field 4, so unknown fields captured when the object was read are
        // preserved on output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes SociatyReward fields 1 to 4 into value, or into a new registered instance when value
    /// is null. It reads until the reader reports the end of the message.
    /// </summary>
    internal static SociatyReward Read(SociatyReward value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            SociatyReward reward2 = new SociatyReward();
                            ProtoReader.NoteObject(reward2, source);
                            value = reward2;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            SociatyReward reward3 = new SociatyReward();
                            ProtoReader.NoteObject(reward3, source);
                            value = reward3;
                        }
                        int num3 = source.ReadInt32();
                        value.level = num3;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            SociatyReward reward4 = new SociatyReward();
                            ProtoReader.NoteObject(reward4, source);
                            value = reward4;
                        }
                        // job is field 3 and is assigned as read. A later duplicate of field 3
                        // replaces it.
                        int num4 = source.ReadInt32();
                        value.job = num4;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            SociatyReward reward5 = new SociatyReward();
                            ProtoReader.NoteObject(reward5, source);
                            value = reward5;
                        }
                        int num5 = source.ReadInt32();
                        value.reward_id = num5;
                        continue;
                    }
            }
            // Field numbers 5 and above end up here and are preserved through extension data, not
            // discarded.
            if (value == null)
            {
                SociatyReward reward6 = new SociatyReward();
                ProtoReader.NoteObject(reward6, source);
                value = reward6;
            }
            source.AppendExtensionData(value);
        }
        // An empty message produces a default SociatyReward here, so callers always receive a
        // non-null result.
        if (value == null)
        {
            SociatyReward reward = new SociatyReward();
            ProtoReader.NoteObject(reward, source);
            value = reward;
        }
        return value;
    }
}
