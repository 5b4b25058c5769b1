/*
 * Encodes and decodes five message types (UserStory, UserCardScrap, UserStoryChapterReward,
 * UserItem and Activity) to and from the protobuf wire format, using protobuf-net's ProtoWriter
 * and ProtoReader as static members of a TypeModel. Each type has a Write overload that emits its
 * fields in ascending field-number order, followed by any unknown fields kept from an earlier
 * read. Its paired Read overload loops over field headers, switches on the number and merges each
 * value into a given instance, or into one it creates when the first field arrives. Field numbers
 * and wire types in each Write must match the cases in the paired Read, because the number is what
 * Read uses to choose the target property. Activity nests a RandReward as a length-delimited
 * sub-message, and UserStory carries the one repeated field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
    /// <summary>
    /// Writes a UserStory as fields 1 to 8. Scalar fields are written even when they are zero, so
    /// every encoded UserStory carries all seven scalar headers; only the list can be absent.
    /// </summary>
    internal static void Write(global::Card2pb.UserStory obj, ProtoWriter writer)
    {
            // Only the exact UserStory type is accepted, because a derived instance could hold
            // members this method would silently drop. Any subtype raises an error before a single
            // byte is written.
            if(obj.GetType() != typeof(global::Card2pb.UserStory)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserStory), obj.GetType());
        { // id
            int val = obj.id;
            // Field number 1 with Variant wire type is what case 1 in Read expects. Changing
            // either side alone would send the value to extension data instead of id.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            // user_id is the only 64-bit field here, so it pairs with ReadInt64 in case 2. Writing
            // it as Int32 would truncate large ids.
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // story_id
            int val = obj.story_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // score
            // A negative int written as Variant is sign-extended and takes ten bytes on the wire,
            // so negative score or time values are larger than positive ones.
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // last_time
            int val = obj.last_time;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // time
            int val = obj.time;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // daily_times
            int val = obj.daily_times;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null list writes nothing, and so does an empty list. Either way Read later leaves
        // star_condition untouched, so null and empty cannot be told apart after a round trip.
        if (obj.star_condition != null) { foreach(int val in obj.star_condition)
        { // star_condition
            // Each element gets its own field-8 header, which is the unpacked form: a list of 3
            // and 5 becomes two header-and-value pairs. Read accepts this form as well as the
            // packed one.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }}
        // Re-emits the fields that Read stored through AppendExtensionData. This keeps numbers
        // this code does not know about across a read-then-write cycle, and they come out after
        // the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the current message, or from the current sub-item when called inside
    /// StartSubItem/EndSubItem. Any field that is not on the wire keeps its value in a passed-in
    /// obj, so this merges rather than replaces.
    /// </summary>
    internal static global::Card2pb.UserStory Read(global::Card2pb.UserStory obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and a repeated scalar number overwrites the earlier
        // value, so the last one wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any value is assigned. The same guard appears in every
                // case, so whichever field comes first triggers creation.
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 3: { // story_id
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.story_id = val;
                break; }
            case 4: { // score
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.score = val;
                break; }
            case 5: { // last_time
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.last_time = val;
                break; }
            case 6: { // time
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.time = val;
                break; }
            case 7: { // daily_times
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.daily_times = val;
                break; }
            case 8: { // star_condition
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                // Appends to the existing list rather than replacing it. A list of 1 merged with
                // wire values 3 and 5 becomes 1, 3, 5.
                var oldVal = obj.star_condition;
                // A new list is created only when the object has none, so a fresh object reading 3
                // and 5 gets a new two-element list.
                var tmp = oldVal ?? new global::System.Collections.Generic.List<int>();
                // Any wire type other than String is taken as the unpacked form, one value per
                // header. String means the packed form, where one length-prefixed block holds all
                // values.
                if(reader.WireType != WireType.String) {
                    // Keeps the number of the field just read so the loop below continues only
                    // while the following headers repeat that same number.
                    int readFieldNumber = reader.FieldNumber;
                    // The first value is read under the header the switch already consumed.
                    // TryReadFieldHeader then consumes each further field-8 header it meets, which
                    // pulls a run of consecutive elements in one visit. A different number stops
                    // the run and is left for ReadFieldHeader.
                    do { tmp.Add(reader.ReadInt32()); }
                    while (reader.TryReadFieldHeader(readFieldNumber));
                } else {
                    // Enters the length-prefixed block, so HasSubValue below reports false once
                    // that many bytes are consumed. EndSubItem must follow to restore the outer
                    // limit.
                    SubItemToken oldValToken_ = ProtoReader.StartSubItem(reader);
                    // In the packed block every value is a Variant with no header of its own. An
                    // empty block adds nothing and leaves the list as it was.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) { tmp.Add(reader.ReadInt32()); }
                    ProtoReader.EndSubItem(oldValToken_, reader);
                }
                // If the existing list was reused it has already been extended in place and needs
                // no reassignment. Only a newly created list yields a non-null newVal and gets
                // stored.
                var newVal = oldVal == tmp ? null : tmp;
                if(newVal != null) obj.star_condition = newVal;
                break; }
            // Any number not listed above, such as a field added on the sending side later, is
            // read into the object's extension data rather than dropped. Write later emits it
            // again after the known fields.
            default: {
                if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // An empty message never enters the loop. This line makes sure the caller still receives a
        // fresh, registered instance instead of null.
        if(obj == null) { obj = new global::Card2pb.UserStory(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserCardScrap as fields 1 to 5. Every field is a number, so all five headers are
    /// written unconditionally, including zeros.
    /// </summary>
    internal static void Write(global::Card2pb.UserCardScrap obj, ProtoWriter writer)
    {
            // Subtypes are rejected here too, so only exactly UserCardScrap instances can be
            // serialized by this overload.
            if(obj.GetType() != typeof(global::Card2pb.UserCardScrap)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserCardScrap), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // card_id
            // card_id is 64-bit and must stay paired with ReadInt64 in case 3 of the matching
            // Read.
            long val = obj.card_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // number
            int val = obj.number;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // get_time
            int val = obj.get_time;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields captured by Read are appended after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge loop as the UserStory reader, with no repeated or nested fields. Fields missing
    /// from the wire keep the values of a passed-in obj, or their defaults on a new one.
    /// </summary>
    internal static global::Card2pb.UserCardScrap Read(global::Card2pb.UserCardScrap obj, ProtoReader reader)
    {
        int fieldNumber;
        // A zero header ends the message, and any unrecognised number falls to the default case
        // below.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 3: { // card_id
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.card_id = val;
                break; }
            case 4: { // number
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.number = val;
                break; }
            case 5: { // get_time
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.get_time = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // Returns a new default UserCardScrap when the input held no fields at all.
        if(obj == null) { obj = new global::Card2pb.UserCardScrap(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserStoryChapterReward as fields 1 to 6. Only user_id is 64-bit; the three
    /// star_reward values are separate Int32 fields 4, 5 and 6, not a list.
    /// </summary>
    internal static void Write(global::Card2pb.UserStoryChapterReward obj, ProtoWriter writer)
    {
            // Exact-type check, as in the other Write overloads.
            if(obj.GetType() != typeof(global::Card2pb.UserStoryChapterReward)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserStoryChapterReward), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // chapter_id
            int val = obj.chapter_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward1
            // Each star_reward keeps its own field number, so swapping two numbers here without
            // changing Read would swap the values after a round trip.
            int val = obj.star_reward1;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward2
            int val = obj.star_reward2;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward3
            int val = obj.star_reward3;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Appends fields kept from an earlier Read that this code did not recognise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 6 by number into obj. The instance is created on the first field or at the
    /// end when none arrive.
    /// </summary>
    internal static global::Card2pb.UserStoryChapterReward Read(global::Card2pb.UserStoryChapterReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 3: { // chapter_id
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.chapter_id = val;
                break; }
            case 4: { // star_reward1
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward1 = val;
                break; }
            case 5: { // star_reward2
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward2 = val;
                break; }
            case 6: { // star_reward3
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward3 = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // Guarantees a non-null result for an empty message.
        if(obj == null) { obj = new global::Card2pb.UserStoryChapterReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserItem as fields 1 to 5. Its layout matches UserCardScrap, except that field 3 is
    /// item_id.
    /// </summary>
    internal static void Write(global::Card2pb.UserItem obj, ProtoWriter writer)
    {
            // Exact-type check, as in the other Write overloads.
            if(obj.GetType() != typeof(global::Card2pb.UserItem)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserItem), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // item_id
            // 64-bit like user_id, so case 3 in the matching Read uses ReadInt64.
            long val = obj.item_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // number
            int val = obj.number;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // get_time
            int val = obj.get_time;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields captured by Read are appended after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserItem with the same lazy-creation and merge rules as the other readers.
    /// </summary>
    internal static global::Card2pb.UserItem Read(global::Card2pb.UserItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 3: { // item_id
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.item_id = val;
                break; }
            case 4: { // number
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.number = val;
                break; }
            case 5: { // get_time
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.get_time = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // An empty input yields a new default UserItem rather than null.
        if(obj == null) { obj = new global::Card2pb.UserItem(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an Activity as fields 1 to 20. The numeric fields are written unconditionally, while
    /// the string fields and the nested reward are skipped when null.
    /// </summary>
    internal static void Write(global::Card2pb.Activity obj, ProtoWriter writer)
    {
            // Exact-type check, as in the other Write overloads.
            if(obj.GetType() != typeof(global::Card2pb.Activity)) ThrowUnexpectedSubtype(typeof(global::Card2pb.Activity), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null string writes nothing, so Read keeps whatever name the target already had. An
        // empty string is still written as a zero-length field.
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.describe != null)
        { // describe
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.describe, writer);
        }
        { // type
            // The number fields are written even when zero, so Read always overwrites type, time,
            // start_time, end_time, currentTime, status and active on the target.
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.goal != null)
        { // goal
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.goal, writer);
        }
        { // time
            int val = obj.time;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // start_time
            int val = obj.start_time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // end_time
            int val = obj.end_time;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // The reward is written as a length-delimited field 9 wrapping a whole RandReward message.
        // When it is null, Read keeps any reward the target already holds.
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            // Opens a length-prefixed region for the nested message. EndSubItem below fills in its
            // length, so the two calls must stay paired around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            // Overload resolution picks the RandReward Write, which encodes the nested fields
            // inside the open sub-item.
            Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.reward_info != null)
        { // reward_info
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(obj.reward_info, writer);
        }
        { // currentTime
            // currentTime is encoded like any other int and gets no special handling here.
            int val = obj.currentTime;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // status
            int val = obj.status;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.image != null)
        { // image
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(obj.image, writer);
        }
        if(obj.name_en != null)
        { // name_en
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_en, writer);
        }
        if(obj.describe_en != null)
        { // describe_en
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(obj.describe_en, writer);
        }
        if(obj.name_tw != null)
        { // name_tw
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_tw, writer);
        }
        if(obj.describe_tw != null)
        { // describe_tw
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(obj.describe_tw, writer);
        }
        { // active
            // Field 18 sits between the tw and th strings, so numbers follow declaration order
            // rather than grouping by kind.
            int val = obj.active;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.name_th != null)
        { // name_th
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_th, writer);
        }
        if(obj.describe_th != null)
        { // describe_th
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(obj.describe_th, writer);
        }
        // Retained unknown fields are written last, after field 20.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an Activity by field number, merging into obj when one is given. The string fields and
    /// the nested reward are replaced only when the wire carries them.
    /// </summary>
    internal static global::Card2pb.Activity Read(global::Card2pb.Activity obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                // A value of null leaves the current name in place. An empty string from the wire
                // is assigned like any other string.
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // describe
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.describe = val;
                break; }
            case 4: { // type
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            case 5: { // goal
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.goal = val;
                break; }
            case 6: { // time
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.time = val;
                break; }
            case 7: { // start_time
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.start_time = val;
                break; }
            case 8: { // end_time
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.end_time = val;
                break; }
            // The reward sub-message is merged into any existing RandReward on obj rather than
            // replacing it.
            case 9: { // reward
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                // Limits the reader to the reward's length prefix, so the nested Read stops at its
                // end instead of consuming the Activity fields that follow.
                SubItemToken oldValToken_ = ProtoReader.StartSubItem(reader);
                // The RandReward Read receives the current reward and returns either that instance
                // or a new one.
                global::Card2pb.RandReward newVal = Read(oldVal, reader);
                // Closes the sub-item and restores the outer message limit. It must run before the
                // loop reads the next Activity field header.
                ProtoReader.EndSubItem(oldValToken_, reader);
                // A null result keeps the previous reward.
                if(newVal != null) obj.reward = newVal;
                break; }
            case 10: { // reward_info
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.reward_info = val;
                break; }
            case 11: { // currentTime
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.currentTime = val;
                break; }
            case 12: { // status
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.status = val;
                break; }
            case 13: { // image
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.image = val;
                break; }
            case 14: { // name_en
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_en = val;
                break; }
            case 15: { // describe_en
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.describe_en = val;
                break; }
            case 16: { // name_tw
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_tw = val;
                break; }
            case 17: { // describe_tw
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.describe_tw = val;
                break; }
            case 18: { // active
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.active = val;
                break; }
            case 19: { // name_th
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_th = val;
                break; }
            case 20: { // describe_th
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.describe_th = val;
                break; }
            // Numbers above 20 or not listed are stored as extension data and written back by the
            // Activity Write.
            default: {
                if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // An Activity message with no fields still produces a new registered instance.
        if(obj == null) { obj = new global::Card2pb.Activity(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
