/*
 * Serializes and deserializes five message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write and Read pair. Write emits
 * every member as a varint under a fixed field number, then replays any unknown fields kept from
 * an earlier read. Read loops over field headers, assigns the matching member, and stores
 * unrecognized numbers as extension data, so a read followed by a write keeps fields this code
 * does not know. The field numbers in each Write must match the cases in its Read, and GetKeyImpl
 * maps a type to its key in the knownTypes table.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Writes the fifteen fields of a battle event in ascending field-number order: 1 to 5, then 11
    /// to 20, with numbers 6 to 10 not emitted. obj must be non-null, because GetType is called on
    /// it before anything else.
    /// </summary>
    internal static void Write(UserSociatyBattleEvent obj, ProtoWriter ctx)
    {
        // Only the exact type is accepted. Any derived instance makes ThrowUnexpectedSubtype raise
        // an exception before a single byte is written.
        if (obj.GetType() != typeof(UserSociatyBattleEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBattleEvent), obj.GetType());
        {
            int val = obj.time;
            // Every field is written even when it holds 0, so the output always carries all
            // fifteen tags. The header is the tag (field << 3) | 0 for Variant, which for field 1
            // is the single byte 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            // The uid fields are 64-bit, so they go through WriteInt64. As a varint, a value below
            // 128 takes one byte, and each further 7 bits of magnitude adds another byte.
            long val = obj.from_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(val, ctx);
        }
        {
            long val = obj.to_uid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(val, ctx);
        }
        {
            // is_win is an int rather than a bool, so whatever number it holds is written as a
            // plain int32 varint.
            int val = obj.is_win;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.enemy_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            // Numbering jumps from 5 to 11 here. Readers match fields by number, not by position,
            // so the gap adds nothing to the output.
            int val = obj.from_sociaty_id;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.to_sociaty_id;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.construct;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.from_sociaty_area;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            // From field 16 on, the tag 16 << 3 = 128 no longer fits in seven bits, so each header
            // from here takes two bytes instead of one. Field 15 gives 120, which still fits in
            // one byte.
            int val = obj.to_sociaty_area;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.tower_sociaty_area;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.use_bomb;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.winning_streak;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.over_winning_streak;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        // Appends the fields that Read stored as extension data, after the known ones. A message
        // decoded with field numbers this code does not list keeps them when written back out.
        ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Decodes a battle event into obj, or into a new instance when obj is null. Passing an
    /// existing object merges the incoming fields into it, and members absent from the stream keep
    /// their current values.
    /// </summary>
    internal static UserSociatyBattleEvent Read(UserSociatyBattleEvent obj, ProtoReader ctx)
    {
        int num;
        // ReadFieldHeader returns the next field number, and 0 at the end of the current message,
        // which ends the loop. Fields may arrive in any order, and if a number repeats, the later
        // value overwrites the earlier one.
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject so the reader can track it. The same guard is repeated in every
                    // case because any case may be the first one seen.
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.time = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    // ReadInt64 here pairs with the WriteInt64 in Write. Both sides must agree on
                    // the width used for each field number.
                    obj.from_uid = ctx.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.to_uid = ctx.ReadInt64();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.is_win = ctx.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.enemy_id = ctx.ReadInt32();
                    break;
                // Cases 11 to 20 mirror the second block of Write. A number outside 1 to 5 and 11
                // to 20 falls to the default branch instead.
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.from_sociaty_id = ctx.ReadInt32();
                    break;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.to_sociaty_id = ctx.ReadInt32();
                    break;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.score = ctx.ReadInt32();
                    break;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.construct = ctx.ReadInt32();
                    break;
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.from_sociaty_area = ctx.ReadInt32();
                    break;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.to_sociaty_area = ctx.ReadInt32();
                    break;
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.tower_sociaty_area = ctx.ReadInt32();
                    break;
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.use_bomb = ctx.ReadInt32();
                    break;
                case 19:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.winning_streak = ctx.ReadInt32();
                    break;
                case 20:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    obj.over_winning_streak = ctx.ReadInt32();
                    break;
                // Any number not listed, such as 6 through 10, lands here. AppendExtensionData
                // consumes the field's payload and keeps it on obj, so the loop stays aligned with
                // the stream and Write can emit the field again.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message runs no case, so the instance is created here instead. The method
        // therefore returns a non-null object even for empty input.
        if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleEvent(), ctx);
        return obj;
    }

    /// <summary>
    /// Writes a login bonus reward as four varint fields, numbered 1 to 4 in order. The same
    /// exact-type check and trailing extension data apply as for the battle event.
    /// </summary>
    internal static void Write(LoginBonusReward obj, ProtoWriter ctx)
    {
        if (obj.GetType() != typeof(LoginBonusReward)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginBonusReward), obj.GetType());
        {
            int val = obj.day;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.group;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.reward_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            // The bool goes out as a varint 0 or 1 under the one-byte tag 32, which is 4 << 3.
            bool val = obj.highlight;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(val, ctx);
        }
        ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Uses the same decode loop as the battle event: lazy creation on the first field, overwrite
    /// when a number repeats, and unknown numbers kept as extension data.
    /// </summary>
    internal static LoginBonusReward Read(LoginBonusReward obj, ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
                    obj.day = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
                    obj.group = ctx.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
                    obj.reward_id = ctx.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
                    // ReadBoolean pairs with the WriteBoolean used for field 4, while fields 1 to
                    // 3 stay int32 on both sides.
                    obj.highlight = ctx.ReadBoolean();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns a fresh instance for an empty message, so callers never receive null from this
        // method.
        if (obj == null) ProtoReader.NoteObject(obj = new LoginBonusReward(), ctx);
        return obj;
    }

    /// <summary>
    /// Writes a conditions record as four int32 varints, fields 1 to 4. Zero values are written
    /// rather than skipped, as in the other Write methods.
    /// </summary>
    internal static void Write(conditions obj, ProtoWriter ctx)
    {
        if (obj.GetType() != typeof(conditions)) TypeModel.ThrowUnexpectedSubtype(typeof(conditions), obj.GetType());
        {
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.flag;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.condition;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.day;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Decodes a conditions record by field number. Fields missing from the stream keep the value
    /// already in obj, or the new instance's default when obj was null.
    /// </summary>
    internal static conditions Read(conditions obj, ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
                    obj.id = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
                    obj.flag = ctx.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
                    obj.condition = ctx.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
                    obj.day = ctx.ReadInt32();
                    break;
                default:
                    // Numbers above 4 are not dropped; they are kept on obj for a later Write to
                    // emit.
                    if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new conditions(), ctx);
        return obj;
    }

    /// <summary>
    /// Writes a buff entry as three int32 varints: buffId, startTime and times, under fields 1 to
    /// 3.
    /// </summary>
    internal static void Write(UserSociatyBattleBuff obj, ProtoWriter ctx)
    {
        if (obj.GetType() != typeof(UserSociatyBattleBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBattleBuff), obj.GetType());
        {
            int val = obj.buffId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.startTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.times;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Decodes a buff entry with the same lazy-create and merge behaviour as the other Read
    /// methods.
    /// </summary>
    internal static UserSociatyBattleBuff Read(UserSociatyBattleBuff obj, ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleBuff(), ctx);
                    obj.buffId = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleBuff(), ctx);
                    obj.startTime = ctx.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleBuff(), ctx);
                    obj.times = ctx.ReadInt32();
                    break;
                default:
                    // Unknown numbers, including any above 3, are stored as extension data so the
                    // stream position stays correct.
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleBuff(), ctx);
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleBuff(), ctx);
        return obj;
    }

    /// <summary>
    /// Writes the dragon state as five int32 varints, fields 1 to 5 in order, followed by any
    /// preserved extension data.
    /// </summary>
    internal static void Write(UserSociatyBattleDragon obj, ProtoWriter ctx)
    {
        if (obj.GetType() != typeof(UserSociatyBattleDragon)) TypeModel.ThrowUnexpectedSubtype(typeof(UserSociatyBattleDragon), obj.GetType());
        {
            int val = obj.count;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.alive;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            // hpRate is carried as a plain int32, with no scaling applied in this method.
            int val = obj.hpRate;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.deadTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        {
            int val = obj.startTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, ctx);
            ProtoWriter.WriteInt32(val, ctx);
        }
        ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Decodes the dragon state. Each of the five known fields overwrites its member, and anything
    /// else is preserved as extension data.
    /// </summary>
    internal static UserSociatyBattleDragon Read(UserSociatyBattleDragon obj, ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    obj.count = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    obj.alive = ctx.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    obj.hpRate = ctx.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    obj.deadTime = ctx.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    obj.startTime = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the other Read methods, an empty message still yields a new non-null instance.
        if (obj == null) ProtoReader.NoteObject(obj = new UserSociatyBattleDragon(), ctx);
        return obj;
    }
    /// <summary>
    /// Looks the type up in the knownTypes table and returns its stored key. Any type not in the
    /// table gets -1, the value the TypeModel base treats as not found.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int result;
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
}
