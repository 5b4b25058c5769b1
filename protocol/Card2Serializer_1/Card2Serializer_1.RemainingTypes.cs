/*
 * Converts Card2pb message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write or Read overload per message type, chosen by
 * C# from the static type of the first argument. Write confirms the object's exact runtime type,
 * emits known fields in field-number order, wraps nested messages in StartSubItem/EndSubItem pairs
 * and ends by replaying stored extension data. Read loops over field headers until the reader
 * returns 0, dispatches on the number, creates its object on demand and keeps unknown numbers as
 * extension data. Nested calls share one reader or writer, so each sub-item pair must close before
 * the next field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the registered types that had none: each follows its contract's members, and
/// an empty contract carries its extension data alone.
/// </summary>
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Serialises an AllEquipSynthesisRequest whose contract names no fields, so the output is
    /// exactly the extension data the object holds. An instance created in code, which never passed
    /// through Read, therefore writes zero bytes; when it sits inside a parent message, the
    /// parent's sub-item framing records a body length of 0.
    /// </summary>
    private static void Write(global::Card2pb.AllEquipSynthesisRequest obj, ProtoWriter writer)
    {
            // The exact-type test runs before anything is written, and a mismatched runtime type
            // is passed to ThrowUnexpectedSubtype, which raises an error for an unexpected subtype
            // rather than letting a derived object be written with this layout. obj must be
            // non-null, because GetType is called on it first and a null would raise
            // NullReferenceException.
            if(obj.GetType() != typeof(global::Card2pb.AllEquipSynthesisRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.AllEquipSynthesisRequest), obj.GetType());
        // Writes back the unknown fields that an earlier Read stored on this object, so a message
        // received and then sent again keeps those fields byte for byte even though no code here
        // names them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges whatever fields lie between the reader's position and its current limit into obj, or
    /// into a new instance when obj is null. The loop stops when ReadFieldHeader returns 0, which
    /// happens at the end of the data or at the end of the sub-item opened by the caller's
    /// StartSubItem, so this method never reads past its own message.
    /// </summary>
    private static global::Card2pb.AllEquipSynthesisRequest Read(global::Card2pb.AllEquipSynthesisRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        // With no numbered cases, every header reaches the default branch. For example, incoming
        // bytes 08 07 (field 1, varint 7) are not interpreted here; they are stored whole as
        // extension data on the object and re-emitted by Write.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                // Creation waits for the first field, so a caller-supplied obj is reused as is;
                // the new instance is then recorded with the reader through NoteObject before any
                // more data is consumed, which keeps the reader's object bookkeeping in step with
                // the returned instance.
                if(obj == null) { obj = new global::Card2pb.AllEquipSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
                // Copies the current field, header and payload, into the object's extension
                // storage. This relies on the type supporting protobuf-net extension data, and the
                // stored bytes are what ProtoWriter.AppendExtensionData replays in the matching
                // Write.
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // Handles the empty case: a zero-length sub-item, or end of data reached at once, skips
        // the loop body, so with obj null the instance is built here. Every path through the
        // method therefore returns a non-null object.
        if(obj == null) { obj = new global::Card2pb.AllEquipSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an AllEquipSynthesisResponse by the same rule as the request above: with no declared
    /// fields, two responses that hold no extension data both serialise to an empty body and cannot
    /// be told apart on the wire.
    /// </summary>
    private static void Write(global::Card2pb.AllEquipSynthesisResponse obj, ProtoWriter writer)
    {
            // The same exact-type guard applies; a non-null obj is required for GetType to be
            // called.
            if(obj.GetType() != typeof(global::Card2pb.AllEquipSynthesisResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.AllEquipSynthesisResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a response without recognising any field number. A caller that passes an existing
    /// instance keeps all of its state; the only change is that the incoming fields are appended to
    /// its extension data.
    /// </summary>
    private static global::Card2pb.AllEquipSynthesisResponse Read(global::Card2pb.AllEquipSynthesisResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.AllEquipSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.AllEquipSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Fills a ConditionConfig from four varint integers (fields 1 to 4) and two strings (5 and 6).
    /// A field seen twice is simply assigned twice, so the last occurrence wins. Example: bytes 08
    /// 0A 18 1E give pay = 10 and lv = 30, while vip, gem, img and content keep the values of a
    /// supplied obj or the instance's defaults.
    /// </summary>
    internal static global::Card2pb.ConditionConfig Read(global::Card2pb.ConditionConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // pay
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                // ReadInt32 consumes one varint; under the protobuf int32 rules a negative pay is
                // sent as a ten-byte varint and comes back as the same negative int.
                int val = reader.ReadInt32();
                obj.pay = val;
                break; }
            case 2: { // vip
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.vip = val;
                break; }
            case 3: { // lv
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.lv = val;
                break; }
            case 4: { // gem
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.gem = val;
                break; }
            case 5: { // img
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                // The null guard keeps the current img when ReadString yields null. A zero-length
                // string on the wire (header 2A, length 00) yields an empty string, which is not
                // null and so does replace the old value.
                string val = reader.ReadString();
                if(val != null) obj.img = val;
                break; }
            case 6: { // content
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.content = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
                // Any number outside 1 to 6, for instance 7, is not skipped but stored as
                // extension data on the ConditionConfig, so it survives in the object alongside
                // the known fields.
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // A ConditionConfig sent as an empty sub-item becomes a default instance here;
        // RewardInfo's field 14 branch later in this class reads through this method and assigns
        // the result.
        if(obj == null) { obj = new global::Card2pb.ConditionConfig(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serialises an EquipArray: the body is its stored extension data and nothing else. If the
    /// object was read from bytes 10 03 (field 2, varint 3), those same two bytes are what this
    /// writes back.
    /// </summary>
    private static void Write(global::Card2pb.EquipArray obj, ProtoWriter writer)
    {
            // The subtype check precedes all output, so a rejected object leaves no partial
            // EquipArray bytes in the writer.
            if(obj.GetType() != typeof(global::Card2pb.EquipArray)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipArray), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Accepts any field number and stores it; an EquipArray arriving as an empty sub-item still
    /// comes back as a fresh, non-null instance from the final check below the loop.
    /// </summary>
    private static global::Card2pb.EquipArray Read(global::Card2pb.EquipArray obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipArray(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipArray(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipGoodsRebornRequest whose only content is extension data; the extension bytes
    /// are emitted after the type check and before the caller's EndSubItem, if any, closes the
    /// enclosing sub-item.
    /// </summary>
    private static void Write(global::Card2pb.EquipGoodsRebornRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipGoodsRebornRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipGoodsRebornRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipGoodsRebornRequest; because each field is appended to extension data in
    /// arrival order, writing the object back reproduces the fields in that same order.
    /// </summary>
    private static global::Card2pb.EquipGoodsRebornRequest Read(global::Card2pb.EquipGoodsRebornRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipGoodsRebornRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipGoodsRebornRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipGoodsRebornResponse; an object with no stored extension data contributes no
    /// bytes of its own.
    /// </summary>
    private static void Write(global::Card2pb.EquipGoodsRebornResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipGoodsRebornResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipGoodsRebornResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipGoodsRebornResponse. With obj supplied and the message empty, the loop runs
    /// zero times and the same obj is returned unchanged, since it is not null.
    /// </summary>
    private static global::Card2pb.EquipGoodsRebornResponse Read(global::Card2pb.EquipGoodsRebornResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipGoodsRebornResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipGoodsRebornResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipStrengthOneCardRequest as its extension data alone; the exact-type test below
    /// is the only check made before writing.
    /// </summary>
    private static void Write(global::Card2pb.EquipStrengthOneCardRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipStrengthOneCardRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStrengthOneCardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipStrengthOneCardRequest. A header with field number 3 and wire type 2, byte 1A,
    /// followed by a length and payload, is consumed in full by AppendExtensionData, so the next
    /// header is read at the right position.
    /// </summary>
    private static global::Card2pb.EquipStrengthOneCardRequest Read(global::Card2pb.EquipStrengthOneCardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipStrengthOneCardRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipStrengthOneCardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipStrengthRequest; as with the other field-less contracts, the output length
    /// equals the total size of the stored extension bytes.
    /// </summary>
    private static void Write(global::Card2pb.EquipStrengthRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipStrengthRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStrengthRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipStrengthRequest into obj or a new instance; every incoming field becomes
    /// extension data, and the instance is created at the first field or, failing that, after the
    /// loop.
    /// </summary>
    private static global::Card2pb.EquipStrengthRequest Read(global::Card2pb.EquipStrengthRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipStrengthRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipStrengthRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipStrengthResponse; the object must have exactly this runtime type and be
    /// non-null.
    /// </summary>
    private static void Write(global::Card2pb.EquipStrengthResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipStrengthResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStrengthResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipStrengthResponse. A second call that passes the returned object back in
    /// appends more extension data instead of replacing what was stored, since nothing is cleared
    /// first.
    /// </summary>
    private static global::Card2pb.EquipStrengthResponse Read(global::Card2pb.EquipStrengthResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipStrengthResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipStrengthResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipSynthesis, whose serialised form is its extension data and nothing more.
    /// </summary>
    private static void Write(global::Card2pb.EquipSynthesis obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipSynthesis)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipSynthesis), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipSynthesis; the loop reads until the reader's limit, so a caller nesting it
    /// must open a sub-item first or the loop would run on into the parent's remaining fields.
    /// </summary>
    private static global::Card2pb.EquipSynthesis Read(global::Card2pb.EquipSynthesis obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipSynthesis(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipSynthesis(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipSynthesisRequest; extension data fields keep the numbers and wire types they
    /// had when they were read.
    /// </summary>
    private static void Write(global::Card2pb.EquipSynthesisRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipSynthesisRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipSynthesisRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipSynthesisRequest, storing every field as extension data; the object is
    /// registered with the reader once, at creation, and not again for later fields.
    /// </summary>
    private static global::Card2pb.EquipSynthesisRequest Read(global::Card2pb.EquipSynthesisRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipSynthesisResponse with no fields beyond its extension data.
    /// </summary>
    private static void Write(global::Card2pb.EquipSynthesisResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipSynthesisResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipSynthesisResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipSynthesisResponse. For an empty message with obj null, the object comes from
    /// the check after the loop, so callers get a default instance rather than null.
    /// </summary>
    private static global::Card2pb.EquipSynthesisResponse Read(global::Card2pb.EquipSynthesisResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EquipWearRequest, which consists solely of the extension data the object carries.
    /// </summary>
    private static void Write(global::Card2pb.EquipWearRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.EquipWearRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWearRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipWearRequest; since the switch holds only a default branch, a header like 08
    /// (field 1, varint) and its value are kept as raw extension data.
    /// </summary>
    private static global::Card2pb.EquipWearRequest Read(global::Card2pb.EquipWearRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.EquipWearRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.EquipWearRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a FragmentSynthesisRequest; the bytes produced are the object's stored extension
    /// data, in stored order.
    /// </summary>
    private static void Write(global::Card2pb.FragmentSynthesisRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FragmentSynthesisRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FragmentSynthesisRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FragmentSynthesisRequest into obj or a new instance, turning every field into
    /// extension data until ReadFieldHeader returns 0.
    /// </summary>
    private static global::Card2pb.FragmentSynthesisRequest Read(global::Card2pb.FragmentSynthesisRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FragmentSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FragmentSynthesisRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a FragmentSynthesisResponse from its extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.FragmentSynthesisResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FragmentSynthesisResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FragmentSynthesisResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FragmentSynthesisResponse; none of its field numbers has a case, so its contents are
    /// available only as extension data.
    /// </summary>
    private static global::Card2pb.FragmentSynthesisResponse Read(global::Card2pb.FragmentSynthesisResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FragmentSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FragmentSynthesisResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a FragmentSynthesissResponse, a type separate from FragmentSynthesisResponse above
    /// with its own overload; like it, the output is just extension data.
    /// </summary>
    private static void Write(global::Card2pb.FragmentSynthesissResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.FragmentSynthesissResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.FragmentSynthesissResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FragmentSynthesissResponse. The overload is chosen by the static type of the first
    /// argument, so a caller must pass a value or typed null of this exact type to reach it.
    /// </summary>
    private static global::Card2pb.FragmentSynthesissResponse Read(global::Card2pb.FragmentSynthesissResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.FragmentSynthesissResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.FragmentSynthesissResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Reads the top-level game configuration: nested config messages, repeated lists and a few
    /// plain ints, dispatched by field number. Numbers 1, 5 and 7 have no case, so a field carrying
    /// one of them is kept as extension data like any other unknown number. Fields absent from the
    /// message leave the supplied obj's values as they were.
    /// </summary>
    private static global::Card2pb.GameInfo_Config Read(global::Card2pb.GameInfo_Config obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            // Each field-2 entry is one length-prefixed RandReward appended to arenaRankReward, so
            // five rewards on the wire arrive as five separate field-2 entries and produce a list
            // of five in wire order. The list is created on first use, and a supplied obj that
            // already holds entries gets the new ones added after them rather than replacing them.
            case 2: { // arenaRankReward
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RandReward> list = obj.arenaRankReward;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RandReward>(); obj.arenaRankReward = list; }
                // StartSubItem reads the length prefix and narrows the reader's limit to that many
                // bytes, so the nested Read's header loop stops at the element's end instead of
                // consuming the remaining GameInfo_Config fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The typed null selects the RandReward overload of Read and forces a fresh object
                // for every element; list entries are never merged with one another.
                list.Add(Read((global::Card2pb.RandReward)null, reader));
                // EndSubItem takes the token from StartSubItem and restores the outer limit;
                // without this call every following field would be read against the element's
                // limit.
                ProtoReader.EndSubItem(token, reader);
                break; }
            // A repeated field-3 entry merges into the BaseConfig already held, because the
            // current value is passed to Read as oldVal; this matches protobuf's rule that a
            // singular message field seen twice is merged, not replaced.
            case 3: { // baseConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.BaseConfig oldVal = obj.baseConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.BaseConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                // The guarded assignment leaves the previous baseConfig in place if the nested
                // Read produced no object.
                if(newVal != null) obj.baseConfig = newVal;
                break; }
            // pvpConfig follows the same merge-and-assign sequence: the existing value goes in,
            // the sub-item bounds the read, and the result is stored only when non-null.
            case 4: { // pvpConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.PvpConfig oldVal = obj.pvpConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.PvpConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.pvpConfig = newVal;
                break; }
            case 6: { // mysteryShopConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.MysteryShopConfig oldVal = obj.mysteryShopConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.MysteryShopConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.mysteryShopConfig = newVal;
                break; }
            // Every field-8 entry adds one new QiyuModulesConfig to qiyuModulesConfig, read within
            // its own sub-item limit.
            case 8: { // qiyuModulesConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig> list = obj.qiyuModulesConfig;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig>(); obj.qiyuModulesConfig = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.QiyuModulesConfig)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            // Repeated ints are read one varint per header with no sub-item around them: bytes 48
            // 03 48 05 (field 9 twice) yield the list [3, 5], appended to any values a supplied
            // obj already held.
            case 9: { // colorUpgradeConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<int> list = obj.colorUpgradeConfig;
                if(list == null) { list = new global::System.Collections.Generic.List<int>(); obj.colorUpgradeConfig = list; }
                list.Add(reader.ReadInt32());
                break; }
            // equipConfig is a singular nested message, so entries merge into the existing
            // EquipConfig instead of accumulating as they do for the list fields.
            case 10: { // equipConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.EquipConfig oldVal = obj.equipConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.EquipConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.equipConfig = newVal;
                break; }
            // Each field-11 entry is one FirstCardConfig element, appended in wire order to a list
            // created on demand.
            case 11: { // firstCardConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig> list = obj.firstCardConfig;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig>(); obj.firstCardConfig = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.FirstCardConfig)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            // pvpDanToExp builds its list the same way: one new PvpDanToExp per field-12 entry,
            // never merged with earlier elements.
            case 12: { // pvpDanToExp
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp> list = obj.pvpDanToExp;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp>(); obj.pvpDanToExp = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.PvpDanToExp)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            // A field-13 header is byte 6A (13 shifted left by 3, with wire type 2). The
            // SociatyInstituteConfig it introduces merges into any current value.
            case 13: { // sociatyInstituteConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyInstituteConfig oldVal = obj.sociatyInstituteConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyInstituteConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyInstituteConfig = newVal;
                break; }
            // sociatyTreeConfig (field 14, header 72) uses the same existing-value merge as the
            // other singular nested configs.
            case 14: { // sociatyTreeConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyTreeConfig oldVal = obj.sociatyTreeConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyTreeConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyTreeConfig = newVal;
                break; }
            // sociatyBossConfig, field 15, is the last number here with a one-byte header, 7A;
            // from field 16 on, headers take two bytes.
            case 15: { // sociatyBossConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyBossConfig oldVal = obj.sociatyBossConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyBossConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyBossConfig = newVal;
                break; }
            // Field 16 with wire type 2 gives header value 130, sent as the varint bytes 82 01;
            // the reader decodes it back to field number 16 before this case is chosen.
            case 16: { // equipWashingConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.EquipWashingConfig oldVal = obj.equipWashingConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.EquipWashingConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.equipWashingConfig = newVal;
                break; }
            // equipJewelConfig arrives as field 17 and merges into any EquipJewelConfig the object
            // already holds.
            case 17: { // equipJewelConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.EquipJewelConfig oldVal = obj.equipJewelConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.EquipJewelConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.equipJewelConfig = newVal;
                break; }
            case 18: { // facebookConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.FacebookConfig oldVal = obj.facebookConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.FacebookConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.facebookConfig = newVal;
                break; }
            // sociatyBattleConfig is read between its own StartSubItem and EndSubItem, so a short
            // or oversized nested body cannot shift where the next GameInfo_Config header is read.
            case 19: { // sociatyBattleConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyBattleConfig oldVal = obj.sociatyBattleConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyBattleConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyBattleConfig = newVal;
                break; }
            // pvpScoreConfig keeps the merge semantics: two field-20 entries combine into one
            // PvpScoreConfig rather than the second replacing the first.
            case 20: { // pvpScoreConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.PvpScoreConfig oldVal = obj.pvpScoreConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.PvpScoreConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.pvpScoreConfig = newVal;
                break; }
            // mineAllConfig is read into the current MineAllConfig if any, else into a new one
            // created by the nested Read.
            case 21: { // mineAllConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.MineAllConfig oldVal = obj.mineAllConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.MineAllConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.mineAllConfig = newVal;
                break; }
            // worldBossConfig, field 22, follows the same pattern; a null current value simply
            // makes the nested Read create the object.
            case 22: { // worldBossConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.WorldBossConfig oldVal = obj.worldBossConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.WorldBossConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.worldBossConfig = newVal;
                break; }
            // A plain int field: header 23 shifted left by 3 with wire type 0 is 184, sent as B8
            // 01, followed by the varint value; later entries overwrite earlier ones.
            case 23: { // bossDreamTime
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.bossDreamTime = val;
                break; }
            // Each string in loading_image_names_tw is its own field-24 entry and is appended as
            // ReadString returns it. The _tw and _en lists are filled independently, so they can
            // end up with different lengths.
            case 24: { // loading_image_names_tw
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<string> list = obj.loading_image_names_tw;
                if(list == null) { list = new global::System.Collections.Generic.List<string>(); obj.loading_image_names_tw = list; }
                list.Add(reader.ReadString());
                break; }
            // loading_image_names_en collects field-25 strings in wire order, after any already in
            // a supplied obj's list.
            case 25: { // loading_image_names_en
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<string> list = obj.loading_image_names_en;
                if(list == null) { list = new global::System.Collections.Generic.List<string>(); obj.loading_image_names_en = list; }
                list.Add(reader.ReadString());
                break; }
            // sociatyMineConfig, field 26, merges into the existing SociatyMineConfig as the other
            // nested configs do.
            case 26: { // sociatyMineConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyMineConfig oldVal = obj.sociatyMineConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyMineConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyMineConfig = newVal;
                break; }
            // sociatyRobStarConfig is read within the limit opened for field 27 and assigned only
            // when the nested Read returns an object.
            case 27: { // sociatyRobStarConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.SociatyRobStarConfig oldVal = obj.sociatyRobStarConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.SociatyRobStarConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.sociatyRobStarConfig = newVal;
                break; }
            // max_point is a single int; for field 28 the header is E0 01, and the varint after it
            // is assigned directly.
            case 28: { // max_point
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.max_point = val;
                break; }
            // Each field-29 entry yields a fresh FirstSpiritConfig appended to firstSpiritConfig.
            case 29: { // firstSpiritConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig> list = obj.firstSpiritConfig;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig>(); obj.firstSpiritConfig = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.FirstSpiritConfig)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            // pvpSpiritConfig, field 30, is a singular nested message with the usual merge
            // behaviour.
            case 30: { // pvpSpiritConfig
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.PvpSpiritConfig oldVal = obj.pvpSpiritConfig;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.PvpSpiritConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.pvpSpiritConfig = newVal;
                break; }
            // The bounty_task member holds a BountyTaskConfig; the field name and type name
            // differ, and the field number 31 is what links them on the wire.
            case 31: { // bounty_task
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.BountyTaskConfig oldVal = obj.bounty_task;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.BountyTaskConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.bounty_task = newVal;
                break; }
            // The highest known number here, 32, gives header bytes 80 02 for a varint; the value
            // is stored in equip_goods_reborn_gem.
            case 32: { // equip_goods_reborn_gem
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.equip_goods_reborn_gem = val;
                break; }
            // Collects numbers 1, 5 and 7 and anything above 32, keeping them as extension data on
            // the GameInfo_Config.
            default: {
                if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        // An empty configuration message still produces a GameInfo_Config, with every list left
        // null because lists are created only when an entry arrives.
        if(obj == null) { obj = new global::Card2pb.GameInfo_Config(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a GameInfo_EnemyProperty as a repeated field 1 of EnemyProperty messages, followed by
    /// extension data.
    /// </summary>
    private static void Write(global::Card2pb.GameInfo_EnemyProperty obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GameInfo_EnemyProperty)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GameInfo_EnemyProperty), obj.GetType());
        // A null enemy list and an empty one both write nothing for field 1; the reader cannot
        // tell them apart and leaves enemy null, or as supplied, when no field 1 arrives.
        if(obj.enemy != null)
        { // enemy
            foreach(global::Card2pb.EnemyProperty item in obj.enemy)
            {
                // Each element gets its own header 0A (field 1, length-delimited) rather than one
                // packed block, so three enemies become three 0A-prefixed entries in list order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region so the writer can place the body's
                // byte length before it; Write(item) fills the body, and EndSubItem closes it. The
                // three calls must pair up for every element.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The static type EnemyProperty selects the matching Write overload, which applies
                // its own checks to the element.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the writer: each field-1 entry becomes one EnemyProperty appended to enemy, so
    /// writing and then reading an object with n enemies gives back a list of n in the same order.
    /// </summary>
    private static global::Card2pb.GameInfo_EnemyProperty Read(global::Card2pb.GameInfo_EnemyProperty obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // enemy
                if(obj == null) { obj = new global::Card2pb.GameInfo_EnemyProperty(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.EnemyProperty> list = obj.enemy;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.EnemyProperty>(); obj.enemy = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.EnemyProperty)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.GameInfo_EnemyProperty(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GameInfo_EnemyProperty(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a GameInfo_Sign as one field-1 entry per Sign in the sign list, then any stored
    /// extension data.
    /// </summary>
    private static void Write(global::Card2pb.GameInfo_Sign obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GameInfo_Sign)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GameInfo_Sign), obj.GetType());
        if(obj.sign != null)
        { // sign
            foreach(global::Card2pb.Sign item in obj.sign)
            {
                // Header 0A precedes every Sign; an empty list writes nothing, leaving only
                // extension data.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the sign list one length-prefixed element at a time, appending a new Sign per field-1
    /// entry.
    /// </summary>
    private static global::Card2pb.GameInfo_Sign Read(global::Card2pb.GameInfo_Sign obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // sign
                if(obj == null) { obj = new global::Card2pb.GameInfo_Sign(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.Sign> list = obj.sign;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.Sign>(); obj.sign = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.Sign)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.GameInfo_Sign(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GameInfo_Sign(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes six long values as fields 1 to 6, each unconditionally, so even zeros are sent: a
    /// default instance costs two bytes per field (header and a 00 byte), 12 bytes in all before
    /// extension data.
    /// </summary>
    private static void Write(global::Card2pb.GameInfoVersion obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GameInfoVersion)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GameInfoVersion), obj.GetType());
        { // gbase
            // WriteInt64 writes a plain varint: 300 becomes AC 02, and a negative value takes ten
            // bytes because no zigzag encoding is used.
            long val = obj.gbase;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // story
            long val = obj.story;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // reward
            long val = obj.reward;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // config
            long val = obj.config;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // sign
            long val = obj.sign;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // equip
            long val = obj.equip;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into id and stores anything else as extension data; bytes 08 2A set id to 42.
    /// </summary>
    private static global::Card2pb.getDrawLineupRequest Read(global::Card2pb.getDrawLineupRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.getDrawLineupRequest(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.getDrawLineupRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getDrawLineupRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a getDrawLineupResponse, which declares no fields, so its extension data is the whole
    /// body.
    /// </summary>
    private static void Write(global::Card2pb.getDrawLineupResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.getDrawLineupResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.getDrawLineupResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a getDrawLineupResponse; every field is kept as extension data and the object is never
    /// null on return.
    /// </summary>
    private static global::Card2pb.getDrawLineupResponse Read(global::Card2pb.getDrawLineupResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.getDrawLineupResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.getDrawLineupResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes GoodsIds as extension data alone, after the exact-type check.
    /// </summary>
    private static void Write(global::Card2pb.GoodsIds obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.GoodsIds)) ThrowUnexpectedSubtype(typeof(global::Card2pb.GoodsIds), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GoodsIds. Repeated or packed data under any number is stored raw, as it arrived,
    /// because no case interprets it.
    /// </summary>
    private static global::Card2pb.GoodsIds Read(global::Card2pb.GoodsIds obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.GoodsIds(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.GoodsIds(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a LuckyWheelRankReward: the desc string as field 1 and a nested RandReward as field
    /// 2, each only when non-null, then extension data.
    /// </summary>
    internal static void Write(global::Card2pb.LuckyWheelRankReward obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.LuckyWheelRankReward)) ThrowUnexpectedSubtype(typeof(global::Card2pb.LuckyWheelRankReward), obj.GetType());
        // desc is skipped only when null; an empty string is still written, as header 0A followed
        // by length 00, and reads back as an empty string rather than as an absent field.
        if(obj.desc != null)
        { // desc
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        // Field 2 is written as a length-prefixed sub-item with header 12; when reward is null the
        // field is omitted and a reader leaves its own reward as it was.
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            // The RandReward body is produced by the RandReward overload of Write, between the
            // token calls that frame it.
            Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads desc and a nested reward. If field 2 appears twice, the second RandReward merges into
    /// the first, because the current value is passed into Read.
    /// </summary>
    internal static global::Card2pb.LuckyWheelRankReward Read(global::Card2pb.LuckyWheelRankReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // desc
                if(obj == null) { obj = new global::Card2pb.LuckyWheelRankReward(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.LuckyWheelRankReward(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.LuckyWheelRankReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.LuckyWheelRankReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a MineLine, whose contract lists no fields, as its extension data only.
    /// </summary>
    internal static void Write(global::Card2pb.MineLine obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.MineLine)) ThrowUnexpectedSubtype(typeof(global::Card2pb.MineLine), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MineLine into obj or a new instance, keeping every incoming field as extension data.
    /// </summary>
    internal static global::Card2pb.MineLine Read(global::Card2pb.MineLine obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.MineLine(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.MineLine(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an Operation in field-number order 1 to 14: integer fields always, strings and
    /// reward_info only when non-null. A default instance still emits the eight integer fields (id,
    /// startTime, endTime, is_show, is_hot, is_forever, type, big_type), two bytes each, 16 bytes
    /// in all.
    /// </summary>
    internal static void Write(global::Card2pb.Operation obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.Operation)) ThrowUnexpectedSubtype(typeof(global::Card2pb.Operation), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Null strings are left out entirely; a reader then keeps its own title because that field
        // never appears.
        if(obj.title != null)
        { // title
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.title, writer);
        }
        if(obj.desc != null)
        { // desc
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        { // startTime
            int val = obj.startTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // endTime
            int val = obj.endTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // is_show
            int val = obj.is_show;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // is_hot
            int val = obj.is_hot;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Each RewardInfo element is written under header 42 (field 8, length-delimited) inside
        // its own sub-item, in list order.
        if(obj.reward_info != null)
        { // reward_info
            foreach(global::Card2pb.RewardInfo item in obj.reward_info)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the RewardInfo writer further down this class, which in turn nests
                // RandReward and ConditionConfig bodies.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // is_forever
            // is_forever falls between two repeated-field and integer blocks; the order of these
            // blocks follows the field numbers, not their meaning.
            int val = obj.is_forever;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // type
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward_desc != null)
        { // reward_desc
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(obj.reward_desc, writer);
        }
        { // big_type
            int val = obj.big_type;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.subtitle != null)
        { // subtitle
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(obj.subtitle, writer);
        }
        if(obj.img != null)
        { // img
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.img, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an Operation field by field. Absent fields keep the values of a supplied obj, so
    /// merging a partial message into an existing Operation changes only the fields present.
    /// </summary>
    internal static global::Card2pb.Operation Read(global::Card2pb.Operation obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // title
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.title = val;
                break; }
            case 3: { // desc
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc = val;
                break; }
            case 4: { // startTime
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.startTime = val;
                break; }
            case 5: { // endTime
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.endTime = val;
                break; }
            case 6: { // is_show
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.is_show = val;
                break; }
            case 7: { // is_hot
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.is_hot = val;
                break; }
            // reward_info gains one RewardInfo per field-8 entry; the RewardInfo Read below
            // handles each element's own fields 1 to 14.
            case 8: { // reward_info
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.RewardInfo> list = obj.reward_info;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.RewardInfo>(); obj.reward_info = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.RewardInfo)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 9: { // is_forever
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.is_forever = val;
                break; }
            case 10: { // type
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            case 11: { // reward_desc
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.reward_desc = val;
                break; }
            case 12: { // big_type
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.big_type = val;
                break; }
            case 13: { // subtitle
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.subtitle = val;
                break; }
            case 14: { // img
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.img = val;
                break; }
            // Any number above 14, or 0 to 14 outside the listed cases, is kept as extension data
            // on the Operation.
            default: {
                if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.Operation(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes three int fields unconditionally; for example oper_num 1, first_pay_reward 0 and
    /// vip_reward 2 give 08 01 10 00 18 02 before extension data.
    /// </summary>
    internal static void Write(global::Card2pb.OperStatus obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.OperStatus)) ThrowUnexpectedSubtype(typeof(global::Card2pb.OperStatus), obj.GetType());
        { // oper_num
            int val = obj.oper_num;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // first_pay_reward
            int val = obj.first_pay_reward;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // vip_reward
            int val = obj.vip_reward;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same three ints back; with bytes 08 01 18 02, first_pay_reward is not on the wire
    /// and keeps its previous or default value.
    /// </summary>
    internal static global::Card2pb.OperStatus Read(global::Card2pb.OperStatus obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // oper_num
                if(obj == null) { obj = new global::Card2pb.OperStatus(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.oper_num = val;
                break; }
            case 2: { // first_pay_reward
                if(obj == null) { obj = new global::Card2pb.OperStatus(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.first_pay_reward = val;
                break; }
            case 3: { // vip_reward
                if(obj == null) { obj = new global::Card2pb.OperStatus(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.vip_reward = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.OperStatus(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.OperStatus(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nine value-type fields, all of them every time, since none can be null. object_id,
    /// special_cid, special_sid and special_slv use 64-bit varints; own is a bool; the rest are
    /// 32-bit.
    /// </summary>
    internal static void Write(global::Card2pb.RandRewardObject obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RandRewardObject)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RandRewardObject), obj.GetType());
        { // object_id
            long val = obj.object_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // object_num
            int val = obj.object_num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star
            int val = obj.star;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // own
            // own is written as header 20 (field 4, varint) followed by 00 for false or 01 for
            // true.
            bool val = obj.own;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        { // validity
            int val = obj.validity;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // drop_type
            int val = obj.drop_type;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // special_cid
            // special_cid, special_sid and special_slv occupy fields 7 to 9 in that order, each as
            // a 64-bit varint.
            long val = obj.special_cid;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // special_sid
            long val = obj.special_sid;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // special_slv
            long val = obj.special_slv;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a RewardInfo: strings, nested rewards and the config list only when non-null, integer
    /// fields always, in field order 1 to 14, then extension data.
    /// </summary>
    internal static void Write(global::Card2pb.RewardInfo obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RewardInfo)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RewardInfo), obj.GetType());
        // startTime and endTime are strings on the wire, not integers, and are omitted when null.
        if(obj.startTime != null)
        { // startTime
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.startTime, writer);
        }
        if(obj.endTime != null)
        { // endTime
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.endTime, writer);
        }
        // reward is a nested RandReward with header 1A, framed by its own sub-item; null means no
        // field 3 at all.
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        { // randRewardId
            int val = obj.randRewardId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.condition_desc != null)
        { // condition_desc
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.condition_desc, writer);
        }
        { // times
            int val = obj.times;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // current_times
            int val = obj.current_times;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // status
            int val = obj.status;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // original_price
            int val = obj.original_price;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // now_price
            int val = obj.now_price;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Each string in config is a separate field-11 entry with header 5A; the list ["a", "b"]
        // becomes 5A 01 61 5A 01 62.
        if(obj.config != null)
        { // config
            foreach(string item in obj.config)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        { // multiple
            int val = obj.multiple;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // condition_reward is a second RandReward slot, written as field 13 with header 6A,
        // independent of reward in field 3.
        if(obj.condition_reward != null) { // condition_reward
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.condition_reward, writer);
            Write(obj.condition_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // conditon_config is written as field 14 (header 72) through the ConditionConfig Write
        // overload, and the Read near the top of this class decodes the same number.
        if(obj.conditon_config != null) { // conditon_config
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.conditon_config, writer);
            Write(obj.conditon_config, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Counterpart to the writer above, using the same numbers 1 to 14; nested messages merge into
    /// current values, while config strings are appended.
    /// </summary>
    internal static global::Card2pb.RewardInfo Read(global::Card2pb.RewardInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // startTime
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.startTime = val;
                break; }
            case 2: { // endTime
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.endTime = val;
                break; }
            case 3: { // reward
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            case 4: { // randRewardId
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.randRewardId = val;
                break; }
            case 5: { // condition_desc
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.condition_desc = val;
                break; }
            case 6: { // times
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.times = val;
                break; }
            case 7: { // current_times
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.current_times = val;
                break; }
            case 8: { // status
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.status = val;
                break; }
            case 9: { // original_price
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.original_price = val;
                break; }
            case 10: { // now_price
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.now_price = val;
                break; }
            // Each field-11 entry adds one string to config; the list is created on first use and
            // keeps any strings a supplied obj already had.
            case 11: { // config
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<string> list = obj.config;
                if(list == null) { list = new global::System.Collections.Generic.List<string>(); obj.config = list; }
                list.Add(reader.ReadString());
                break; }
            case 12: { // multiple
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.multiple = val;
                break; }
            case 13: { // condition_reward
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.condition_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.condition_reward = newVal;
                break; }
            // Field 14 is decoded by the ConditionConfig Read at the top of this class, bounded to
            // the sub-item's length so its unknown-field handling cannot run into RewardInfo's
            // later fields.
            case 14: { // conditon_config
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.ConditionConfig oldVal = obj.conditon_config;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.ConditionConfig newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.conditon_config = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RewardInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a RewardIntegralConfig, which has no declared fields, from its extension data.
    /// </summary>
    internal static void Write(global::Card2pb.RewardIntegralConfig obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.RewardIntegralConfig)) ThrowUnexpectedSubtype(typeof(global::Card2pb.RewardIntegralConfig), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RewardIntegralConfig; all incoming data ends up as extension data on the returned
    /// instance.
    /// </summary>
    internal static global::Card2pb.RewardIntegralConfig Read(global::Card2pb.RewardIntegralConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.RewardIntegralConfig(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.RewardIntegralConfig(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes score unconditionally and reward only when set; score 5 with no reward gives 08 05,
    /// followed by extension data.
    /// </summary>
    internal static void Write(global::Card2pb.ScoreInfo obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.ScoreInfo)) ThrowUnexpectedSubtype(typeof(global::Card2pb.ScoreInfo), obj.GetType());
        { // score
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null) { // reward
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads score and a nested reward; a reward already on a supplied obj is merged with, not
    /// replaced by, the incoming one.
    /// </summary>
    internal static global::Card2pb.ScoreInfo Read(global::Card2pb.ScoreInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // score
                if(obj == null) { obj = new global::Card2pb.ScoreInfo(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.score = val;
                break; }
            case 2: { // reward
                if(obj == null) { obj = new global::Card2pb.ScoreInfo(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.RandReward oldVal = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.RandReward newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.reward = newVal;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.ScoreInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.ScoreInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a SetWashingLockRequest as extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.SetWashingLockRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SetWashingLockRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SetWashingLockRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SetWashingLockRequest, keeping every field as extension data until the reader's
    /// limit is reached.
    /// </summary>
    private static global::Card2pb.SetWashingLockRequest Read(global::Card2pb.SetWashingLockRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SetWashingLockRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SetWashingLockRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes 24 fields of a StoryChapter; integers always, strings only when non-null. Fields 1 to
    /// 15 take a one-byte header and 16 to 24 a two-byte header, so a default instance's integer
    /// fields 16, 17 and 18 cost three bytes each.
    /// </summary>
    internal static void Write(global::Card2pb.StoryChapter obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.StoryChapter)) ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryChapter), obj.GetType());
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
        if(obj.desc != null)
        { // desc
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        { // challenge_time
            int val = obj.challenge_time;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // starnum1
            // The three starnum/star_reward pairs alternate across fields 5 to 10: starnum1,
            // star_reward_1, starnum2 and so on.
            int val = obj.starnum1;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward_1
            int val = obj.star_reward_1;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // starnum2
            int val = obj.starnum2;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward_2
            int val = obj.star_reward_2;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // starnum3
            int val = obj.starnum3;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // star_reward_3
            int val = obj.star_reward_3;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.image != null)
        { // image
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(obj.image, writer);
        }
        // week and startdate are strings, written only when set.
        if(obj.week != null)
        { // week
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(obj.week, writer);
        }
        if(obj.startdate != null)
        { // startdate
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(obj.startdate, writer);
        }
        { // duration
            int val = obj.duration;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // battle_type
            int val = obj.battle_type;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // type
            // type is field 16: header value 128 is sent as 80 01, then the varint value.
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // sort
            int val = obj.sort;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // locklevel
            int val = obj.locklevel;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // The localised name/desc strings occupy fields 19 to 24 in en, tw, th order, each pair
        // written only for the non-null members.
        if(obj.name_en != null)
        { // name_en
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_en, writer);
        }
        if(obj.desc_en != null)
        { // desc_en
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc_en, writer);
        }
        if(obj.name_tw != null)
        { // name_tw
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_tw, writer);
        }
        if(obj.desc_tw != null)
        { // desc_tw
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc_tw, writer);
        }
        if(obj.name_th != null)
        { // name_th
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            ProtoWriter.WriteString(obj.name_th, writer);
        }
        if(obj.desc_th != null)
        { // desc_th
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc_th, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StoryChapter by the same numbers as its Write; every string keeps its previous value
    /// when ReadString yields null.
    /// </summary>
    internal static global::Card2pb.StoryChapter Read(global::Card2pb.StoryChapter obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // desc
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc = val;
                break; }
            case 4: { // challenge_time
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.challenge_time = val;
                break; }
            case 5: { // starnum1
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.starnum1 = val;
                break; }
            case 6: { // star_reward_1
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward_1 = val;
                break; }
            case 7: { // starnum2
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.starnum2 = val;
                break; }
            case 8: { // star_reward_2
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward_2 = val;
                break; }
            case 9: { // starnum3
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.starnum3 = val;
                break; }
            case 10: { // star_reward_3
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.star_reward_3 = val;
                break; }
            case 11: { // image
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.image = val;
                break; }
            case 12: { // week
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.week = val;
                break; }
            case 13: { // startdate
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.startdate = val;
                break; }
            case 14: { // duration
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.duration = val;
                break; }
            case 15: { // battle_type
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.battle_type = val;
                break; }
            // Field 16 arrives with the two-byte header 80 01, which the reader decodes to 16
            // before dispatch.
            case 16: { // type
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            case 17: { // sort
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.sort = val;
                break; }
            case 18: { // locklevel
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.locklevel = val;
                break; }
            case 19: { // name_en
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_en = val;
                break; }
            case 20: { // desc_en
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc_en = val;
                break; }
            case 21: { // name_tw
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_tw = val;
                break; }
            case 22: { // desc_tw
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc_tw = val;
                break; }
            case 23: { // name_th
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name_th = val;
                break; }
            case 24: { // desc_th
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.desc_th = val;
                break; }
            // Numbers above 24 and any unlisted number are kept as extension data on the
            // StoryChapter.
            default: {
                if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.StoryChapter(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a SynthesisEquip from its extension data; no field of its own is emitted.
    /// </summary>
    private static void Write(global::Card2pb.SynthesisEquip obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.SynthesisEquip)) ThrowUnexpectedSubtype(typeof(global::Card2pb.SynthesisEquip), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SynthesisEquip into obj or a new instance, storing every field as extension data.
    /// </summary>
    private static global::Card2pb.SynthesisEquip Read(global::Card2pb.SynthesisEquip obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.SynthesisEquip(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.SynthesisEquip(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Reads a Title: id, type and condition_type are 32-bit, while condition_value_1/2 and
    /// attr_value_1 to 3 are 64-bit. The attribute name and value pairs alternate across fields 9
    /// to 14, and localised title/content strings follow in fields 15 to 20.
    /// </summary>
    internal static global::Card2pb.Title Read(global::Card2pb.Title obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // title
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.title = val;
                break; }
            case 3: { // content
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.content = val;
                break; }
            case 4: { // type
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.type = val;
                break; }
            case 5: { // condition_type
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.condition_type = val;
                break; }
            case 6: { // condition_value_1
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                // ReadInt64 accepts any 64-bit varint, so values beyond the 32-bit range, such as
                // 5000000000, are kept intact.
                long val = reader.ReadInt64();
                obj.condition_value_1 = val;
                break; }
            case 7: { // condition_value_2
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.condition_value_2 = val;
                break; }
            case 8: { // img
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.img = val;
                break; }
            case 9: { // attr_1
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.attr_1 = val;
                break; }
            case 10: { // attr_value_1
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.attr_value_1 = val;
                break; }
            case 11: { // attr_2
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.attr_2 = val;
                break; }
            case 12: { // attr_value_2
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.attr_value_2 = val;
                break; }
            case 13: { // attr_3
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.attr_3 = val;
                break; }
            case 14: { // attr_value_3
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.attr_value_3 = val;
                break; }
            // title_tw, content_tw, title_th, content_th, title_en and content_en fill fields 15
            // to 20 in that order, each kept unchanged when ReadString yields null.
            case 15: { // title_tw
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.title_tw = val;
                break; }
            case 16: { // content_tw
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.content_tw = val;
                break; }
            case 17: { // title_th
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.title_th = val;
                break; }
            case 18: { // content_th
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.content_th = val;
                break; }
            case 19: { // title_en
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.title_en = val;
                break; }
            case 20: { // content_en
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.content_en = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.Title(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an UpdateEquipGoodsLevelRequest, whose whole body is its extension data.
    /// </summary>
    private static void Write(global::Card2pb.UpdateEquipGoodsLevelRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpdateEquipGoodsLevelRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpdateEquipGoodsLevelRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an UpdateEquipGoodsLevelRequest, storing any field as extension data.
    /// </summary>
    private static global::Card2pb.UpdateEquipGoodsLevelRequest Read(global::Card2pb.UpdateEquipGoodsLevelRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.UpdateEquipGoodsLevelRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpdateEquipGoodsLevelRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an UpdateEquipGoodsLevelResponse from extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.UpdateEquipGoodsLevelResponse obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UpdateEquipGoodsLevelResponse)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UpdateEquipGoodsLevelResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an UpdateEquipGoodsLevelResponse; an empty message yields a default instance.
    /// </summary>
    private static global::Card2pb.UpdateEquipGoodsLevelResponse Read(global::Card2pb.UpdateEquipGoodsLevelResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.UpdateEquipGoodsLevelResponse(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UpdateEquipGoodsLevelResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserEquipPokedex, which has no declared fields, as its extension data.
    /// </summary>
    internal static void Write(global::Card2pb.UserEquipPokedex obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserEquipPokedex)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserEquipPokedex), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserEquipPokedex, keeping each field as extension data.
    /// </summary>
    internal static global::Card2pb.UserEquipPokedex Read(global::Card2pb.UserEquipPokedex obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.UserEquipPokedex(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserEquipPokedex(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserEquipScrap from its extension data only.
    /// </summary>
    internal static void Write(global::Card2pb.UserEquipScrap obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserEquipScrap)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserEquipScrap), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserEquipScrap; every incoming field is stored raw on the returned instance.
    /// </summary>
    internal static global::Card2pb.UserEquipScrap Read(global::Card2pb.UserEquipScrap obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.UserEquipScrap(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserEquipScrap(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes seven value fields every time; user_id is the only 64-bit one. A default instance
    /// gives 14 bytes, two per field.
    /// </summary>
    internal static void Write(global::Card2pb.UserGoldRush obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserGoldRush)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserGoldRush), obj.GetType());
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
        { // max_wave
            int val = obj.max_wave;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // today_max_wave
            int val = obj.today_max_wave;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // week_wave
            int val = obj.week_wave;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // times
            int val = obj.times;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // week_rank
            int val = obj.week_rank;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same seven fields; user_id uses ReadInt64, the rest ReadInt32, and absent fields
    /// keep their prior values.
    /// </summary>
    internal static global::Card2pb.UserGoldRush Read(global::Card2pb.UserGoldRush obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 3: { // max_wave
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.max_wave = val;
                break; }
            case 4: { // today_max_wave
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.today_max_wave = val;
                break; }
            case 5: { // week_wave
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.week_wave = val;
                break; }
            case 6: { // times
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.times = val;
                break; }
            case 7: { // week_rank
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.week_rank = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserGoldRush(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserMail from its extension data; nothing else is emitted.
    /// </summary>
    internal static void Write(global::Card2pb.UserMail obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserMail)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserMail), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserMail into obj or a new instance, storing every field as extension data.
    /// </summary>
    internal static global::Card2pb.UserMail Read(global::Card2pb.UserMail obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.UserMail(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserMail(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserSociaty. Numbers jump from 13 to 16 and from 20 to 23, and 14, 15, 21 and 22
    /// are neither written nor read by name; such fields in an incoming message are held as
    /// extension data and written back at the end.
    /// </summary>
    internal static void Write(global::Card2pb.UserSociaty obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserSociaty)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociaty), obj.GetType());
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
        if(obj.icon != null)
        { // icon
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.icon, writer);
        }
        { // level
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // chairman
            // chairman is the one 64-bit integer in this message.
            long val = obj.chairman;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.declaration != null)
        { // declaration
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.declaration, writer);
        }
        { // construct
            int val = obj.construct;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // auto_accept
            int val = obj.auto_accept;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // accept_level
            int val = obj.accept_level;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // rank
            int val = obj.rank;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.chairman_nickname != null)
        { // chairman_nickname
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(obj.chairman_nickname, writer);
        }
        { // count
            int val = obj.count;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // fight_point
            int val = obj.fight_point;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // icon_changed
            // icon_changed is the first two-byte header here, 80 01 for field 16 as a varint.
            int val = obj.icon_changed;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // shop_level
            int val = obj.shop_level;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // institute_level
            int val = obj.institute_level;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // tree_level
            int val = obj.tree_level;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // has_new_apply
            int val = obj.has_new_apply;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // hall_levelup_time
            int val = obj.hall_levelup_time;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // institute_levelup_time
            int val = obj.institute_levelup_time;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // tree_levelup_time
            int val = obj.tree_levelup_time;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // shop_levelup_time
            int val = obj.shop_levelup_time;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // fengmo_level
            int val = obj.fengmo_level;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // fengmo_levelup_time
            int val = obj.fengmo_levelup_time;
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // today_construct
            int val = obj.today_construct;
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // battle_level
            int val = obj.battle_level;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // battle_levelup_time
            int val = obj.battle_levelup_time;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // mine_level
            int val = obj.mine_level;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // mine_levelup_time
            int val = obj.mine_levelup_time;
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Extension data, including any fields 14, 15, 21 or 22 captured by Read, goes after all
        // named fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserSociaty by the same numbers its Write uses; absent fields keep a supplied obj's
    /// values.
    /// </summary>
    internal static global::Card2pb.UserSociaty Read(global::Card2pb.UserSociaty obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // name
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.name = val;
                break; }
            case 3: { // icon
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.icon = val;
                break; }
            case 4: { // level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.level = val;
                break; }
            case 5: { // chairman
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.chairman = val;
                break; }
            case 6: { // declaration
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.declaration = val;
                break; }
            case 7: { // construct
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.construct = val;
                break; }
            case 8: { // auto_accept
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.auto_accept = val;
                break; }
            case 9: { // accept_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.accept_level = val;
                break; }
            case 10: { // rank
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.rank = val;
                break; }
            case 11: { // chairman_nickname
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                string val = reader.ReadString();
                if(val != null) obj.chairman_nickname = val;
                break; }
            case 12: { // count
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.count = val;
                break; }
            case 13: { // fight_point
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.fight_point = val;
                break; }
            case 16: { // icon_changed
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.icon_changed = val;
                break; }
            case 17: { // shop_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.shop_level = val;
                break; }
            case 18: { // institute_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.institute_level = val;
                break; }
            case 19: { // tree_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.tree_level = val;
                break; }
            case 20: { // has_new_apply
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.has_new_apply = val;
                break; }
            case 23: { // hall_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.hall_levelup_time = val;
                break; }
            case 24: { // institute_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.institute_levelup_time = val;
                break; }
            case 25: { // tree_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.tree_levelup_time = val;
                break; }
            case 26: { // shop_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.shop_levelup_time = val;
                break; }
            case 27: { // fengmo_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.fengmo_level = val;
                break; }
            case 28: { // fengmo_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.fengmo_levelup_time = val;
                break; }
            case 29: { // today_construct
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.today_construct = val;
                break; }
            case 30: { // battle_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.battle_level = val;
                break; }
            case 31: { // battle_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.battle_levelup_time = val;
                break; }
            case 32: { // mine_level
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.mine_level = val;
                break; }
            case 33: { // mine_levelup_time
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.mine_levelup_time = val;
                break; }
            // Covers 14, 15, 21, 22, anything above 33 and any other unlisted number, keeping them
            // as extension data.
            default: {
                if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserSociaty(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Reads a sociaty battle snapshot: nested messages for both sides, the personal view and the
    /// scene, two repeated lists, three ints and two 64-bit times.
    /// </summary>
    internal static global::Card2pb.UserSociatyBattle Read(global::Card2pb.UserSociatyBattle obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // mySociaty
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.UserSociatyBattleMySociaty oldVal = obj.mySociaty;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.UserSociatyBattleMySociaty newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.mySociaty = newVal;
                break; }
            // opponentSociaty uses the same type and Read overload as mySociaty; only the field
            // number, 2 against 1, tells them apart.
            case 2: { // opponentSociaty
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.UserSociatyBattleMySociaty oldVal = obj.opponentSociaty;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.UserSociatyBattleMySociaty newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.opponentSociaty = newVal;
                break; }
            case 3: { // personal
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.UserSociatyBattlePersonal oldVal = obj.personal;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.UserSociatyBattlePersonal newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.personal = newVal;
                break; }
            case 4: { // scene
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::Card2pb.UserSociatyBattleScene oldVal = obj.scene;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Card2pb.UserSociatyBattleScene newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) obj.scene = newVal;
                break; }
            // Each field-5 entry adds one UserSociatyBattleUserDead to opponentUserDead, in wire
            // order.
            case 5: { // opponentUserDead
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead> list = obj.opponentUserDead;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead>(); obj.opponentUserDead = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.UserSociatyBattleUserDead)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            // events collects one UserSociatyBattleEvent per field-6 entry, appended after any a
            // supplied obj already had.
            case 6: { // events
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent> list = obj.events;
                if(list == null) { list = new global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent>(); obj.events = list; }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                list.Add(Read((global::Card2pb.UserSociatyBattleEvent)null, reader));
                ProtoReader.EndSubItem(token, reader);
                break; }
            case 7: { // ready_for_sociaty_battle
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.ready_for_sociaty_battle = val;
                break; }
            case 8: { // new_sociaty_leaguer
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.new_sociaty_leaguer = val;
                break; }
            case 9: { // coming_soon
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.coming_soon = val;
                break; }
            // start_time and end_time are read as 64-bit varints.
            case 10: { // start_time
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.start_time = val;
                break; }
            case 11: { // end_time
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.end_time = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserSociatyBattle(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a UserSociatyHistory: five integer fields always, content only when non-null, then
    /// extension data.
    /// </summary>
    internal static void Write(global::Card2pb.UserSociatyHistory obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserSociatyHistory)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyHistory), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // sociaty_id
            int val = obj.sociaty_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // event_id
            int val = obj.event_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.content != null)
        { // content
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.content, writer);
        }
        { // time
            int val = obj.time;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a UserSociatyPersonal. Numbers 6 and 7 are not used, so the fields go 1 to 5 and then
    /// 8 to 12.
    /// </summary>
    internal static void Write(global::Card2pb.UserSociatyPersonal obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.UserSociatyPersonal)) ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyPersonal), obj.GetType());
        { // id
            int val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // sociaty_id
            int val = obj.sociaty_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // user_id
            long val = obj.user_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        { // job
            int val = obj.job;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // construct
            int val = obj.construct;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // super_water_tree
            int val = obj.super_water_tree;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // gold_water_tree_cd
            int val = obj.gold_water_tree_cd;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // gem_water_tree_cd
            int val = obj.gem_water_tree_cd;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // current_time
            int val = obj.current_time;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        { // time
            int val = obj.time;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same numbers the Write above uses; 6, 7 and anything over 12 are kept as extension
    /// data.
    /// </summary>
    internal static global::Card2pb.UserSociatyPersonal Read(global::Card2pb.UserSociatyPersonal obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: { // id
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.id = val;
                break; }
            case 2: { // sociaty_id
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.sociaty_id = val;
                break; }
            case 3: { // user_id
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                long val = reader.ReadInt64();
                obj.user_id = val;
                break; }
            case 4: { // job
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.job = val;
                break; }
            case 5: { // construct
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.construct = val;
                break; }
            case 8: { // super_water_tree
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.super_water_tree = val;
                break; }
            case 9: { // gold_water_tree_cd
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.gold_water_tree_cd = val;
                break; }
            case 10: { // gem_water_tree_cd
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.gem_water_tree_cd = val;
                break; }
            case 11: { // current_time
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.current_time = val;
                break; }
            case 12: { // time
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                int val = reader.ReadInt32();
                obj.time = val;
                break; }
            default: {
                if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.UserSociatyPersonal(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a WearRequest, whose body is its extension data alone.
    /// </summary>
    private static void Write(global::Card2pb.WearRequest obj, ProtoWriter writer)
    {
            if(obj.GetType() != typeof(global::Card2pb.WearRequest)) ThrowUnexpectedSubtype(typeof(global::Card2pb.WearRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WearRequest, storing each field as extension data and returning a non-null instance
    /// even for empty input.
    /// </summary>
    private static global::Card2pb.WearRequest Read(global::Card2pb.WearRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default: {
                if(obj == null) { obj = new global::Card2pb.WearRequest(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break; }
            }
        }
        if(obj == null) { obj = new global::Card2pb.WearRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
