/*
 * Converts the Card2pb message classes to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per class, chosen by the
 * parameter's static type. Each Write first checks the exact runtime type. It then emits the known
 * members in ascending field number, skips null strings, lists and sub-messages, and ends with the
 * object's stored unknown fields. Each Read loops over field headers until ReadFieldHeader returns
 * 0, switches on the field number, creates the object only when a field needs it, and merges into
 * any instance passed in. Nested messages and list entries are framed with StartSubItem and
 * EndSubItem and handed to overloads here or in Card2Serializer_1. No state is kept between calls;
 * everything flows through the writer or reader argument.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the types of this model that Card2Serializer_1 does not hold, each from its
/// contract's members; an empty contract carries its extension data alone.
/// </summary>
public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Writes only the message body. No header or length for the message itself is produced here,
    /// so a caller that nests it must frame it, as the list writers further down do with
    /// StartSubItem.
    /// </summary>
    private static void Write(global::Card2pb.PublicRewardRequest obj, ProtoWriter writer)
    {
            // GetType() is evaluated before anything is written. A null obj therefore fails here
            // with a NullReferenceException instead of leaving a partial message. The !=
            // comparison on Type rejects a subclass of PublicRewardRequest just as it rejects an
            // unrelated type.
            if(obj.GetType() != typeof(global::Card2pb.PublicRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PublicRewardRequest), obj.GetType());
        // With no declared members, the only bytes emitted are the unknown fields this object
        // collected when it was read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields from the reader into obj, or into a new PublicRewardRequest when obj is null,
    /// and returns the instance it used; the result is never null.
    /// </summary>
    private static global::Card2pb.PublicRewardRequest Read(global::Card2pb.PublicRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
        // that ends the loop; a header for field 1 as a varint, byte 0x08, returns 1.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                // The instance is made only when a field arrives, so a caller-supplied obj is
                // filled in place. NoteObject registers the new instance with the reader right
                // after construction, before its contents are read.
                if(obj == null) { obj = new global::Card2pb.PublicRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                // Every field number falls through to here. AppendExtensionData reads the current
                // field's value and stores it with the object, which also moves the reader on to
                // the next header.
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // An empty body never runs the loop, so this check is where such input gets its instance,
        // again registered through NoteObject.
        if(obj == null) { obj = new global::Card2pb.PublicRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Only an object whose type is exactly PvpRequest passes the check; after it, the body is just
    /// the kept extension fields, with no framing of its own.
    /// </summary>
    private static void Write(global::Card2pb.PvpRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number, whether 1 or 500, goes to the default branch and is kept as extension data
    /// on the returned PvpRequest.
    /// </summary>
    private static global::Card2pb.PvpRequest Read(global::Card2pb.PvpRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No member is declared for PvpResponse, so the bytes written equal the object's stored
    /// extension fields.
    /// </summary>
    private static void Write(global::Card2pb.PvpResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The PvpResponse is created on the first field only, so a non-null obj argument is never
    /// replaced, only extended.
    /// </summary>
    private static global::Card2pb.PvpResponse Read(global::Card2pb.PvpResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Nothing is written before the type check passes, so a mismatched object puts no bytes on the
    /// writer; the stored extension fields are then the whole chestNumResponse body.
    /// </summary>
    private static void Write(global::Card2pb.chestNumResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.chestNumResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.chestNumResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Example: bytes 08 05 yield header 1, the field is stored whole as extension data, and the
    /// next ReadFieldHeader returns 0 at the end of the input.
    /// </summary>
    private static global::Card2pb.chestNumResponse Read(global::Card2pb.chestNumResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.chestNumResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.chestNumResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Extension data is copied out as Read kept it, so fields with numbers outside this contract
    /// pass through a read and write cycle unchanged.
    /// </summary>
    private static void Write(global::Card2pb.updatePvpMatchResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.updatePvpMatchResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.updatePvpMatchResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input returns a new default updatePvpMatchResponse rather than null; it is created
    /// after the loop and noted with the reader there.
    /// </summary>
    private static global::Card2pb.updatePvpMatchResponse Read(global::Card2pb.updatePvpMatchResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.updatePvpMatchResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.updatePvpMatchResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A class derived from PvpMatch fails the Type comparison here even though C# would accept it
    /// as the parameter.
    /// </summary>
    private static void Write(global::Card2pb.PvpMatch obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpMatch)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpMatch), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each AppendExtensionData call consumes one field's value, which is what lets the loop reach
    /// the next header instead of rereading the same one.
    /// </summary>
    private static global::Card2pb.PvpMatch Read(global::Card2pb.PvpMatch obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpMatch(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpMatch(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The caller owns any header and length prefix; this overload adds only the kept extension
    /// bytes after the exact-type check.
    /// </summary>
    private static void Write(global::Card2pb.pvpMatchResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.pvpMatchResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.pvpMatchResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When the caller passes an existing pvpMatchResponse, unknown fields are appended to its
    /// extension data rather than replacing the object.
    /// </summary>
    private static global::Card2pb.pvpMatchResponse Read(global::Card2pb.pvpMatchResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.pvpMatchResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.pvpMatchResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Rejects any type other than PvpAsyncNewRequest itself, then writes back whatever unknown
    /// fields the object carries.
    /// </summary>
    private static void Write(global::Card2pb.PvpAsyncNewRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpAsyncNewRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpAsyncNewRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Whatever arrives is stored as extension data; a field such as number 2, bytes 12 00, is kept
    /// whole, header and empty length included.
    /// </summary>
    private static global::Card2pb.PvpAsyncNewRequest Read(global::Card2pb.PvpAsyncNewRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpAsyncNewRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpAsyncNewRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Once the exact PvpAsyncRankRequest type is confirmed, the stored unknown fields are the
    /// entire output.
    /// </summary>
    private static void Write(global::Card2pb.PvpAsyncRankRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpAsyncRankRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpAsyncRankRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop runs once per field header and never skips a field, since the default branch takes
    /// every number.
    /// </summary>
    private static global::Card2pb.PvpAsyncRankRequest Read(global::Card2pb.PvpAsyncRankRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpAsyncRankRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpAsyncRankRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// PvpAsyncRankResponse declares no fields, so extension data is both the first and the last
    /// thing written.
    /// </summary>
    private static void Write(global::Card2pb.PvpAsyncRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpAsyncRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpAsyncRankResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation, registration and storing all happen in the default branch, which every field of a
    /// PvpAsyncRankResponse reaches.
    /// </summary>
    private static global::Card2pb.PvpAsyncRankResponse Read(global::Card2pb.PvpAsyncRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpAsyncRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpAsyncRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the eleven members as fields 1 to 11 in ascending order, then the extension data.
    /// Value-type members are written even when zero, so each is always present on the wire, while
    /// name, head and cards are left out when null.
    /// </summary>
    private static void Write(global::Card2pb.PvpRunTimeRankData obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpRunTimeRankData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRunTimeRankData), obj.GetType());
        { // user_id
            long val = obj.user_id;
            // Field 1 as a varint has key (1 << 3) | 0 = 8, the single byte 0x08; a user_id of 300
            // then follows as 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // score
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 sends a negative score sign-extended to 64 bits, so -1 takes ten bytes
            // while 1 takes one.
            ProtoWriter.WriteInt32(val, writer);
        }
        { // rank
            int val = obj.rank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null name emits no bytes for field 5, so a reader that merges into an existing object
        // keeps its earlier name.
        if(obj.name != null)
        { // name
            // Field 5 length-delimited has key (5 << 3) | 2 = 42, followed by the UTF-8 byte
            // length and the bytes of the string.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        { // f_point
            int val = obj.f_point;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // vic_time
            int val = obj.vic_time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.cards != null)
        { // cards
            // Each card is a separate field-8 entry rather than one packed block, so three cards
            // produce three headers, each followed by a length-prefixed body.
            foreach(global::Card2pb.CardBaseInfo item in obj.cards)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem sets up the entry's length prefix and EndSubItem completes it once
                // the body is written. The token must go back to the EndSubItem of the same entry,
                // in nested order.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // CardBaseInfo bodies come from Card2Serializer_1, so how a card is encoded is
                // decided there, not here.
                Card2Serializer_1.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.head != null)
        { // head
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(obj.head, writer);
        }
        { // vip
            int val = obj.vip;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Extension data goes after field 11, so unknown fields kept by Read are emitted after the
        // known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields into obj in whatever order they arrive. For a scalar sent twice the later
    /// value wins, and every field-8 entry is added to cards.
    /// </summary>
    private static global::Card2pb.PvpRunTimeRankData Read(global::Card2pb.PvpRunTimeRankData obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // user_id
                // Each case creates the object on demand, so a record carrying only user_id still
                // yields a registered instance.
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 2: { // score
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.score = val;
                break; }
            case 3: { // rank
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.rank = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // name
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                // The assignment is skipped for null, which leaves any name already present on a
                // caller-supplied object.
                if(val != null) obj.name = val;
                break; }
            case 6: { // f_point
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.f_point = val;
                break; }
            case 7: { // vic_time
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.vic_time = val;
                break; }
            case 8: { // cards
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                // The list is taken from obj and created only when absent, so reading into an
                // object that already holds cards appends to it instead of replacing it.
                global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo> list = obj.cards;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo>(); obj.cards = list; }
                // StartSubItem reads the entry's length and limits the reader to it, so the nested
                // Read sees header 0 at the entry's end; EndSubItem then returns to the outer
                // message.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes each entry a new CardBaseInfo instead of merging several
                // entries into one.
                list.Add(Card2Serializer_1.Read((global::Card2pb.CardBaseInfo)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 9: { // head
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head = val;
                break; }
            case 10: { // vip
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.vip = val;
                break; }
            case 11: { // area
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            // A field number above 11, such as 12, is not dropped; it is kept as extension data
            // and written again by Write.
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // With no fields at all, the result is still a registered instance holding default values.
        if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankData(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each PvpRunTimeRankData as its own field-1 entry, then extension data. A null list
    /// and an empty list both write no entries.
    /// </summary>
    private static void Write(global::Card2pb.PvpRunTimeRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpRunTimeRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRunTimeRankResponse), obj.GetType());
        if(obj.pvprankdata != null)
        { // pvprankdata
            foreach(global::Card2pb.PvpRunTimeRankData item in obj.pvprankdata)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the item's static type picks Write(PvpRunTimeRankData) in
                // this class, so the nested body follows the eleven-field layout above.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends one PvpRunTimeRankData per field-1 entry. Two entries give two list items in stream
    /// order, added after any entries obj already held.
    /// </summary>
    private static global::Card2pb.PvpRunTimeRankResponse Read(global::Card2pb.PvpRunTimeRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // pvprankdata
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PvpRunTimeRankData> list = obj.pvprankdata;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PvpRunTimeRankData>(); obj.pvprankdata = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The nested Read is given null, so list entries never share an instance.
                list.Add(Read((global::Card2pb.PvpRunTimeRankData)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpRunTimeRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes page as field 1 every time. A page of 2 gives bytes 08 02 and a page of 0 gives 08
    /// 00, so zero is sent rather than omitted.
    /// </summary>
    private static void Write(global::Card2pb.PvpRankRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpRankRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRankRequest), obj.GetType());
        { // page
            int val = obj.page;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads page from field 1. If field 1 repeats, the last value stays; if it is absent, the
    /// default or the caller's value remains.
    /// </summary>
    private static global::Card2pb.PvpRankRequest Read(global::Card2pb.PvpRankRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // page
                if(obj == null) { obj = new global::Card2pb.PvpRankRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.page = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpRankRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpRankRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes eighteen members as fields 1 to 18 in order. id is a 64-bit varint; name, head,
    /// session, area_name, sociaty_name and head_url are skipped when null; each userCard entry is
    /// its own field-7 sub-message.
    /// </summary>
    private static void Write(global::Card2pb.PlayerContainer obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PlayerContainer)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PlayerContainer), obj.GetType());
        { // id
            long val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // id goes through WriteInt64, so values beyond the int range survive, unlike the Int32
            // fields that follow.
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.head != null)
        { // head
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.head, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // fight_point
            int val = obj.fight_point;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // rank
            int val = obj.rank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.userCard != null)
        { // userCard
            foreach(global::Card2pb.CardBaseInfo item in obj.userCard)
            {
                // The key for field 7 length-delimited is (7 << 3) | 2 = 58, written before each
                // card's length prefix.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Card2Serializer_1.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.session != null)
        { // session
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.session, writer);
        }
        { // is_battle
            int val = obj.is_battle;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.area_name != null)
        { // area_name
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(obj.area_name, writer);
        }
        { // pvp_dan
            int val = obj.pvp_dan;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // score
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // vip
            int val = obj.vip;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.sociaty_name != null)
        { // sociaty_name
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(obj.sociaty_name, writer);
        }
        if(obj.head_url != null)
        { // head_url
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            // From field 16 on, the key needs two varint bytes: (16 << 3) | 2 = 130 is encoded as
            // 0x82 0x01.
            ProtoWriter.WriteString(obj.head_url, writer);
        }
        { // dan_status
            int val = obj.dan_status;
            // dan_status at field 17 has key (17 << 3) | 0 = 136, encoded as 0x88 0x01.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // spirit_type
            int val = obj.spirit_type;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields follow field 18, after every known member.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a PlayerContainer from fields 1 to 18 in any order, appends cards to userCard, and
    /// keeps unknown numbers as extension data.
    /// </summary>
    private static global::Card2pb.PlayerContainer Read(global::Card2pb.PlayerContainer obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // head
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // fight_point
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.fight_point = val;
                break; }
            case 6: { // rank
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.rank = val;
                break; }
            case 7: { // userCard
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                // userCard is reused when present, so a caller-supplied container with two cards
                // ends up with those two plus each new entry.
                global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo> list = obj.userCard;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo>(); obj.userCard = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Every field-7 entry becomes a new CardBaseInfo read by Card2Serializer_1 within
                // the entry's length limit.
                list.Add(Card2Serializer_1.Read((global::Card2pb.CardBaseInfo)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 8: { // session
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.session = val;
                break; }
            case 9: { // is_battle
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.is_battle = val;
                break; }
            case 10: { // area
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            case 11: { // area_name
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.area_name = val;
                break; }
            case 12: { // pvp_dan
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.pvp_dan = val;
                break; }
            case 13: { // score
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.score = val;
                break; }
            case 14: { // vip
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.vip = val;
                break; }
            case 15: { // sociaty_name
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.sociaty_name = val;
                break; }
            case 16: { // head_url
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head_url = val;
                break; }
            case 17: { // dan_status
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.dan_status = val;
                break; }
            case 18: { // spirit_type
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.spirit_type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PlayerContainer(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Emits the player list as field-1 entries, each a PlayerContainer body framed by StartSubItem
    /// and EndSubItem; with a null list only extension data is written.
    /// </summary>
    private static void Write(global::Card2pb.PvpRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpRankResponse), obj.GetType());
        if(obj.player != null)
        { // player
            foreach(global::Card2pb.PlayerContainer item in obj.player)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to Write(PlayerContainer) above, so each player carries its eighteen
                // fields.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds the player list with one entry per field-1 header, each a new PlayerContainer read
    /// within its own length limit.
    /// </summary>
    private static global::Card2pb.PvpRankResponse Read(global::Card2pb.PvpRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // player
                if(obj == null) { obj = new global::Card2pb.PvpRankResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PlayerContainer> list = obj.player;
                // The list is created only when obj has none, so a second call with the same obj
                // keeps adding players.
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PlayerContainer>(); obj.player = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.PlayerContainer)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nine fields: id, name, head, level, status, rank_change, time, userCard and area.
    /// Unlike the containers above, userCard here is a single CardBaseInfo sub-message, not a list.
    /// </summary>
    private static void Write(global::Card2pb.PvpFightRecordContainer obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpFightRecordContainer)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpFightRecordContainer), obj.GetType());
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.head != null)
        { // head
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.head, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // WriteBoolean sends true as varint 1 and false as 0, after key (5 << 3) | 0 = 40.
            ProtoWriter.WriteBoolean(val, writer);
        }
        { // rank_change
            int val = obj.rank_change;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // time
            int val = obj.time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null card writes no field 8 at all, so a merging reader leaves its current userCard in
        // place.
        if(obj.userCard != null) { // userCard
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.userCard, writer);
            Card2Serializer_1.Write(obj.userCard, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the nine fields; a field-8 entry is read against the card already on obj instead of
    /// being added to a list.
    /// </summary>
    private static global::Card2pb.PvpFightRecordContainer Read(global::Card2pb.PvpFightRecordContainer obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // user_id
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // head
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // status
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 6: { // rank_change
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.rank_change = val;
                break; }
            case 7: { // time
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.time = val;
                break; }
            case 8: { // userCard
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.CardBaseInfo oldVal = obj.userCard;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current card is passed to Card2Serializer_1.Read as the target, and whatever
                // it returns becomes userCard when not null.
                global::Card2pb.CardBaseInfo newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                // A null result from the nested Read leaves the existing userCard untouched.
                if(newVal != null) obj.userCard = newVal;
                break; }
            case 9: { // area
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpFightRecordContainer(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each fight record in info as a field-1 entry, using the PvpFightRecordContainer
    /// overload above.
    /// </summary>
    private static void Write(global::Card2pb.PvpFightRecordResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpFightRecordResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpFightRecordResponse), obj.GetType());
        if(obj.info != null)
        { // info
            foreach(global::Card2pb.PvpFightRecordContainer item in obj.info)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Adds a new PvpFightRecordContainer to info for each field-1 entry, keeping stream order.
    /// </summary>
    private static global::Card2pb.PvpFightRecordResponse Read(global::Card2pb.PvpFightRecordResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // info
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PvpFightRecordContainer> list = obj.info;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PvpFightRecordContainer>(); obj.info = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.PvpFightRecordContainer)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpFightRecordResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpFightRecordResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Sends type as field 1 even when it is 0, so the receiver always sees a value; a type of 3
    /// encodes as 08 03.
    /// </summary>
    private static void Write(global::Card2pb.PvpBuyCountRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpBuyCountRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpBuyCountRequest), obj.GetType());
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Takes type from field 1; every other number becomes extension data.
    /// </summary>
    private static global::Card2pb.PvpBuyCountRequest Read(global::Card2pb.PvpBuyCountRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // type
                if(obj == null) { obj = new global::Card2pb.PvpBuyCountRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpBuyCountRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpBuyCountRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes error as field 1 before the player entries at field 2, so the code comes first on the
    /// wire; each player uses the PlayerContainer overload.
    /// </summary>
    private static void Write(global::Card2pb.PeakArenaRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PeakArenaRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PeakArenaRankResponse), obj.GetType());
        { // error
            int val = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.player != null)
        { // player
            foreach(global::Card2pb.PlayerContainer item in obj.player)
            {
                // Field 2 length-delimited has key (2 << 3) | 2 = 18, the byte 0x12, repeated for
                // each player.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads error and the player list. Each case is independent, so error may also arrive after
    /// the players.
    /// </summary>
    private static global::Card2pb.PeakArenaRankResponse Read(global::Card2pb.PeakArenaRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // error
                if(obj == null) { obj = new global::Card2pb.PeakArenaRankResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.error = val;
                break; }
            case 2: { // player
                if(obj == null) { obj = new global::Card2pb.PeakArenaRankResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PlayerContainer> list = obj.player;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PlayerContainer>(); obj.player = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.PlayerContainer)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PeakArenaRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PeakArenaRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes user_id as a 64-bit varint in field 1 and area as a 32-bit one in field 2, both
    /// always present.
    /// </summary>
    private static void Write(global::Card2pb.WorshipForPeakArenaRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorshipForPeakArenaRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorshipForPeakArenaRequest), obj.GetType());
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two fields; user_id keeps the full long range because ReadInt64 is used.
    /// </summary>
    private static global::Card2pb.WorshipForPeakArenaRequest Read(global::Card2pb.WorshipForPeakArenaRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // user_id
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaRequest(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 2: { // area
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes error, then the reward sub-message in field 2 when reward is not null, with its body
    /// encoded by Card2Serializer_1.
    /// </summary>
    private static void Write(global::Card2pb.WorshipForPeakArenaResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorshipForPeakArenaResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorshipForPeakArenaResponse), obj.GetType());
        { // error
            int val = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Card2Serializer_1.Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads error and reward. A field-2 entry is read with the current reward as the target, and
    /// only a non-null result is stored.
    /// </summary>
    private static global::Card2pb.WorshipForPeakArenaResponse Read(global::Card2pb.WorshipForPeakArenaResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // error
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.error = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorshipForPeakArenaResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Sends type as field 1, written even when it is 0.
    /// </summary>
    private static void Write(global::Card2pb.RandPvpScoreRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RandPvpScoreRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RandPvpScoreRequest), obj.GetType());
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads type from field 1 and keeps everything else as extension data.
    /// </summary>
    private static global::Card2pb.RandPvpScoreRequest Read(global::Card2pb.RandPvpScoreRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // type
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RandPvpScoreRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes ten fields in order: id as Int64, name and head when set, level, fight_point, dan,
    /// area, area_name when set, one field-9 entry per card, and status as a bool.
    /// </summary>
    private static void Write(global::Card2pb.RandPvpScoreResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RandPvpScoreResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RandPvpScoreResponse), obj.GetType());
        { // id
            long val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.head != null)
        { // head
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.head, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // fight_point
            int val = obj.fight_point;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // dan
            int val = obj.dan;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.area_name != null)
        { // area_name
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.area_name, writer);
        }
        if(obj.userCard != null)
        { // userCard
            foreach(global::Card2pb.CardBaseInfo item in obj.userCard)
            {
                // The key for field 9 length-delimited is (9 << 3) | 2 = 74, repeated before each
                // card body.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Card2Serializer_1.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the ten fields in any order, appends cards to userCard, and reads status back as the
    /// bool WriteBoolean produced.
    /// </summary>
    private static global::Card2pb.RandPvpScoreResponse Read(global::Card2pb.RandPvpScoreResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // head
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // fight_point
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.fight_point = val;
                break; }
            case 6: { // dan
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.dan = val;
                break; }
            case 7: { // area
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            case 8: { // area_name
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.area_name = val;
                break; }
            case 9: { // userCard
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo> list = obj.userCard;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.CardBaseInfo>(); obj.userCard = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Card2Serializer_1.Read((global::Card2pb.CardBaseInfo)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 10: { // status
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RandPvpScoreResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes enemyid as the 64-bit field 1, then area, battle_type and victory as Int32 fields 2
    /// to 4. victory is an int here, not a bool, so any integer is carried.
    /// </summary>
    private static void Write(global::Card2pb.ScorePvpBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ScorePvpBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ScorePvpBattleRequest), obj.GetType());
        { // enemyid
            long val = obj.enemyid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // battle_type
            int val = obj.battle_type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // victory
            int val = obj.victory;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four fields; victory comes through ReadInt32, so a value such as 2 is kept as
    /// sent.
    /// </summary>
    private static global::Card2pb.ScorePvpBattleRequest Read(global::Card2pb.ScorePvpBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // enemyid
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.enemyid = val;
                break; }
            case 2: { // area
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            case 3: { // battle_type
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.battle_type = val;
                break; }
            case 4: { // victory
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.victory = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ScorePvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes add_score and an integer status, then up to two RandReward sub-messages in fields 3
    /// and 4, each left out when null.
    /// </summary>
    private static void Write(global::Card2pb.ScorePvpBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ScorePvpBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ScorePvpBattleResponse), obj.GetType());
        { // add_score
            int val = obj.add_score;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // status
            int val = obj.status;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Card2Serializer_1.Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // winning_streak_reward gets its own token, so its length prefix is independent of the
        // reward block before it.
        if(obj.winning_streak_reward != null) { // winning_streak_reward
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.winning_streak_reward, writer);
            Card2Serializer_1.Write(obj.winning_streak_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four fields. The rewards in fields 3 and 4 each pass the object's current value to
    /// Card2Serializer_1.Read and keep a non-null result.
    /// </summary>
    private static global::Card2pb.ScorePvpBattleResponse Read(global::Card2pb.ScorePvpBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // add_score
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.add_score = val;
                break; }
            case 2: { // status
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.status = val;
                break; }
            case 3: { // reward
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            case 4: { // winning_streak_reward
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.winning_streak_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.winning_streak_reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ScorePvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1, always present, followed by extension data.
    /// </summary>
    private static void Write(global::Card2pb.scorePvpGroupRankRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.scorePvpGroupRankRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.scorePvpGroupRankRequest), obj.GetType());
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads type from field 1; a repeated field 1 leaves the last value.
    /// </summary>
    private static global::Card2pb.scorePvpGroupRankRequest Read(global::Card2pb.scorePvpGroupRankRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // type
                if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the scorepvprankdata entries as field-1 PlayerContainer sub-messages, then status as
    /// field 2; status is written even when false.
    /// </summary>
    private static void Write(global::Card2pb.scorePvpGroupRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.scorePvpGroupRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.scorePvpGroupRankResponse), obj.GetType());
        if(obj.scorepvprankdata != null)
        { // scorepvprankdata
            foreach(global::Card2pb.PlayerContainer item in obj.scorepvprankdata)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends a new PlayerContainer for each field-1 entry and reads status from field 2, in
    /// whatever order the two arrive.
    /// </summary>
    private static global::Card2pb.scorePvpGroupRankResponse Read(global::Card2pb.scorePvpGroupRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // scorepvprankdata
                if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PlayerContainer> list = obj.scorepvprankdata;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PlayerContainer>(); obj.scorepvprankdata = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.PlayerContainer)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 2: { // status
                if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.scorePvpGroupRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes enemyid as Int64 in field 1, then area and type as Int32 in fields 2 and 3, all
    /// unconditionally.
    /// </summary>
    private static void Write(global::Card2pb.PvpScoreCrossRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PvpScoreCrossRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpScoreCrossRequest), obj.GetType());
        { // enemyid
            long val = obj.enemyid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three fields; an enemyid above int.MaxValue is kept because it is read as a long.
    /// </summary>
    private static global::Card2pb.PvpScoreCrossRequest Read(global::Card2pb.PvpScoreCrossRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // enemyid
                if(obj == null) { obj = new global::Card2pb.PvpScoreCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.enemyid = val;
                break; }
            case 2: { // area
                if(obj == null) { obj = new global::Card2pb.PvpScoreCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            case 3: { // type
                if(obj == null) { obj = new global::Card2pb.PvpScoreCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PvpScoreCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PvpScoreCrossRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status as field 1 and, when present, the reward sub-message as field 2 through
    /// Card2Serializer_1.
    /// </summary>
    private static void Write(global::Card2pb.RecRdArenaResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RecRdArenaResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RecRdArenaResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Card2Serializer_1.Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status and reward; the reward target is the object's current value, and a null result
    /// is not stored.
    /// </summary>
    private static global::Card2pb.RecRdArenaResponse Read(global::Card2pb.RecRdArenaResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.RecRdArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.RecRdArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RecRdArenaResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RecRdArenaResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the refreshShop entries through the RefreshShop overload defined below, since
    /// overloads in a class resolve regardless of their order in the file; then refreshTime and
    /// status.
    /// </summary>
    private static void Write(global::Card2pb.RefreshResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshResponse), obj.GetType());
        if(obj.refreshShop != null)
        { // refreshShop
            foreach(global::Card2pb.RefreshShop item in obj.refreshShop)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // refreshTime
            int val = obj.refreshTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Adds one new RefreshShop per field-1 entry, then reads refreshTime and status whenever they
    /// appear.
    /// </summary>
    private static global::Card2pb.RefreshResponse Read(global::Card2pb.RefreshResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // refreshShop
                if(obj == null) { obj = new global::Card2pb.RefreshResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RefreshShop> list = obj.refreshShop;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RefreshShop>(); obj.refreshShop = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.RefreshShop)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 2: { // refreshTime
                if(obj == null) { obj = new global::Card2pb.RefreshResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.refreshTime = val;
                break; }
            case 3: { // status
                if(obj == null) { obj = new global::Card2pb.RefreshResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes five Int32 members as fields 1 to 5, each even when 0; an entry with id 7 and the
    /// rest zero still takes ten bytes, 08 07 10 00 18 00 20 00 28 00.
    /// </summary>
    private static void Write(global::Card2pb.RefreshShop obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshShop)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshShop), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // sell_price
            int val = obj.sell_price;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // goodstype
            int val = obj.goodstype;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // number
            int val = obj.number;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // isshop
            int val = obj.isshop;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the five Int32 fields; fields not sent keep their default or caller values.
    /// </summary>
    private static global::Card2pb.RefreshShop Read(global::Card2pb.RefreshShop obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // sell_price
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.sell_price = val;
                break; }
            case 3: { // goodstype
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.goodstype = val;
                break; }
            case 4: { // number
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.number = val;
                break; }
            case 5: { // isshop
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.isshop = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshShop(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same list layout as RefreshResponse, but field 3 carries shopfreshtime as an Int32 instead
    /// of a bool status.
    /// </summary>
    private static void Write(global::Card2pb.RefreshShopResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshShopResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshShopResponse), obj.GetType());
        if(obj.refreshShop != null)
        { // refreshShop
            foreach(global::Card2pb.RefreshShop item in obj.refreshShop)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // refreshTime
            int val = obj.refreshTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // shopfreshtime
            int val = obj.shopfreshtime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends RefreshShop entries from field 1 and reads the two times from fields 2 and 3.
    /// </summary>
    private static global::Card2pb.RefreshShopResponse Read(global::Card2pb.RefreshShopResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // refreshShop
                if(obj == null) { obj = new global::Card2pb.RefreshShopResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RefreshShop> list = obj.refreshShop;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RefreshShop>(); obj.refreshShop = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.RefreshShop)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 2: { // refreshTime
                if(obj == null) { obj = new global::Card2pb.RefreshShopResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.refreshTime = val;
                break; }
            case 3: { // shopfreshtime
                if(obj == null) { obj = new global::Card2pb.RefreshShopResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.shopfreshtime = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshShopResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshShopResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status as field 1: 08 01 for true, 08 00 for false.
    /// </summary>
    private static void Write(global::Card2pb.RefreshShopBuyResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshShopBuyResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshShopBuyResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1; every other number is kept as extension data.
    /// </summary>
    private static global::Card2pb.RefreshShopBuyResponse Read(global::Card2pb.RefreshShopBuyResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.RefreshShopBuyResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshShopBuyResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshShopBuyResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes id as field 1, always present.
    /// </summary>
    private static void Write(global::Card2pb.RefreshShopBuyRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshShopBuyRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshShopBuyRequest), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id from field 1, with the last value winning if it repeats.
    /// </summary>
    private static global::Card2pb.RefreshShopBuyRequest Read(global::Card2pb.RefreshShopBuyRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.RefreshShopBuyRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshShopBuyRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshShopBuyRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1 and then the kept extension fields.
    /// </summary>
    private static void Write(global::Card2pb.RefreshShopNewRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RefreshShopNewRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RefreshShopNewRequest), obj.GetType());
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads type from field 1 and stores anything else as extension data.
    /// </summary>
    private static global::Card2pb.RefreshShopNewRequest Read(global::Card2pb.RefreshShopNewRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // type
                if(obj == null) { obj = new global::Card2pb.RefreshShopNewRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RefreshShopNewRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RefreshShopNewRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// With the exact RegisterRequest type confirmed, the output is only the object's kept unknown
    /// fields.
    /// </summary>
    private static void Write(global::Card2pb.RegisterRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RegisterRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RegisterRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a RegisterRequest, whatever its number, is stored as extension data for a
    /// later Write.
    /// </summary>
    private static global::Card2pb.RegisterRequest Read(global::Card2pb.RegisterRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The exact-type test runs first, so a subclass of RegisterResponse puts nothing on the
    /// writer.
    /// </summary>
    private static void Write(global::Card2pb.RegisterResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RegisterResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RegisterResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty RegisterResponse body still yields a new, registered instance from the check after
    /// the loop.
    /// </summary>
    private static global::Card2pb.RegisterResponse Read(global::Card2pb.RegisterResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ResetEliteRequest has no members to write, so the body is the extension fields alone.
    /// </summary>
    private static void Write(global::Card2pb.ResetEliteRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ResetEliteRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ResetEliteRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field key 0x08 followed by 0x01 would be kept as a single extension entry; the loop then
    /// continues to the next header.
    /// </summary>
    private static global::Card2pb.ResetEliteRequest Read(global::Card2pb.ResetEliteRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ResetEliteRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ResetEliteRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the type test, SaleItemRequest contributes only its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.SaleItemRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SaleItemRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SaleItemRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The default branch creates the SaleItemRequest lazily, so a caller's instance gathers the
    /// fields instead.
    /// </summary>
    private static global::Card2pb.SaleItemRequest Read(global::Card2pb.SaleItemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes only extension data for SelectAreaRequest; no header or length is written here.
    /// </summary>
    private static void Write(global::Card2pb.SelectAreaRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SelectAreaRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectAreaRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading stops when ReadFieldHeader returns 0, which also happens at the end of an enclosing
    /// sub-item.
    /// </summary>
    private static global::Card2pb.SelectAreaRequest Read(global::Card2pb.SelectAreaRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A derived type fails the exact comparison before any SelectAreaResponse bytes are written.
    /// </summary>
    private static void Write(global::Card2pb.SelectAreaResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SelectAreaResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectAreaResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown fields are appended to the object's extension data; the method returns obj or the
    /// instance it made.
    /// </summary>
    private static global::Card2pb.SelectAreaResponse Read(global::Card2pb.SelectAreaResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Only the stored unknown fields of SelectLeadRoleRequest are written, so their numbers and
    /// values come back as they were read.
    /// </summary>
    private static void Write(global::Card2pb.SelectLeadRoleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SelectLeadRoleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectLeadRoleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number reaches the default branch, so no field is skipped or dropped.
    /// </summary>
    private static global::Card2pb.SelectLeadRoleRequest Read(global::Card2pb.SelectLeadRoleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SelectLeadRoleResponse writes nothing of its own after the type check, only its extension
    /// fields.
    /// </summary>
    private static void Write(global::Card2pb.SelectLeadRoleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SelectLeadRoleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectLeadRoleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Input with no fields returns a fresh SelectLeadRoleResponse, never null.
    /// </summary>
    private static global::Card2pb.SelectLeadRoleResponse Read(global::Card2pb.SelectLeadRoleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The body of a SevenDayReward consists solely of its kept extension fields.
    /// </summary>
    private static void Write(global::Card2pb.SevenDayReward obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SevenDayReward)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SevenDayReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// NoteObject runs as soon as the SevenDayReward is created, before the field that triggered
    /// creation is stored.
    /// </summary>
    private static global::Card2pb.SevenDayReward Read(global::Card2pb.SevenDayReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ShopData declares no members; extension data is the whole body after the exact-type check.
    /// </summary>
    private static void Write(global::Card2pb.ShopData obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ShopData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ShopData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// For a field 3 varint, key 0x18, the whole field goes into extension data just like any other
    /// number.
    /// </summary>
    private static global::Card2pb.ShopData Read(global::Card2pb.ShopData obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A subclass of SignInRequest is rejected here; otherwise only stored unknown fields are
    /// written.
    /// </summary>
    private static void Write(global::Card2pb.SignInRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SignInRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SignInRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A non-null obj is extended in place and returned, so the caller keeps the same reference.
    /// </summary>
    private static global::Card2pb.SignInRequest Read(global::Card2pb.SignInRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SignInRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SignInRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SignInResponse writes back only the fields Read could not map, since it maps none.
    /// </summary>
    private static void Write(global::Card2pb.SignInResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SignInResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SignInResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each pass of the loop handles one field; the loop never stops early while headers remain.
    /// </summary>
    private static global::Card2pb.SignInResponse Read(global::Card2pb.SignInResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SignInResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SignInResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a SociatyInfo as its stored extension fields after confirming the exact type.
    /// </summary>
    private static void Write(global::Card2pb.SociatyInfo obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyInfo)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field, such as number 10 with key 0x50, is kept as extension data on the SociatyInfo.
    /// </summary>
    private static global::Card2pb.SociatyInfo Read(global::Card2pb.SociatyInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The exact-type check guards GetSociatyTableResponse; the rest is extension data only.
    /// </summary>
    private static void Write(global::Card2pb.GetSociatyTableResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetSociatyTableResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetSociatyTableResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input gives a new registered GetSociatyTableResponse from the check after the loop.
    /// </summary>
    private static global::Card2pb.GetSociatyTableResponse Read(global::Card2pb.GetSociatyTableResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetSociatyTableResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetSociatyTableResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// CreateSociatyRequest writes only what Read stored as extension data.
    /// </summary>
    private static void Write(global::Card2pb.CreateSociatyRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.CreateSociatyRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.CreateSociatyRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation waits for the first field, so a passed-in CreateSociatyRequest is merged into, not
    /// swapped.
    /// </summary>
    private static global::Card2pb.CreateSociatyRequest Read(global::Card2pb.CreateSociatyRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Only the exact AddApplyRequest type passes; its body is then the kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.AddApplyRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.AddApplyRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.AddApplyRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// AppendExtensionData consumes each field's value, so the next ReadFieldHeader sees the
    /// following header.
    /// </summary>
    private static global::Card2pb.AddApplyRequest Read(global::Card2pb.AddApplyRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.AddApplyRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.AddApplyRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// AddApplyResponse has nothing but extension data to write.
    /// </summary>
    private static void Write(global::Card2pb.AddApplyResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.AddApplyResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.AddApplyResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All field numbers are treated the same and collected as extension data.
    /// </summary>
    private static global::Card2pb.AddApplyResponse Read(global::Card2pb.AddApplyResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.AddApplyResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.AddApplyResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an ApplySociatyUserInfo as the stored extension fields once its exact type is
    /// confirmed.
    /// </summary>
    private static void Write(global::Card2pb.ApplySociatyUserInfo obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ApplySociatyUserInfo)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ApplySociatyUserInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj, or a new registered ApplySociatyUserInfo when obj was null, with or without
    /// fields.
    /// </summary>
    private static global::Card2pb.ApplySociatyUserInfo Read(global::Card2pb.ApplySociatyUserInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetApplyListResponse writes no declared field, only the unknown ones kept by Read.
    /// </summary>
    private static void Write(global::Card2pb.GetApplyListResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetApplyListResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetApplyListResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading continues until header 0, and every field read becomes extension data.
    /// </summary>
    private static global::Card2pb.GetApplyListResponse Read(global::Card2pb.GetApplyListResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetApplyListResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetApplyListResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ChangeSociatyJob is type-checked and then emitted as its extension data.
    /// </summary>
    private static void Write(global::Card2pb.ChangeSociatyJob obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChangeSociatyJob)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChangeSociatyJob), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Example: 10 2A, field 2 as a varint, is kept as one extension entry on the ChangeSociatyJob.
    /// </summary>
    private static global::Card2pb.ChangeSociatyJob Read(global::Card2pb.ChangeSociatyJob obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChangeSociatyJob(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChangeSociatyJob(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The exact type ChangeJobRequest is required; the body is then the extension fields alone.
    /// </summary>
    private static void Write(global::Card2pb.ChangeJobRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChangeJobRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChangeJobRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A null obj becomes a new instance on the first field or, for empty input, after the loop.
    /// </summary>
    private static global::Card2pb.ChangeJobRequest Read(global::Card2pb.ChangeJobRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChangeJobRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChangeJobRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ChangeJobResult writes only extension data after the type check.
    /// </summary>
    private static void Write(global::Card2pb.ChangeJobResult obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChangeJobResult)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChangeJobResult), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// No field number has its own case, so each one is stored as extension data.
    /// </summary>
    private static global::Card2pb.ChangeJobResult Read(global::Card2pb.ChangeJobResult obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChangeJobResult(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChangeJobResult(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Extension data is the complete ChangeJobResponse body.
    /// </summary>
    private static void Write(global::Card2pb.ChangeJobResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChangeJobResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChangeJobResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The returned ChangeJobResponse is never null, even when the input holds no fields.
    /// </summary>
    private static global::Card2pb.ChangeJobResponse Read(global::Card2pb.ChangeJobResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChangeJobResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChangeJobResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A subclass of FireRequest is rejected before the extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.FireRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FireRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FireRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown fields are appended to FireRequest's extension data in the order they are read.
    /// </summary>
    private static global::Card2pb.FireRequest Read(global::Card2pb.FireRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FireRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FireRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// FireResponse declares no members, so only kept unknown fields are written.
    /// </summary>
    private static void Write(global::Card2pb.FireResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FireResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FireResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The FireResponse is registered with NoteObject as soon as it is built, whether inside or
    /// after the loop.
    /// </summary>
    private static global::Card2pb.FireResponse Read(global::Card2pb.FireResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FireResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FireResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes only the extension fields of an EditSociatyNameIconRequest.
    /// </summary>
    private static void Write(global::Card2pb.EditSociatyNameIconRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EditSociatyNameIconRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EditSociatyNameIconRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 5 length-delimited, key 0x2A, is kept with its length and bytes as extension data.
    /// </summary>
    private static global::Card2pb.EditSociatyNameIconRequest Read(global::Card2pb.EditSociatyNameIconRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EditSociatyNameIconRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EditSociatyNameIconRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ApplyRequest is checked for its exact type, then emitted as extension data only.
    /// </summary>
    private static void Write(global::Card2pb.ApplyRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ApplyRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ApplyRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A caller-supplied ApplyRequest is extended rather than replaced.
    /// </summary>
    private static global::Card2pb.ApplyRequest Read(global::Card2pb.ApplyRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ApplyRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ApplyRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ApplyResponse carries only the fields Read stored as extension data.
    /// </summary>
    private static void Write(global::Card2pb.ApplyResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ApplyResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ApplyResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input creates the ApplyResponse after the loop, so the method never returns null.
    /// </summary>
    private static global::Card2pb.ApplyResponse Read(global::Card2pb.ApplyResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ApplyResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ApplyResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, SendSociatyMailRequest writes its kept unknown fields and
    /// nothing else.
    /// </summary>
    private static void Write(global::Card2pb.SendSociatyMailRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SendSociatyMailRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SendSociatyMailRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header, from field 1 upward, goes to the default branch.
    /// </summary>
    private static global::Card2pb.SendSociatyMailRequest Read(global::Card2pb.SendSociatyMailRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SendSociatyMailRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SendSociatyMailRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SetAutoAcceptRequest writes only extension data; it has no declared fields.
    /// </summary>
    private static void Write(global::Card2pb.SetAutoAcceptRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SetAutoAcceptRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SetAutoAcceptRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// One AppendExtensionData call per field; the loop ends at header 0.
    /// </summary>
    private static global::Card2pb.SetAutoAcceptRequest Read(global::Card2pb.SetAutoAcceptRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SetAutoAcceptRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SetAutoAcceptRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A derived BuildingLevelUpRequest is refused; the exact type writes its extension fields.
    /// </summary>
    private static void Write(global::Card2pb.BuildingLevelUpRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.BuildingLevelUpRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BuildingLevelUpRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are stored in arrival order as extension data on the BuildingLevelUpRequest.
    /// </summary>
    private static global::Card2pb.BuildingLevelUpRequest Read(global::Card2pb.BuildingLevelUpRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.BuildingLevelUpRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.BuildingLevelUpRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Extension data is the whole body of a BuildingLevelUpCDRequest.
    /// </summary>
    private static void Write(global::Card2pb.BuildingLevelUpCDRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.BuildingLevelUpCDRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BuildingLevelUpCDRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation is deferred to the first field, so a given instance is reused.
    /// </summary>
    private static global::Card2pb.BuildingLevelUpCDRequest Read(global::Card2pb.BuildingLevelUpCDRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.BuildingLevelUpCDRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.BuildingLevelUpCDRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// InstituteLevelUpRequest writes back only what Read kept.
    /// </summary>
    private static void Write(global::Card2pb.InstituteLevelUpRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.InstituteLevelUpRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.InstituteLevelUpRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any varint, fixed or length-delimited field is kept alike as extension data.
    /// </summary>
    private static global::Card2pb.InstituteLevelUpRequest Read(global::Card2pb.InstituteLevelUpRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.InstituteLevelUpRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.InstituteLevelUpRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the type check, WaterTreeRequest emits its stored extension fields.
    /// </summary>
    private static void Write(global::Card2pb.WaterTreeRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WaterTreeRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WaterTreeRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty WaterTreeRequest body returns a new default instance.
    /// </summary>
    private static global::Card2pb.WaterTreeRequest Read(global::Card2pb.WaterTreeRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WaterTreeRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WaterTreeRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WaterTreeResponse declares nothing, so its output is its extension data.
    /// </summary>
    private static void Write(global::Card2pb.WaterTreeResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WaterTreeResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WaterTreeResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field read is stored on the WaterTreeResponse rather than dropped.
    /// </summary>
    private static global::Card2pb.WaterTreeResponse Read(global::Card2pb.WaterTreeResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WaterTreeResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WaterTreeResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ChallengeBossRequest requires an exact type match; then only extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.ChallengeBossRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChallengeBossRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChallengeBossRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading into an existing ChallengeBossRequest appends unknown fields to it.
    /// </summary>
    private static global::Card2pb.ChallengeBossRequest Read(global::Card2pb.ChallengeBossRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChallengeBossRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChallengeBossRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// ChallengeBossResponse writes only its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.ChallengeBossResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChallengeBossResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChallengeBossResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop has no early exit; it ends only when ReadFieldHeader returns 0.
    /// </summary>
    private static global::Card2pb.ChallengeBossResponse Read(global::Card2pb.ChallengeBossResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.ChallengeBossResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChallengeBossResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyBattleUpdateRequest is emitted as extension data after the exact-type check.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleUpdateRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleUpdateRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleUpdateRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 4 as a varint, key 0x20, is kept whole like every other number.
    /// </summary>
    private static global::Card2pb.SociatyBattleUpdateRequest Read(global::Card2pb.SociatyBattleUpdateRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleUpdateRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleUpdateRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The body of SociatyBattleRequest is its extension fields alone.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// NoteObject registers the new SociatyBattleRequest before its first field is stored.
    /// </summary>
    private static global::Card2pb.SociatyBattleRequest Read(global::Card2pb.SociatyBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyBattleResponse writes nothing but stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns the passed instance when one was given, otherwise a new one, even for empty input.
    /// </summary>
    private static global::Card2pb.SociatyBattleResponse Read(global::Card2pb.SociatyBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// A subclass of SociatyBattleAddTimesRequest fails the check; the exact type writes its
    /// extension data.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleAddTimesRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleAddTimesRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleAddTimesRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields become extension data, in the order the reader meets them.
    /// </summary>
    private static global::Card2pb.SociatyBattleAddTimesRequest Read(global::Card2pb.SociatyBattleAddTimesRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleAddTimesRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleAddTimesRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyBattleRefreshPlayerRequest has no members, so only extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRefreshPlayerRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleRefreshPlayerRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRefreshPlayerRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation on the first field means a caller's instance collects the data.
    /// </summary>
    private static global::Card2pb.SociatyBattleRefreshPlayerRequest Read(global::Card2pb.SociatyBattleRefreshPlayerRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleRefreshPlayerRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleRefreshPlayerRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes only the extension data of a SociatyBattleRefreshPlayerResponse.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBattleRefreshPlayerResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyBattleRefreshPlayerResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBattleRefreshPlayerResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input still produces a registered SociatyBattleRefreshPlayerResponse.
    /// </summary>
    private static global::Card2pb.SociatyBattleRefreshPlayerResponse Read(global::Card2pb.SociatyBattleRefreshPlayerResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyBattleRefreshPlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyBattleRefreshPlayerResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyEverydayRewardResponse is written as its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.SociatyEverydayRewardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyEverydayRewardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyEverydayRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field header leads to one AppendExtensionData call on the
    /// SociatyEverydayRewardResponse.
    /// </summary>
    private static global::Card2pb.SociatyEverydayRewardResponse Read(global::Card2pb.SociatyEverydayRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyEverydayRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyEverydayRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Presentation has no declared fields; its body is the extension data.
    /// </summary>
    private static void Write(global::Card2pb.Presentation obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.Presentation)) ThrowUnexpectedSubtype(typeof(global::Card2pb.Presentation), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a Presentation is kept, whatever its number or wire type.
    /// </summary>
    private static global::Card2pb.Presentation Read(global::Card2pb.Presentation obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.Presentation(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.Presentation(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, PresentationResponse writes only extension fields.
    /// </summary>
    private static void Write(global::Card2pb.PresentationResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PresentationResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PresentationResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A non-null obj is extended and returned unchanged in identity.
    /// </summary>
    private static global::Card2pb.PresentationResponse Read(global::Card2pb.PresentationResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PresentationResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PresentationResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetTreeRewardRequest contributes only stored unknown fields to the output.
    /// </summary>
    private static void Write(global::Card2pb.GetTreeRewardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetTreeRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetTreeRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Example: 08 00, field 1 with value 0, is still stored as an extension entry.
    /// </summary>
    private static global::Card2pb.GetTreeRewardRequest Read(global::Card2pb.GetTreeRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetTreeRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetTreeRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// newSociatyBattleResponse is written as its extension data after the type check.
    /// </summary>
    private static void Write(global::Card2pb.newSociatyBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.newSociatyBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.newSociatyBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The instance appears on the first field, or after the loop when there are none.
    /// </summary>
    private static global::Card2pb.newSociatyBattleResponse Read(global::Card2pb.newSociatyBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.newSociatyBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.newSociatyBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// updateNewBattleRequest writes nothing beyond its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.updateNewBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.updateNewBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.updateNewBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each AppendExtensionData call advances past one field of the updateNewBattleRequest.
    /// </summary>
    private static global::Card2pb.updateNewBattleRequest Read(global::Card2pb.updateNewBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// leftNotice requires its exact type; its body is then extension data only.
    /// </summary>
    private static void Write(global::Card2pb.leftNotice obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.leftNotice)) ThrowUnexpectedSubtype(typeof(global::Card2pb.leftNotice), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All field numbers end up as extension data on the leftNotice.
    /// </summary>
    private static global::Card2pb.leftNotice Read(global::Card2pb.leftNotice obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.leftNotice(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.leftNotice(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// updateNewBattleResponse declares no members and writes only extension fields.
    /// </summary>
    private static void Write(global::Card2pb.updateNewBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.updateNewBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.updateNewBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input returns a default updateNewBattleResponse rather than null.
    /// </summary>
    private static global::Card2pb.updateNewBattleResponse Read(global::Card2pb.updateNewBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// comeInfoBattleRequest is written as its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.comeInfoBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.comeInfoBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.comeInfoBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are appended to a caller's comeInfoBattleRequest instead of replacing it.
    /// </summary>
    private static global::Card2pb.comeInfoBattleRequest Read(global::Card2pb.comeInfoBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.comeInfoBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.comeInfoBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, comeInfoBattleResponse emits extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.comeInfoBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.comeInfoBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.comeInfoBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop stores each field until header 0 ends the comeInfoBattleResponse body.
    /// </summary>
    private static global::Card2pb.comeInfoBattleResponse Read(global::Card2pb.comeInfoBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// newBattleRequest writes only the fields Read kept.
    /// </summary>
    private static void Write(global::Card2pb.newBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.newBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.newBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The newBattleRequest is noted with the reader as soon as it is constructed.
    /// </summary>
    private static global::Card2pb.newBattleRequest Read(global::Card2pb.newBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.newBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.newBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// newBattleResponse has no members; its extension data is the full body.
    /// </summary>
    private static void Write(global::Card2pb.newBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.newBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.newBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 6 length-delimited, key 0x32, is stored with its payload as extension data.
    /// </summary>
    private static global::Card2pb.newBattleResponse Read(global::Card2pb.newBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.newBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.newBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// battleRank must match exactly; then its extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.battleRank obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.battleRank)) ThrowUnexpectedSubtype(typeof(global::Card2pb.battleRank), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a battleRank becomes extension data, so none is lost.
    /// </summary>
    private static global::Card2pb.battleRank Read(global::Card2pb.battleRank obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.battleRank(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.battleRank(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getBattleLogResponse writes nothing but its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.getBattleLogResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getBattleLogResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getBattleLogResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A fresh getBattleLogResponse is returned for empty input.
    /// </summary>
    private static global::Card2pb.getBattleLogResponse Read(global::Card2pb.getBattleLogResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getBattleLogResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getBattleLogResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getUserCardsResponse is emitted as extension data after the type check.
    /// </summary>
    private static void Write(global::Card2pb.getUserCardsResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getUserCardsResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getUserCardsResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation on demand lets a passed getUserCardsResponse collect the fields.
    /// </summary>
    private static global::Card2pb.getUserCardsResponse Read(global::Card2pb.getUserCardsResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getUserCardsResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getUserCardsResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getSociatyBattleRankRequest has only extension data to write.
    /// </summary>
    private static void Write(global::Card2pb.getSociatyBattleRankRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getSociatyBattleRankRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getSociatyBattleRankRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each header leads to the default branch; the loop ends at header 0.
    /// </summary>
    private static global::Card2pb.getSociatyBattleRankRequest Read(global::Card2pb.getSociatyBattleRankRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getSociatyBattleRankRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getSociatyBattleRankRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, a rank instance writes only its stored extension fields.
    /// </summary>
    private static void Write(global::Card2pb.rank obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.rank)) ThrowUnexpectedSubtype(typeof(global::Card2pb.rank), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields read are kept on the rank instance in arrival order.
    /// </summary>
    private static global::Card2pb.rank Read(global::Card2pb.rank obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.rank(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.rank(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getSociatyBattleRankResponse writes only what Read stored.
    /// </summary>
    private static void Write(global::Card2pb.getSociatyBattleRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getSociatyBattleRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getSociatyBattleRankResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The result is never null: empty input makes a registered instance after the loop.
    /// </summary>
    private static global::Card2pb.getSociatyBattleRankResponse Read(global::Card2pb.getSociatyBattleRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getSociatyBattleRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getSociatyBattleRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getSociatyBattleRewardRequest requires an exact type and then writes extension data.
    /// </summary>
    private static void Write(global::Card2pb.getSociatyBattleRewardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getSociatyBattleRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getSociatyBattleRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown fields are appended to any getSociatyBattleRewardRequest passed in.
    /// </summary>
    private static global::Card2pb.getSociatyBattleRewardRequest Read(global::Card2pb.getSociatyBattleRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getSociatyBattleRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getSociatyBattleRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getData declares no fields; its body is the kept extension data.
    /// </summary>
    private static void Write(global::Card2pb.getData obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 varint, key 0x08, and any other field alike become extension data on getData.
    /// </summary>
    private static global::Card2pb.getData Read(global::Card2pb.getData obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getData(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getData(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getLineup writes only its stored unknown fields once its exact type is confirmed.
    /// </summary>
    private static void Write(global::Card2pb.getLineup obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getLineup)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getLineup), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The getLineup instance is made on the first field and noted at once.
    /// </summary>
    private static global::Card2pb.getLineup Read(global::Card2pb.getLineup obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getLineup(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getLineup(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// getSociatyBattleRewardResponse emits extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.getSociatyBattleRewardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getSociatyBattleRewardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getSociatyBattleRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj or a new instance; reading never yields null.
    /// </summary>
    private static global::Card2pb.getSociatyBattleRewardResponse Read(global::Card2pb.getSociatyBattleRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getSociatyBattleRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getSociatyBattleRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetSociatyMineInfoResponse writes back only the fields Read kept.
    /// </summary>
    private static void Write(global::Card2pb.GetSociatyMineInfoResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetSociatyMineInfoResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetSociatyMineInfoResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// One AppendExtensionData per field moves the loop forward until header 0.
    /// </summary>
    private static global::Card2pb.GetSociatyMineInfoResponse Read(global::Card2pb.GetSociatyMineInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetSociatyMineInfoResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetSociatyMineInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// FormationDriverRequest has no members to write beyond its extension data.
    /// </summary>
    private static void Write(global::Card2pb.FormationDriverRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FormationDriverRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FormationDriverRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A caller's FormationDriverRequest is filled in place rather than replaced.
    /// </summary>
    private static global::Card2pb.FormationDriverRequest Read(global::Card2pb.FormationDriverRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FormationDriverRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FormationDriverRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyEvent must be the exact type; its body is then extension fields.
    /// </summary>
    private static void Write(global::Card2pb.SociatyEvent obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyEvent)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyEvent), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a SociatyEvent is kept, whatever number it carries.
    /// </summary>
    private static global::Card2pb.SociatyEvent Read(global::Card2pb.SociatyEvent obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyEvent(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyEvent(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetAllCarResponse writes only its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.GetAllCarResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetAllCarResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetAllCarResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty GetAllCarResponse body yields a new default instance.
    /// </summary>
    private static global::Card2pb.GetAllCarResponse Read(global::Card2pb.GetAllCarResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetAllCarResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetAllCarResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// MineRank is emitted as extension data after the type check.
    /// </summary>
    private static void Write(global::Card2pb.MineRank obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.MineRank)) ThrowUnexpectedSubtype(typeof(global::Card2pb.MineRank), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 7 as a varint, key 0x38, is stored whole on the MineRank.
    /// </summary>
    private static global::Card2pb.MineRank Read(global::Card2pb.MineRank obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.MineRank(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.MineRank(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetAllSociatyScoreResponse declares no fields, so extension data is its whole output.
    /// </summary>
    private static void Write(global::Card2pb.GetAllSociatyScoreResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetAllSociatyScoreResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetAllSociatyScoreResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field header is handled by the default branch and stored.
    /// </summary>
    private static global::Card2pb.GetAllSociatyScoreResponse Read(global::Card2pb.GetAllSociatyScoreResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetAllSociatyScoreResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetAllSociatyScoreResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetMineRankRequest writes only the fields that Read kept.
    /// </summary>
    private static void Write(global::Card2pb.GetMineRankRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetMineRankRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetMineRankRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The instance is created lazily and registered with NoteObject before storing.
    /// </summary>
    private static global::Card2pb.GetMineRankRequest Read(global::Card2pb.GetMineRankRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetMineRankRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetMineRankRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, GetMineRankResponse emits extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.GetMineRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetMineRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetMineRankResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns a non-null GetMineRankResponse whether or not fields were present.
    /// </summary>
    private static global::Card2pb.GetMineRankResponse Read(global::Card2pb.GetMineRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetMineRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetMineRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// CarAttackRequest has no members; its body is its extension fields.
    /// </summary>
    private static void Write(global::Card2pb.CarAttackRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.CarAttackRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.CarAttackRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are appended to a caller's CarAttackRequest as extension data.
    /// </summary>
    private static global::Card2pb.CarAttackRequest Read(global::Card2pb.CarAttackRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.CarAttackRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.CarAttackRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// CarAttackResponse writes nothing beyond its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.CarAttackResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.CarAttackResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.CarAttackResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading stops only at header 0; every field before that is stored.
    /// </summary>
    private static global::Card2pb.CarAttackResponse Read(global::Card2pb.CarAttackResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.CarAttackResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.CarAttackResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetAllSociatyInfoRequest requires an exact type and then writes extension data.
    /// </summary>
    private static void Write(global::Card2pb.GetAllSociatyInfoRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetAllSociatyInfoRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetAllSociatyInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number becomes extension data on the GetAllSociatyInfoRequest.
    /// </summary>
    private static global::Card2pb.GetAllSociatyInfoRequest Read(global::Card2pb.GetAllSociatyInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetAllSociatyInfoRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetAllSociatyInfoRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyConfig writes only its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.SociatyConfig obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyConfig)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input returns a new registered SociatyConfig.
    /// </summary>
    private static global::Card2pb.SociatyConfig Read(global::Card2pb.SociatyConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyConfig(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyConfig(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetAllSociatyInfoResponse is written as extension data after the type check.
    /// </summary>
    private static void Write(global::Card2pb.GetAllSociatyInfoResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetAllSociatyInfoResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetAllSociatyInfoResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// One field per loop pass, each appended as extension data.
    /// </summary>
    private static global::Card2pb.GetAllSociatyInfoResponse Read(global::Card2pb.GetAllSociatyInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetAllSociatyInfoResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetAllSociatyInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SociatyPlayer declares no members, so only extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.SociatyPlayer obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SociatyPlayer)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyPlayer), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A passed SociatyPlayer is extended in place and returned.
    /// </summary>
    private static global::Card2pb.SociatyPlayer Read(global::Card2pb.SociatyPlayer obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SociatyPlayer(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SociatyPlayer(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetSociatyInfoRequest writes only the fields Read kept.
    /// </summary>
    private static void Write(global::Card2pb.GetSociatyInfoRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetSociatyInfoRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetSociatyInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 2 length-delimited, key 0x12, is kept with its length prefix and bytes.
    /// </summary>
    private static global::Card2pb.GetSociatyInfoRequest Read(global::Card2pb.GetSociatyInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetSociatyInfoRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetSociatyInfoRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, GetSociatyInfoResponse emits extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.GetSociatyInfoResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetSociatyInfoResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetSociatyInfoResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The GetSociatyInfoResponse is created on first need and noted with the reader.
    /// </summary>
    private static global::Card2pb.GetSociatyInfoResponse Read(global::Card2pb.GetSociatyInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetSociatyInfoResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetSociatyInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// RobPvpBattleRequest has only extension data to write.
    /// </summary>
    private static void Write(global::Card2pb.RobPvpBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RobPvpBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RobPvpBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a RobPvpBattleRequest goes to the default branch.
    /// </summary>
    private static global::Card2pb.RobPvpBattleRequest Read(global::Card2pb.RobPvpBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RobPvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RobPvpBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// RobPvpBattleResponse must match exactly, then writes its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.RobPvpBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RobPvpBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RobPvpBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input still returns a registered RobPvpBattleResponse.
    /// </summary>
    private static global::Card2pb.RobPvpBattleResponse Read(global::Card2pb.RobPvpBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RobPvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RobPvpBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nine fields. Unlike PlayerContainer, id here is an Int32 and vip is a string in field
    /// 8, so both are skipped when vip is null and encoded with WriteString otherwise.
    /// </summary>
    private static void Write(global::Card2pb.RobRank obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RobRank)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RobRank), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.head != null)
        { // head
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.head, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // score
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // rank
            int val = obj.rank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.sociaty_name != null)
        { // sociaty_name
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.sociaty_name, writer);
        }
        if(obj.vip != null)
        { // vip
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            // vip is length-delimited here, key (8 << 3) | 2 = 66, whereas PlayerContainer sends
            // its vip as a varint.
            ProtoWriter.WriteString(obj.vip, writer);
        }
        { // area
            int val = obj.area;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the nine fields; id comes through ReadInt32 and vip through ReadString, matching the
    /// types Write uses.
    /// </summary>
    private static global::Card2pb.RobRank Read(global::Card2pb.RobRank obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // head
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.head = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // score
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.score = val;
                break; }
            case 6: { // rank
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.rank = val;
                break; }
            case 7: { // sociaty_name
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.sociaty_name = val;
                break; }
            case 8: { // vip
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.vip = val;
                break; }
            case 9: { // area
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.area = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RobRank(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each RobRank in the rank list as a field-1 entry through the RobRank overload above.
    /// </summary>
    private static void Write(global::Card2pb.GetRobRankResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetRobRankResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetRobRankResponse), obj.GetType());
        if(obj.rank != null)
        { // rank
            foreach(global::Card2pb.RobRank item in obj.rank)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends a new RobRank per field-1 entry, so entries keep their stream order.
    /// </summary>
    private static global::Card2pb.GetRobRankResponse Read(global::Card2pb.GetRobRankResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // rank
                if(obj == null) { obj = new global::Card2pb.GetRobRankResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RobRank> list = obj.rank;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RobRank>(); obj.rank = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.RobRank)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.GetRobRankResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetRobRankResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes wave and gold as Int32 fields 1 and 2, then sign as string field 3 when it is not
    /// null.
    /// </summary>
    private static void Write(global::Card2pb.GoldRushStoryCrossRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GoldRushStoryCrossRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GoldRushStoryCrossRequest), obj.GetType());
        { // wave
            int val = obj.wave;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // gold
            int val = obj.gold;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.sign != null)
        { // sign
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.sign, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads wave, gold and sign; a null sign read leaves the existing value.
    /// </summary>
    private static global::Card2pb.GoldRushStoryCrossRequest Read(global::Card2pb.GoldRushStoryCrossRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // wave
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.wave = val;
                break; }
            case 2: { // gold
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.gold = val;
                break; }
            case 3: { // sign
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.sign = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes six fields: status as a bool, then gold, exp_num, wave, max_wave and today_max_wave
    /// as Int32, each even when 0.
    /// </summary>
    private static void Write(global::Card2pb.GoldRushStoryCrossResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GoldRushStoryCrossResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GoldRushStoryCrossResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        { // gold
            int val = obj.gold;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // exp_num
            int val = obj.exp_num;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // wave
            int val = obj.wave;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // max_wave
            int val = obj.max_wave;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // today_max_wave
            int val = obj.today_max_wave;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six fields in any order; absent ones keep their default or caller values.
    /// </summary>
    private static global::Card2pb.GoldRushStoryCrossResponse Read(global::Card2pb.GoldRushStoryCrossResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 2: { // gold
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.gold = val;
                break; }
            case 3: { // exp_num
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.exp_num = val;
                break; }
            case 4: { // wave
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.wave = val;
                break; }
            case 5: { // max_wave
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.max_wave = val;
                break; }
            case 6: { // today_max_wave
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.today_max_wave = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GoldRushStoryCrossResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes reward as an Int32 in field 1; here reward is a number, not a RandReward sub-message.
    /// </summary>
    private static void Write(global::Card2pb.cleanGoldRushRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.cleanGoldRushRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.cleanGoldRushRequest), obj.GetType());
        { // reward
            int val = obj.reward;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads reward with ReadInt32 from field 1.
    /// </summary>
    private static global::Card2pb.cleanGoldRushRequest Read(global::Card2pb.cleanGoldRushRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // reward
                if(obj == null) { obj = new global::Card2pb.cleanGoldRushRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.reward = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.cleanGoldRushRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.cleanGoldRushRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes star_id as field 1, always present.
    /// </summary>
    private static void Write(global::Card2pb.ChooseStarRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChooseStarRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChooseStarRequest), obj.GetType());
        { // star_id
            int val = obj.star_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads star_id from field 1; other numbers are kept as extension data.
    /// </summary>
    private static global::Card2pb.ChooseStarRequest Read(global::Card2pb.ChooseStarRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // star_id
                if(obj == null) { obj = new global::Card2pb.ChooseStarRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_id = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ChooseStarRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChooseStarRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status as field 1, a bool sent as 0 or 1.
    /// </summary>
    private static void Write(global::Card2pb.ChooseStarResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ChooseStarResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ChooseStarResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1.
    /// </summary>
    private static global::Card2pb.ChooseStarResponse Read(global::Card2pb.ChooseStarResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.ChooseStarResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ChooseStarResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ChooseStarResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status, reward_id, level and star as fields 1 to 4, all unconditionally.
    /// </summary>
    private static void Write(global::Card2pb.PledgerResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PledgerResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PledgerResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        { // reward_id
            int val = obj.reward_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star
            int val = obj.star;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four fields; reward_id is an Int32, not a sub-message.
    /// </summary>
    private static global::Card2pb.PledgerResponse Read(global::Card2pb.PledgerResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 2: { // reward_id
                if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.reward_id = val;
                break; }
            case 3: { // level
                if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 4: { // star
                if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PledgerResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes chapter_id and reward as Int32 fields 1 and 2; a chapter_id of 5 with reward 1 gives
    /// 08 05 10 01.
    /// </summary>
    private static void Write(global::Card2pb.StoryChapterRewardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.StoryChapterRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryChapterRewardRequest), obj.GetType());
        { // chapter_id
            int val = obj.chapter_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // reward
            int val = obj.reward;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads chapter_id and reward; the last value wins if either repeats.
    /// </summary>
    private static global::Card2pb.StoryChapterRewardRequest Read(global::Card2pb.StoryChapterRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // chapter_id
                if(obj == null) { obj = new global::Card2pb.StoryChapterRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.chapter_id = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.StoryChapterRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.reward = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.StoryChapterRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.StoryChapterRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status as field 1 and then extension data.
    /// </summary>
    private static void Write(global::Card2pb.StoryChapterRewardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.StoryChapterRewardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryChapterRewardResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1.
    /// </summary>
    private static global::Card2pb.StoryChapterRewardResponse Read(global::Card2pb.StoryChapterRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.StoryChapterRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.StoryChapterRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.StoryChapterRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes story_id and count as Int32 fields 1 and 2, both even when 0.
    /// </summary>
    private static void Write(global::Card2pb.StoryCleanRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.StoryCleanRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryCleanRequest), obj.GetType());
        { // story_id
            int val = obj.story_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // count
            int val = obj.count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads story_id and count; a count read from the wire is taken as is.
    /// </summary>
    private static global::Card2pb.StoryCleanRequest Read(global::Card2pb.StoryCleanRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // story_id
                if(obj == null) { obj = new global::Card2pb.StoryCleanRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.story_id = val;
                break; }
            case 2: { // count
                if(obj == null) { obj = new global::Card2pb.StoryCleanRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.count = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.StoryCleanRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.StoryCleanRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status, a RandReward list as repeated field 2, a single otherReward as field 3, and
    /// two int lists as repeated fields 4 and 5, one header per element rather than packed.
    /// </summary>
    private static void Write(global::Card2pb.StoryCleanResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.StoryCleanResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryCleanResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        if(obj.reward != null)
        { // reward
            foreach(global::Card2pb.RandReward item in obj.reward)
            {
                // Key for field 2 length-delimited is 0x12, repeated before each RandReward body.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Card2Serializer_1.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.otherReward != null) { // otherReward
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.otherReward, writer);
            Card2Serializer_1.Write(obj.otherReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.double_reward != null)
        { // double_reward
            // Each int gets its own header, so double_reward [3, 5] is written as 20 03 20 05,
            // with key (4 << 3) | 0 = 32.
            foreach(int item in obj.double_reward)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        if(obj.act != null)
        { // act
            foreach(int item in obj.act)
            {
                // act uses key (5 << 3) | 0 = 40 per element, so an empty or null list writes
                // nothing.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the five fields. Lists grow by one element per entry, and otherReward is read with its
    /// current value as the target.
    /// </summary>
    private static global::Card2pb.StoryCleanResponse Read(global::Card2pb.StoryCleanResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RandReward> list = obj.reward;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RandReward>(); obj.reward = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each field-2 entry becomes a new RandReward, so the list length equals the
                // number of entries read.
                list.Add(Card2Serializer_1.Read((global::Card2pb.RandReward)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 3: { // otherReward
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.otherReward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.otherReward = newVal;
                break; }
            case 4: { // double_reward
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<int> list = obj.double_reward;
                if(list == null) { list = new global::System.Collections.Generic.List<int>(); obj.double_reward = list; }
                // One varint per field-4 header; the list is created on the first element and
                // appended to after that.
                list.Add(reader.ReadInt32());
                break; }
            case 5: { // act
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<int> list = obj.act;
                if(list == null) { list = new global::System.Collections.Generic.List<int>(); obj.act = list; }
                list.Add(reader.ReadInt32());
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.StoryCleanResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes six strings as fields 1 to 6, each only when not null; an object with only name set
    /// writes field 5 and nothing else.
    /// </summary>
    private static void Write(global::Card2pb.SystemRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SystemRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SystemRequest), obj.GetType());
        if(obj.gameid != null)
        { // gameid
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.gameid, writer);
        }
        if(obj.channelid != null)
        { // channelid
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.channelid, writer);
        }
        if(obj.platform != null)
        { // platform
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.platform, writer);
        }
        if(obj.app_version != null)
        { // app_version
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.app_version, writer);
        }
        if(obj.name != null)
        { // name
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.password != null)
        { // password
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six strings, assigning each only when the read value is not null.
    /// </summary>
    private static global::Card2pb.SystemRequest Read(global::Card2pb.SystemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // gameid
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.gameid = val;
                break; }
            case 2: { // channelid
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.channelid = val;
                break; }
            case 3: { // platform
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.platform = val;
                break; }
            case 4: { // app_version
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.app_version = val;
                break; }
            case 5: { // name
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 6: { // password
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.password = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SystemRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes eighteen fields. Strings are skipped when null; the many version and size members are
    /// Int64 varints; error_code is an Int32; field 18 is a bool.
    /// </summary>
    private static void Write(global::Card2pb.SystemResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SystemResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SystemResponse), obj.GetType());
        if(obj.client_version != null)
        { // client_version
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.client_version, writer);
        }
        { // packet_version
            long val = obj.packet_version;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // packet_version is written with WriteInt64, so values past the 32-bit range keep
            // their full width.
            ProtoWriter.WriteInt64(val, writer);
        }
        { // packet_size
            long val = obj.packet_size;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // gbase_version
            long val = obj.gbase_version;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // story_version
            long val = obj.story_version;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // reward_version
            long val = obj.reward_version;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // config_version
            long val = obj.config_version;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.download_url != null)
        { // download_url
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.download_url, writer);
        }
        { // ios_packet_version
            long val = obj.ios_packet_version;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // ios_packet_size
            long val = obj.ios_packet_size;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // pc_packet_version
            long val = obj.pc_packet_version;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // pc_packet_size
            long val = obj.pc_packet_size;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // sign_version
            long val = obj.sign_version;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // equip_version
            long val = obj.equip_version;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.data_package_url != null)
        { // data_package_url
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(obj.data_package_url, writer);
        }
        { // error_code
            int val = obj.error_code;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // error_code at field 16 has key (16 << 3) | 0 = 128, encoded as the two bytes 0x80
            // 0x01.
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.error_message != null)
        { // error_message
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(obj.error_message, writer);
        }
        { // review
            bool val = obj.review;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the eighteen fields in any order, using ReadInt64 for each long member so the width
    /// matches Write.
    /// </summary>
    private static global::Card2pb.SystemResponse Read(global::Card2pb.SystemResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // client_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.client_version = val;
                break; }
            case 2: { // packet_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.packet_version = val;
                break; }
            case 3: { // packet_size
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.packet_size = val;
                break; }
            case 4: { // gbase_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.gbase_version = val;
                break; }
            case 5: { // story_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.story_version = val;
                break; }
            case 6: { // reward_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.reward_version = val;
                break; }
            case 7: { // config_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.config_version = val;
                break; }
            case 8: { // download_url
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.download_url = val;
                break; }
            case 9: { // ios_packet_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.ios_packet_version = val;
                break; }
            case 10: { // ios_packet_size
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.ios_packet_size = val;
                break; }
            case 11: { // pc_packet_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.pc_packet_version = val;
                break; }
            case 12: { // pc_packet_size
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.pc_packet_size = val;
                break; }
            case 13: { // sign_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.sign_version = val;
                break; }
            case 14: { // equip_version
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.equip_version = val;
                break; }
            case 15: { // data_package_url
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.data_package_url = val;
                break; }
            case 16: { // error_code
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.error_code = val;
                break; }
            case 17: { // error_message
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.error_message = val;
                break; }
            case 18: { // review
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.review = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SystemResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes path and value as string fields 1 and 2, each omitted when null.
    /// </summary>
    private static void Write(global::Card2pb.UpdataUserDataItem obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpdataUserDataItem)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpdataUserDataItem), obj.GetType());
        if(obj.path != null)
        { // path
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.path, writer);
        }
        if(obj.value != null)
        { // value
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads path and value; a null read keeps the prior string.
    /// </summary>
    private static global::Card2pb.UpdataUserDataItem Read(global::Card2pb.UpdataUserDataItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // path
                if(obj == null) { obj = new global::Card2pb.UpdataUserDataItem(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.path = val;
                break; }
            case 2: { // value
                if(obj == null) { obj = new global::Card2pb.UpdataUserDataItem(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.value = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UpdataUserDataItem(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpdataUserDataItem(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each item as a field-1 entry using the UpdataUserDataItem overload above.
    /// </summary>
    private static void Write(global::Card2pb.UpdataUserData obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpdataUserData)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpdataUserData), obj.GetType());
        if(obj.item != null)
        { // item
            foreach(global::Card2pb.UpdataUserDataItem item in obj.item)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends one new UpdataUserDataItem per field-1 entry, after any items obj already held.
    /// </summary>
    private static global::Card2pb.UpdataUserData Read(global::Card2pb.UpdataUserData obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // item
                if(obj == null) { obj = new global::Card2pb.UpdataUserData(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.UpdataUserDataItem> list = obj.item;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.UpdataUserDataItem>(); obj.item = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.UpdataUserDataItem)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UpdataUserData(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpdataUserData(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes user_card_master as field 1, then each user_card_slave value as its own field-2
    /// varint; slaves [4, 9] give 10 04 10 09.
    /// </summary>
    private static void Write(global::Card2pb.UpgradeCardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpgradeCardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpgradeCardRequest), obj.GetType());
        { // user_card_master
            int val = obj.user_card_master;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.user_card_slave != null)
        { // user_card_slave
            foreach(int item in obj.user_card_slave)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the master from field 1 and appends every field-2 value to user_card_slave in stream
    /// order.
    /// </summary>
    private static global::Card2pb.UpgradeCardRequest Read(global::Card2pb.UpgradeCardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // user_card_master
                if(obj == null) { obj = new global::Card2pb.UpgradeCardRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.user_card_master = val;
                break; }
            case 2: { // user_card_slave
                if(obj == null) { obj = new global::Card2pb.UpgradeCardRequest(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<int> list = obj.user_card_slave;
                if(list == null) { list = new global::System.Collections.Generic.List<int>(); obj.user_card_slave = list; }
                list.Add(reader.ReadInt32());
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UpgradeCardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpgradeCardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status as field 1.
    /// </summary>
    private static void Write(global::Card2pb.UpgradeCardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpgradeCardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpgradeCardResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1.
    /// </summary>
    private static global::Card2pb.UpgradeCardResponse Read(global::Card2pb.UpgradeCardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.UpgradeCardResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UpgradeCardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpgradeCardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes uselist as string field 1 when it is not null.
    /// </summary>
    private static void Write(global::Card2pb.UseItemRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UseItemRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UseItemRequest), obj.GetType());
        if(obj.uselist != null)
        { // uselist
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.uselist, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads uselist; other fields become extension data.
    /// </summary>
    private static global::Card2pb.UseItemRequest Read(global::Card2pb.UseItemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // uselist
                if(obj == null) { obj = new global::Card2pb.UseItemRequest(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.uselist = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UseItemRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UseItemRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes status, then reward as a field-2 RandReward sub-message when present.
    /// </summary>
    private static void Write(global::Card2pb.UseItemResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UseItemResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UseItemResponse), obj.GetType());
        { // status
            bool val = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Card2Serializer_1.Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status and reward; reward is read with the current value as the target and kept only
    /// when non-null.
    /// </summary>
    private static global::Card2pb.UseItemResponse Read(global::Card2pb.UseItemResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // status
                if(obj == null) { obj = new global::Card2pb.UseItemResponse(); ProtoReader.NoteObject(obj, reader); }
                bool val = reader.ReadBoolean();
                obj.status = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.UseItemResponse(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Card2Serializer_1.Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UseItemResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UseItemResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes item_id and item_num as Int32 fields 1 and 2, both always present.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisStrengthenStoneRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisStrengthenStoneRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisStrengthenStoneRequest), obj.GetType());
        { // item_id
            int val = obj.item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // item_num
            int val = obj.item_num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads item_id and item_num from fields 1 and 2.
    /// </summary>
    private static global::Card2pb.SynthesisStrengthenStoneRequest Read(global::Card2pb.SynthesisStrengthenStoneRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // item_id
                if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.item_id = val;
                break; }
            case 2: { // item_num
                if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.item_num = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SynthesisStrengthenStone declares no members, so only extension fields are written.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisStrengthenStone obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisStrengthenStone)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisStrengthenStone), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a SynthesisStrengthenStone is stored as extension data.
    /// </summary>
    private static global::Card2pb.SynthesisStrengthenStone Read(global::Card2pb.SynthesisStrengthenStone obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStone(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStone(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SynthesisStrengthenStoneResponse writes only its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisStrengthenStoneResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisStrengthenStoneResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisStrengthenStoneResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input returns a new registered SynthesisStrengthenStoneResponse.
    /// </summary>
    private static global::Card2pb.SynthesisStrengthenStoneResponse Read(global::Card2pb.SynthesisStrengthenStoneResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisStrengthenStoneResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SynthesisSkillBook must match exactly, then writes its extension data.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisSkillBook obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisSkillBook)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisSkillBook), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are appended to a passed SynthesisSkillBook instead of replacing it.
    /// </summary>
    private static global::Card2pb.SynthesisSkillBook Read(global::Card2pb.SynthesisSkillBook obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisSkillBook(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisSkillBook(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// SynthesisSkillBookRequest has no fields beyond its extension data.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisSkillBookRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisSkillBookRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisSkillBookRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each header goes to the default branch; the loop ends at header 0.
    /// </summary>
    private static global::Card2pb.SynthesisSkillBookRequest Read(global::Card2pb.SynthesisSkillBookRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisSkillBookRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisSkillBookRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the type check, SynthesisSkillBookResponse emits extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisSkillBookResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisSkillBookResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisSkillBookResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The instance is created lazily and noted with the reader before storing.
    /// </summary>
    private static global::Card2pb.SynthesisSkillBookResponse Read(global::Card2pb.SynthesisSkillBookResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisSkillBookResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisSkillBookResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// BuyItemRequest writes only the fields Read kept.
    /// </summary>
    private static void Write(global::Card2pb.BuyItemRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.BuyItemRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BuyItemRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 3 as a varint, key 0x18, is stored whole on the BuyItemRequest.
    /// </summary>
    private static global::Card2pb.BuyItemRequest Read(global::Card2pb.BuyItemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.BuyItemRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.BuyItemRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// VipRewardRequest declares no members, so its body is its extension fields.
    /// </summary>
    private static void Write(global::Card2pb.VipRewardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.VipRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.VipRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj or a new VipRewardRequest, never null.
    /// </summary>
    private static global::Card2pb.VipRewardRequest Read(global::Card2pb.VipRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.VipRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.VipRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// VipRewardResponse writes nothing beyond its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.VipRewardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.VipRewardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.VipRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// One AppendExtensionData per field of the VipRewardResponse.
    /// </summary>
    private static global::Card2pb.VipRewardResponse Read(global::Card2pb.VipRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.VipRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.VipRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// BattleLog is written as its extension data after the exact-type check.
    /// </summary>
    private static void Write(global::Card2pb.BattleLog obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.BattleLog)) ThrowUnexpectedSubtype(typeof(global::Card2pb.BattleLog), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields of a BattleLog are kept, whatever their number or wire type.
    /// </summary>
    private static global::Card2pb.BattleLog Read(global::Card2pb.BattleLog obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.BattleLog(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.BattleLog(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossInfo writes only its kept unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossInfo obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossInfo)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input gives a default WorldBossInfo from the check after the loop.
    /// </summary>
    private static global::Card2pb.WorldBossInfo Read(global::Card2pb.WorldBossInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetWorldBossRequest requires an exact type match, then writes extension data.
    /// </summary>
    private static void Write(global::Card2pb.GetWorldBossRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetWorldBossRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetWorldBossRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A caller's GetWorldBossRequest collects the fields in place.
    /// </summary>
    private static global::Card2pb.GetWorldBossRequest Read(global::Card2pb.GetWorldBossRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetWorldBossRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetWorldBossRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetWorldBossResponse has only extension data to write.
    /// </summary>
    private static void Write(global::Card2pb.GetWorldBossResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetWorldBossResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetWorldBossResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field read is stored as extension data until header 0.
    /// </summary>
    private static global::Card2pb.GetWorldBossResponse Read(global::Card2pb.GetWorldBossResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetWorldBossResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetWorldBossResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the type check, RewardWorldBoss emits its extension fields alone.
    /// </summary>
    private static void Write(global::Card2pb.RewardWorldBoss obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RewardWorldBoss)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RewardWorldBoss), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 2 length-delimited, key 0x12, is kept with its payload on the RewardWorldBoss.
    /// </summary>
    private static global::Card2pb.RewardWorldBoss Read(global::Card2pb.RewardWorldBoss obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RewardWorldBoss(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RewardWorldBoss(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GetFriendWorldBossResponse writes only what Read stored.
    /// </summary>
    private static void Write(global::Card2pb.GetFriendWorldBossResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GetFriendWorldBossResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GetFriendWorldBossResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The GetFriendWorldBossResponse is noted with the reader as soon as it is built.
    /// </summary>
    private static global::Card2pb.GetFriendWorldBossResponse Read(global::Card2pb.GetFriendWorldBossResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GetFriendWorldBossResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GetFriendWorldBossResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossBattleRequest declares no members; its body is extension data.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossBattleRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossBattleRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number reaches the default branch and is kept.
    /// </summary>
    private static global::Card2pb.WorldBossBattleRequest Read(global::Card2pb.WorldBossBattleRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossBattleRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossBattleRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossBattleResponse writes only its stored unknown fields.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossBattleResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossBattleResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossBattleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns a non-null WorldBossBattleResponse even for empty input.
    /// </summary>
    private static global::Card2pb.WorldBossBattleResponse Read(global::Card2pb.WorldBossBattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossBattleResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossBattleResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossRewardRequest must match exactly, then emits extension data.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossRewardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossRewardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown fields are appended to any WorldBossRewardRequest passed in.
    /// </summary>
    private static global::Card2pb.WorldBossRewardRequest Read(global::Card2pb.WorldBossRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossRewardResponse writes nothing beyond its kept fields.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossRewardResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossRewardResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop stores one field per pass until ReadFieldHeader returns 0.
    /// </summary>
    private static global::Card2pb.WorldBossRewardResponse Read(global::Card2pb.WorldBossRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// WorldBossCrossRequest has only extension data to write.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossCrossRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WorldBossCrossRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossCrossRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creation on the first field lets a caller's WorldBossCrossRequest be filled in place.
    /// </summary>
    private static global::Card2pb.WorldBossCrossRequest Read(global::Card2pb.WorldBossCrossRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WorldBossCrossRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WorldBossCrossRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, PokedexProperty writes its extension fields alone.
    /// </summary>
    private static void Write(global::Card2pb.PokedexProperty obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.PokedexProperty)) ThrowUnexpectedSubtype(typeof(global::Card2pb.PokedexProperty), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a PokedexProperty becomes extension data in arrival order.
    /// </summary>
    private static global::Card2pb.PokedexProperty Read(global::Card2pb.PokedexProperty obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.PokedexProperty(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.PokedexProperty(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// VipDrawIcon writes only the unknown fields Read kept.
    /// </summary>
    private static void Write(global::Card2pb.VipDrawIcon obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.VipDrawIcon)) ThrowUnexpectedSubtype(typeof(global::Card2pb.VipDrawIcon), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Empty input returns a new registered VipDrawIcon; otherwise each field is stored as
    /// extension data.
    /// </summary>
    private static global::Card2pb.VipDrawIcon Read(global::Card2pb.VipDrawIcon obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.VipDrawIcon(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.VipDrawIcon(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
