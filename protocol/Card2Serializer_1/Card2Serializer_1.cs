/*
 * Encodes and decodes a set of request and response messages, plus nested ones such as
 * SkillProperty, in the protocol buffers wire format using protobuf-net's ProtoWriter and
 * ProtoReader, with one static Write and one static Read overload per message type. Each Write
 * rejects subtypes, emits the known fields as a header followed by the value, then appends unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * zero, creates its target only when it is needed, registers it with NoteObject, and stores
 * unrecognized fields as extension data. Nested messages travel as length-delimited sub-items,
 * framed by StartSubItem and EndSubItem calls that must be paired around the inner Write or Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;
public sealed partial class Card2Serializer_1 : TypeModel
{
/// <summary>
/// Maps each message type handled by this model to its key in the Serialize and Deserialize
/// switches, 0 to 426; the static constructor fills it.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes;
/// <summary>
/// Writes both int fields even when they are zero, so every encoding of this message carries them.
/// For user_card_id 5 and site 2 the bytes are 08 05 10 02: each header byte is the field number
/// shifted left three bits and ORed with wire type 0 for varint.
/// </summary>
private static void Write(AbsorbRuneRequest value, ProtoWriter writer)
{
    // Only the exact type passes: a derived instance could hold members this method does not
    // encode, so ThrowUnexpectedSubtype raises an exception rather than emitting a silently
    // truncated message.
    if (value.GetType() != typeof(AbsorbRuneRequest))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(AbsorbRuneRequest), value.GetType());
    }
    int userCardId = value.user_card_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // A Variant-typed Int32 is plain varint, not zigzag, so a negative user_card_id or site
    // sign-extends to 64 bits and takes ten bytes on the wire.
    ProtoWriter.WriteInt32(userCardId, writer);
    int site = value.site;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(site, writer);
    // Appends any fields that an earlier Read stored as extension data after the known ones, so
    // fields unknown to this model survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Fills the passed object in place when one is given, otherwise builds a new one. The result is
/// not null even for an empty message, because the check after the loop creates a default instance.
/// </summary>
private static AbsorbRuneRequest Read(AbsorbRuneRequest value, ProtoReader reader)
{
    int field;
    // ReadFieldHeader yields zero at the end of the message or the current sub-item, which ends
    // the loop. Fields may come in any order, and a scalar seen twice keeps its last value.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader before any field is set, so the reader's object
                // tracking sees the same instance that is returned.
                if (value == null)
                {
                    AbsorbRuneRequest instance = new AbsorbRuneRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int userCardId = reader.ReadInt32();
                value.user_card_id = userCardId;
                continue;
            case 2:
                if (value == null)
                {
                    AbsorbRuneRequest instance = new AbsorbRuneRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int site = reader.ReadInt32();
                value.site = site;
                continue;
            // An unrecognized field number is not discarded: AppendExtensionData reads its payload
            // and keeps it on the object, which also moves the reader past it so the next header
            // can be read.
            default:
                if (value == null)
                {
                    AbsorbRuneRequest instance = new AbsorbRuneRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    // Reached with value still null only when the stream held no fields, such as a zero-length
    // sub-item; an empty default instance is returned instead.
    if (value == null)
    {
        AbsorbRuneRequest instance = new AbsorbRuneRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(AbsorbRuneResponse value, ProtoWriter writer)
{
    if (value.GetType() != typeof(AbsorbRuneResponse))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(AbsorbRuneResponse), value.GetType());
    }
    // status is written even when false, so the shortest encoding is the two bytes 08 00, and true
    // gives 08 01.
    bool status = value.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(status, writer);
    ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// With field 1 the only known number, every other field of this response lands in extension data
/// instead of failing the read.
/// </summary>
private static AbsorbRuneResponse Read(AbsorbRuneResponse value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    AbsorbRuneResponse instance = new AbsorbRuneResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                bool status = reader.ReadBoolean();
                value.status = status;
                continue;
            default:
                if (value == null)
                {
                    AbsorbRuneResponse instance = new AbsorbRuneResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        AbsorbRuneResponse instance = new AbsorbRuneResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(AccountBindRequest value, ProtoWriter writer)
{
    if (value.GetType() != typeof(AccountBindRequest))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(AccountBindRequest), value.GetType());
    }
    // Null strings are left out entirely, so a reader cannot tell a null from an absent field,
    // while an empty string still costs a header and a zero length. For example, session "ab"
    // encodes as 0A 02 61 62, where header 0A is field 1 with wire type 2.
    string session = value.session;
    if (session != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(session, writer);
    }
    string username = value.username;
    if (username != null)
    {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(username, writer);
    }
    string password = value.password;
    if (password != null)
    {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(password, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
}

private static AccountBindRequest Read(AccountBindRequest value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        string str;
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    AccountBindRequest instance = new AccountBindRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                str = reader.ReadString();
                // The null check means a merged object keeps its earlier session when no string is
                // returned; the same holds for username and password below.
                if (str != null)
                {
                    value.session = str;
                }
                continue;
            case 2:
                if (value == null)
                {
                    AccountBindRequest instance = new AccountBindRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                str = reader.ReadString();
                if (str != null)
                {
                    value.username = str;
                }
                continue;
            case 3:
                if (value == null)
                {
                    AccountBindRequest instance = new AccountBindRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                str = reader.ReadString();
                if (str != null)
                {
                    value.password = str;
                }
                continue;
            default:
                if (value == null)
                {
                    AccountBindRequest instance = new AccountBindRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        AccountBindRequest instance = new AccountBindRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(AccountBindResponse value, ProtoWriter writer)
{
    if (value.GetType() != typeof(AccountBindResponse))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(AccountBindResponse), value.GetType());
    }
    // Same layout as the AbsorbRuneResponse writer: field 1 is always present, so an all-default
    // response still encodes as 08 00.
    bool status = value.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(status, writer);
    ProtoWriter.AppendExtensionData(value, writer);
}

private static AccountBindResponse Read(AccountBindResponse value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    AccountBindResponse instance = new AccountBindResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // The bool is stored directly, so a later field 1 in the same stream overwrites an
                // earlier one.
                bool status = reader.ReadBoolean();
                value.status = status;
                continue;
            default:
                if (value == null)
                {
                    AccountBindResponse instance = new AccountBindResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        AccountBindResponse instance = new AccountBindResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(ActRewardRequest value, ProtoWriter writer)
{
    if (value.GetType() != typeof(ActRewardRequest))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(ActRewardRequest), value.GetType());
    }
    // id is always written as a varint. For id 300 the field encodes as 08 AC 02, since 300 splits
    // into the 7-bit groups 44 and 2 and the first byte carries the continuation bit.
    int id = value.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    ProtoWriter.AppendExtensionData(value, writer);
}

private static ActRewardRequest Read(ActRewardRequest value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    ActRewardRequest instance = new ActRewardRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int id = reader.ReadInt32();
                value.id = id;
                continue;
            default:
                if (value == null)
                {
                    ActRewardRequest instance = new ActRewardRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        ActRewardRequest instance = new ActRewardRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(ActRewardResponse value, ProtoWriter writer)
{
    if (value.GetType() != typeof(ActRewardResponse))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(ActRewardResponse), value.GetType());
    }
    bool status = value.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(status, writer);
    // reward goes out as a length-delimited nested message only when it is present. StartSubItem
    // begins the framed region, the RandReward overload of Write emits the inner fields, and
    // EndSubItem records the length, which is known only after the inner write. The three calls
    // must therefore stay paired and in this order.
    RandReward reward = value.reward;
    if (reward != null)
    {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
}

private static ActRewardResponse Read(ActRewardResponse value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    ActRewardResponse instance = new ActRewardResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                bool status = reader.ReadBoolean();
                value.status = status;
                continue;
            case 2:
                if (value == null)
                {
                    ActRewardResponse instance = new ActRewardResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // The current reward is passed in so that a second field 2 in the stream merges
                // into the same RandReward instead of replacing it, following the protocol buffers
                // rule for embedded messages seen twice.
                RandReward existing = value.reward;
                // StartSubItem bounds the inner Read by the sub-item's length prefix, so the
                // nested header loop stops at the boundary instead of consuming the outer
                // message's remaining fields; EndSubItem restores the outer bound.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RandReward read = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward reward = read;
                // A null result leaves whatever reward the object already held untouched.
                if (reward != null)
                {
                    value.reward = reward;
                }
                continue;
            default:
                if (value == null)
                {
                    ActRewardResponse instance = new ActRewardResponse();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        ActRewardResponse instance = new ActRewardResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(BattleCardsPropertyRequest value, ProtoWriter writer)
{
    if (value.GetType() != typeof(BattleCardsPropertyRequest))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(BattleCardsPropertyRequest), value.GetType());
    }
    // enemy_id is always written as a 64-bit varint, while battle_type, bounty_task_id and area
    // are omitted when zero, so a reader sees zero for those either way. With enemy_id 7, type
    // null, battle_type 0, bounty_task_id 0 and area 3 the bytes are 08 07 28 03.
    long enemyId = value.enemy_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(enemyId, writer);
    string type = value.type;
    if (type != null)
    {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(type, writer);
    }
    int battleType = value.battle_type;
    if (battleType != 0)
    {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleType, writer);
    }
    int bountyTaskId = value.bounty_task_id;
    if (bountyTaskId != 0)
    {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bountyTaskId, writer);
    }
    int area = value.area;
    if (area != 0)
    {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(area, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
}

private static BattleCardsPropertyRequest Read(BattleCardsPropertyRequest value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        long enemy_id;
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // ReadInt64 keeps the full 64-bit value, so enemy ids beyond the int range read
                // back intact, unlike the Int32 fields of this message.
                enemy_id = reader.ReadInt64();
                value.enemy_id = enemy_id;
                continue;
            case 2:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                string str = reader.ReadString();
                if (str != null)
                {
                    value.type = str;
                }
                continue;
            case 3:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Because Write skips zero, an absent field 3 is never reset here, so a merged
                // object keeps its earlier battle_type.
                int battleType = reader.ReadInt32();
                value.battle_type = battleType;
                continue;
            case 4:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int bountyTaskId = reader.ReadInt32();
                value.bounty_task_id = bountyTaskId;
                continue;
            case 5:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int area = reader.ReadInt32();
                value.area = area;
                continue;
            default:
                if (value == null)
                {
                    BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    if (value == null)
    {
        BattleCardsPropertyRequest instance = new BattleCardsPropertyRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

private static void Write(SkillProperty value, ProtoWriter writer)
{
    if (value.GetType() != typeof(SkillProperty))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(SkillProperty), value.GetType());
    }
    // skill is framed as a nested message, like reward above, and omitted when null, while
    // summon_skill_level is always written; a null skill with level 0 encodes as 10 00.
    Skill skill = value.skill;
    if (skill != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
        Write(skill, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    int summonSkillLevel = value.summon_skill_level;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(summonSkillLevel, writer);
    ProtoWriter.AppendExtensionData(value, writer);
}

private static SkillProperty Read(SkillProperty value, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                if (value == null)
                {
                    SkillProperty instance = new SkillProperty();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Passing the current skill lets data for field 1 that is spread across the stream
                // merge into one Skill object, and the framing calls around the inner Read confine
                // it to this sub-item.
                Skill existing = value.skill;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Skill read = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                Skill skill = read;
                if (skill != null)
                {
                    value.skill = skill;
                }
                continue;
            case 2:
                if (value == null)
                {
                    SkillProperty instance = new SkillProperty();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int summonSkillLevel = reader.ReadInt32();
                value.summon_skill_level = summonSkillLevel;
                continue;
            default:
                if (value == null)
                {
                    SkillProperty instance = new SkillProperty();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
                continue;
        }
    }
    // An empty sub-item for a SkillProperty still yields an object, but this read leaves its skill
    // unset.
    if (value == null)
    {
        SkillProperty instance = new SkillProperty();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
    }
    return value;
}

}
