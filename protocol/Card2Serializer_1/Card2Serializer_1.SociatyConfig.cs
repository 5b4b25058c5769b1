/*
 * Converts four Card2pb configuration message types to and from the protocol buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field headers
 * until the reader reports the end of the current message. It creates the target object on the
 * first field, then sets a scalar or appends to a list, and keeps unknown field numbers as
 * extension data. Each Write method rejects subclasses, writes the scalar fields and every element
 * of its repeated fields in field-number order, and then writes back the stored extension data.
 * Unknown fields therefore survive a read and write round trip. Nested messages pass through the
 * matching Read or Write overload of this partial class inside a sub-item, so the same methods
 * handle both top-level and embedded messages.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a SociatyInstituteConfig from the reader into obj, or into a new instance when obj is
    /// null. The result is never null, because an empty message still yields a new object at the
    /// end. Fields 1 and 2 are repeated nested messages appended to lists, field 3 is a varint
    /// integer, and every other field number is kept as extension data.
    /// </summary>
    internal static global::Card2pb.SociatyInstituteConfig Read(global::Card2pb.SociatyInstituteConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
        // which ends the loop; a positive value is the field number of the next field on the wire.
        for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when a field arrives, and NoteObject
                        // registers it with the reader at once, before its lists are filled.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyInstituteConfig(), reader);
                        // An existing list is reused, so decoding into a pre-filled object appends
                        // to it: if institutereward already holds 2 entries and the stream carries
                        // 3, the list ends with 5.
                        var tmp = obj.institutereward;
                        var oldTmp = tmp;
                        if (tmp == null) tmp = new global::System.Collections.Generic.List<global::Card2pb.InstituteReward>();
                        {
                            // The do-while reads a run of adjacent entries with this field number
                            // in one pass. TryReadFieldHeader only advances when the next header
                            // matches, so another field in between ends the run, and a later field
                            // 1 re-enters this case and appends to the same list.
                            int field = reader.FieldNumber;
                            do
                            {
                                // Each entry is a length-delimited sub-message. StartSubItem
                                // confines the reader to its bytes, the InstituteReward overload
                                // decodes it into a new object, and EndSubItem returns to the
                                // outer message. The token must go back to EndSubItem unchanged.
                                var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                tmp.Add(Read((global::Card2pb.InstituteReward)null, reader));
                                global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        // The list is assigned back only when it was created here. When the
                        // property was null, oldTmp is null, differs from tmp and becomes the new
                        // list. When a list already existed, both hold the same reference, so
                        // oldTmp becomes null and the property stays as it is, having been filled
                        // in place.
                        oldTmp = oldTmp == tmp ? null : tmp;
                        if (oldTmp != null)
                        {
                            obj.institutereward = oldTmp;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyInstituteConfig(), reader);
                        // Field 2 follows the same rules as field 1: reuse any existing list,
                        // append each InstituteLockNum sub-message, and assign back only a newly
                        // created list.
                        var tmp = obj.institutelocknum;
                        var oldTmp = tmp;
                        if (tmp == null) tmp = new global::System.Collections.Generic.List<global::Card2pb.InstituteLockNum>();
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the InstituteLockNum overload build a new
                                // element rather than merge into an existing one.
                                tmp.Add(Read((global::Card2pb.InstituteLockNum)null, reader));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        oldTmp = oldTmp == tmp ? null : tmp;
                        if (oldTmp != null)
                        {
                            obj.institutelocknum = oldTmp;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyInstituteConfig(), reader);
                    // Field 3 is a plain varint; if it appears more than once, the last value read
                    // wins.
                    obj.add_institute_jonintime = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyInstituteConfig(), reader);
                    // Unrecognized field numbers are stored on obj rather than dropped, so
                    // AppendExtensionData in a Write can emit them again.
                    reader.AppendExtensionData(obj);
                    // break leaves only the switch; the loop then reads the next header, so it
                    // behaves like continue here.
                    break;
            }
        }
        // Covers a message with no fields at all (zero bytes), so callers get an empty object
        // instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyInstituteConfig(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the twenty integer fields of a SociatyTreeConfig in ascending field order, each as a
    /// header plus a varint, followed by any extension data kept from an earlier read. obj must not
    /// be null, because GetType is called on it before anything is written.
    /// </summary>
    internal static void Write(global::Card2pb.SociatyTreeConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would have members this method does
        // not know, so ThrowUnexpectedSubtype raises instead of writing a partial message.
        if (obj.GetType() != typeof(global::Card2pb.SociatyTreeConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyTreeConfig), obj.GetType());
        // Each field is written unconditionally, zeros included, so a default value still costs a
        // header and a one-byte varint. A negative value is sign-extended to 64 bits and takes ten
        // bytes as a varint.
        int num1 = obj.gold_water_cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gold_water_exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gold_water_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gem_water_cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gem_water_exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gem_water_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.level_step;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.level_step_reward_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_self_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_sociaty_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_other_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.surprise_rate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.levelup_construct;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_cost_add;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gold_water_cd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.gem_water_cd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.surprise_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        num1 = obj.super_water_vip_limit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        // Unknown fields captured by Read are appended after the known ones, so data outside
        // fields 1 to 20 survives a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: each field number from 1 to 20 sets its integer, a later duplicate
    /// overwrites an earlier one, and a field absent from the stream keeps the value obj already
    /// had or the new object's default.
    /// </summary>
    internal static global::Card2pb.SociatyTreeConfig Read(global::Card2pb.SociatyTreeConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int read;
        while ((read = reader.ReadFieldHeader()) > 0)
        {
            switch (read)
            {
                case 1:
                    // Same on-demand creation as in the other Read methods: the object exists and
                    // is noted with the reader before the first assignment.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gold_water_cost = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gold_water_exp = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gold_water_construct = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gem_water_cost = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gem_water_exp = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gem_water_construct = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.level_step = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.level_step_reward_add = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_cost = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_exp = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_self_construct = reader.ReadInt32();
                    continue;
                case 12:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_sociaty_construct = reader.ReadInt32();
                    continue;
                case 13:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_other_construct = reader.ReadInt32();
                    continue;
                case 14:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.surprise_rate = reader.ReadInt32();
                    continue;
                case 15:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.levelup_construct = reader.ReadInt32();
                    continue;
                case 16:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_cost_add = reader.ReadInt32();
                    continue;
                case 17:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gold_water_cd = reader.ReadInt32();
                    continue;
                case 18:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.gem_water_cd = reader.ReadInt32();
                    continue;
                case 19:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.surprise_reward_id = reader.ReadInt32();
                    continue;
                case 20:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    obj.super_water_vip_limit = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
                    // Any number outside 1 to 20 goes into extension data instead of being lost.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still returns a new instance rather than null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyTreeConfig(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SociatyBossConfig as two repeated integer lists (fields 1 and 5) interleaved with
    /// scalar varints, in field order 1, 2, 3, 4, 5, 6, 8, 9, 10, 11. No field 7 is written, and
    /// the Read below has no case for it, so a field 7 on the wire is kept as extension data.
    /// </summary>
    internal static void Write(global::Card2pb.SociatyBossConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Card2pb.SociatyBossConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBossConfig), obj.GetType());
        {
            var bossId = obj.boss_id;
            {
                // A null list writes nothing for field 1, and so does an empty one. The reader
                // then sees no field 1 and leaves boss_id as it was.
                if (bossId != null)
                {
                    var tmp = bossId;
                    foreach (var item in tmp)
                    {
                        // Each element gets its own header, which is the unpacked form: a list [3,
                        // 7] becomes two field-1 varints. The Read below accepts both this form
                        // and the packed one.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
        }
        // num3 is reused as scratch for each scalar in turn; the order of the writes keeps the
        // field numbers ascending.
        int num3 = obj.free_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.challenge_cd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.clear_cd_gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        {
            var inspireGem = obj.inspire_gem;
            {
                // inspire_gem uses the same unpacked encoding as boss_id, under field number 5,
                // and a null list again writes nothing.
                if (inspireGem != null)
                {
                    var tmp = inspireGem;
                    foreach (var item in tmp)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
        }
        num3 = obj.inspire_keep_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.send_reward_hour;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.inspire_plus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.inspire_job;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        num3 = obj.open_job;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Extension data goes last, so unknown fields such as a field 7 read earlier are written
        // again after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SociatyBossConfig into obj or into a new instance. The integer lists at fields 1 and
    /// 5 are accepted in both packed and unpacked form, and entries are appended to any list
    /// already present.
    /// </summary>
    internal static global::Card2pb.SociatyBossConfig Read(global::Card2pb.SociatyBossConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int read;
        while ((read = reader.ReadFieldHeader()) > 0)
        {
            switch (read)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                        // The existing boss_id list is reused when there is one, so values from
                        // the stream add to the values already held.
                        var bossId = obj.boss_id;
                        var oldBossId = bossId;
                        if (bossId == null) bossId = new global::System.Collections.Generic.List<int>();
                        {
                            // WireType.String on an integer field marks the packed form: one
                            // length-prefixed block holding the varints back to back. HasSubValue
                            // stays true until the block is used up, so a block of 3 varints adds
                            // 3 items and an empty block adds none.
                            if (reader.WireType == global::ProtoBuf.WireType.String)
                            {
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) bossId.Add(reader.ReadInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            }
                            else
                            {
                                // Unpacked form: one varint per header. Adjacent field-1 headers
                                // are consumed by this loop, and a field 1 that appears later
                                // re-enters the case and appends to the same list.
                                int field = reader.FieldNumber;
                                do bossId.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
                            }
                        }
                        // The list is assigned back only if it was created here; an existing list
                        // was already extended in place.
                        oldBossId = oldBossId == bossId ? null : bossId;
                        if (oldBossId != null)
                        {
                            obj.boss_id = oldBossId;
                        }
                        continue;
                    }
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.free_times = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.challenge_cd = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.clear_cd_gem = reader.ReadInt32();
                    continue;
                case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                        var inspireGem = obj.inspire_gem;
                        var oldInspireGem = inspireGem;
                        if (inspireGem == null) inspireGem = new global::System.Collections.Generic.List<int>();
                        {
                            // Field 5 follows the same packed-or-unpacked rule as field 1, and a
                            // single message may mix both forms because each header is checked
                            // separately.
                            if (reader.WireType == global::ProtoBuf.WireType.String)
                            {
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) inspireGem.Add(reader.ReadInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            }
                            else
                            {
                                int field = reader.FieldNumber;
                                do inspireGem.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
                            }
                        }
                        oldInspireGem = oldInspireGem == inspireGem ? null : inspireGem;
                        if (oldInspireGem != null)
                        {
                            obj.inspire_gem = oldInspireGem;
                        }
                        continue;
                    }
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.inspire_keep_time = reader.ReadInt32();
                    continue;
                // The case numbers jump from 6 to 8, matching the fields the Write emits.
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.send_reward_hour = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.inspire_plus = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.inspire_job = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    obj.open_job = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SociatyBossConfig(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an EquipWashingConfig: scalar varints for fields 1 to 5 and 9, field 8 as a repeated
    /// nested EquipInheritCostTable message, and then extension data.
    /// </summary>
    internal static void Write(global::Card2pb.EquipWashingConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Card2pb.EquipWashingConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWashingConfig), obj.GetType());
        int num4 = obj.story_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        num4 = obj.open_strengthen;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        num4 = obj.open_quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        num4 = obj.purple_attr_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        num4 = obj.orange_attr_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        {
            var inheritCostTable = obj.inherit_cost_table;
            {
                // A null inherit_cost_table emits no field 8 at all, and an empty list emits none
                // either.
                if (inheritCostTable != null)
                {
                    var tmp = inheritCostTable;
                    foreach (var item in tmp)
                    {
                        // Nested messages use the length-delimited wire type. StartSubItem opens
                        // the block for this item, the EquipInheritCostTable overload of Write
                        // fills its body, and EndSubItem closes it with its length; the token must
                        // go back to EndSubItem for the same item.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // wash_cost at field 9 is written after the list, which keeps the output in ascending
        // field order.
        num4 = obj.wash_cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipWashingConfig. Entries of field 8 are nested messages appended one by one to
    /// inherit_cost_table, and scalar fields overwrite. Fields 6 and 7 have no case, so they fall
    /// into extension data like any other unknown number.
    /// </summary>
    internal static global::Card2pb.EquipWashingConfig Read(global::Card2pb.EquipWashingConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int read;
        while ((read = reader.ReadFieldHeader()) > 0)
        {
            switch (read)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.story_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.open_strengthen = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.open_quality = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.purple_attr_count = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.orange_attr_count = reader.ReadInt32();
                    continue;
                case 8:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                        // Reusing an existing inherit_cost_table makes a second decode into the
                        // same object extend the list rather than replace it.
                        var inheritCostTable = obj.inherit_cost_table;
                        var oldInheritCostTable = inheritCostTable;
                        if (inheritCostTable == null) inheritCostTable = new global::System.Collections.Generic.List<global::Card2pb.EquipInheritCostTable>();
                        {
                            // Adjacent field-8 entries are read in one run. Each is bounded by
                            // StartSubItem and EndSubItem and decoded into a new
                            // EquipInheritCostTable through the overload that takes null.
                            int field = reader.FieldNumber;
                            do
                            {
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                inheritCostTable.Add(Read((global::Card2pb.EquipInheritCostTable)null, reader));
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        // Only a list created in this case is stored on obj; a reused list already
                        // holds the appended entries.
                        oldInheritCostTable = oldInheritCostTable == inheritCostTable ? null : inheritCostTable;
                        if (oldInheritCostTable != null)
                        {
                            obj.inherit_cost_table = oldInheritCostTable;
                        }
                        continue;
                    }
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    obj.wash_cost = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still produces a new, empty instance rather than null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashingConfig(), reader);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021
