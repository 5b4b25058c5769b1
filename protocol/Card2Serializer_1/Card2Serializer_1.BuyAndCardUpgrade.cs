public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a getLawChaosBattleResponse by merging fields from the reader into the given
    /// instance, or into a new one if null is passed. ReadFieldHeader returns 0 at the end of the
    /// message or sub-message, which ends the loop. A field that appears more than once overwrites
    /// the earlier scalar value, but list items are added to whatever the list already holds.
    /// </summary>
    private static Card2pb.getLawChaosBattleResponse Read(Card2pb.getLawChaosBattleResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Each pass reads one field header. The switch then consumes that field's value, so the
        // reader is positioned at the next header when the loop condition runs again.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader. That same null check is repeated in every
                    // case, so any field number, including one this code does not know, produces
                    // the instance before it is written to.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    // Field 1 is a varint read as a 64-bit signed integer. Fields 2 to 5, 7 and 8
                    // follow the same pattern with their own members.
                    instance.god = source.ReadInt64();
                    break;
                }
                
                case 2:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.magic = source.ReadInt64();
                    break;
                }
                
                case 3:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.godIntegral = source.ReadInt64();
                    break;
                }
                
                case 4:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.magicIntegral = source.ReadInt64();
                    break;
                }
                
                case 5:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.userCount = source.ReadInt64();
                    break;
                }
                
                case 6:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    // Field 6 is a repeated int64. The current list is kept so that repeated
                    // occurrences and merges add to it rather than replace it. For example, an
                    // existing list [5] followed by incoming values 1 and 2 ends up as [5, 1, 2].
                    var typedInstance = instance.allStoryId;
                    var oldVal = typedInstance;
                    // A list is allocated only when the instance has none. This lets the later
                    // reference check tell whether the member must be assigned.
                    if (typedInstance == null)
                        typedInstance = new global::System.Collections.Generic.List<long>();
                    
                    // A length-delimited wire type means the values are packed: one header, then a
                    // byte length, then back-to-back varints. Any other wire type means one header
                    // per value.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem limits reading to the packed block's length, so HasSubValue
                        // turns false at the block's end. The returned token must be passed to
                        // EndSubItem to restore the outer message's limits.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            typedInstance.Add(source.ReadInt64());
                        
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                     else
                    {
                        // For the unpacked form, the first value's header has already been read.
                        // The do/while takes that value first, then TryReadFieldHeader consumes
                        // further headers only while they carry this same field number. For
                        // example, three consecutive field-6 entries are read in one pass of the
                        // case, and a different field stops the loop without being consumed.
                        var fieldNumber = source.FieldNumber;
                        do
                            typedInstance.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    
                    // The member is assigned only when a new list was created. An existing list
                    // has already been filled in place.
                    if (!object.ReferenceEquals(oldVal, typedInstance))
                        instance.allStoryId = typedInstance;
                    
                    break;
                }
                
                case 7:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.allUserCount = source.ReadInt64();
                    break;
                }
                
                case 8:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    instance.isReward = source.ReadInt64();
                    break;
                }
                
                // Any unrecognized field number is stored as extension data on the instance. This
                // keeps unknown data from being lost and lets it be written back by a serializer
                // that appends extension data.
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        // An empty message, with no headers at all, still yields a new default instance rather
        // than null. Callers therefore always get an object back.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.getLawChaosBattleResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Serializes a BuyRequest as fields 1, 2 and 3, all written as varint int32 values. The
    /// instance must not be null, because its GetType is called first.
    /// </summary>
    private static void Write(Card2pb.BuyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type makes ThrowUnexpectedSubtype throw,
        // because this method writes only this class's fields and would silently drop the
        // subclass's extra data.
        if (instance.GetType() != typeof(global::Card2pb.BuyRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuyRequest), instance.GetType());
        
        // Every field is written even when its value is zero. The output therefore always contains
        // all three headers, which keeps the field order 1, 2, 3 stable.
        var value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        var value1 = instance.number;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
        var value2 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        // Extension data collected by the matching Read is appended after the known fields. This
        // lets unknown fields round-trip through a read and a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a BuyRequest, using the same lazy-creation and merge pattern as the other Read
    /// methods. Fields 1 to 3 map to id, number and type as int32 values, and all other field
    /// numbers go to extension data.
    /// </summary>
    private static Card2pb.BuyRequest Read(Card2pb.BuyRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyRequest(), source);
                    
                    instance.id = source.ReadInt32();
                    break;
                }
                
                case 2:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyRequest(), source);
                    
                    instance.number = source.ReadInt32();
                    break;
                }
                
                case 3:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyRequest(), source);
                    
                    instance.type = source.ReadInt32();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyRequest(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes the single boolean field 1 as a varint, followed by any extension data. The type
    /// check rejects subclasses, just as the other Write methods do.
    /// </summary>
    private static void Write(Card2pb.BuyResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.BuyResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuyResponse), instance.GetType());
        
        var value = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 as a boolean into status, and every other field is kept as extension data. An
    /// empty input returns a new instance whose status is left at its default.
    /// </summary>
    private static Card2pb.BuyResponse Read(Card2pb.BuyResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyResponse(), source);
                    
                    instance.status = source.ReadBoolean();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes level as varint int32 field 1, then any extension data. The value is written even
    /// when it is zero.
    /// </summary>
    private static void Write(Card2pb.VipBuyPackageRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.VipBuyPackageRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.VipBuyPackageRequest), instance.GetType());
        
        var value = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 into level and keeps every other field as extension data. When the same field
    /// appears twice, the last value read wins.
    /// </summary>
    private static Card2pb.VipBuyPackageRequest Read(Card2pb.VipBuyPackageRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.VipBuyPackageRequest(), source);
                    
                    instance.level = source.ReadInt32();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.VipBuyPackageRequest(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.VipBuyPackageRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes the repeated int32 field 1 in unpacked form, with a separate header before each
    /// element. For example, a list [3, 7] produces two field-1 entries. A null list writes nothing
    /// for field 1, while an empty list also writes nothing.
    /// </summary>
    private static void Write(Card2pb.BuyActionPointRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.BuyActionPointRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuyActionPointRequest), instance.GetType());
        
        var typedInstance = instance.type;
        if (typedInstance != null)
            foreach (var value in typedInstance)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        
        // Extension data is appended after the list, matching the order used by the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads repeated field 1 into the type list. It accepts both the packed form and the unpacked
    /// form that the Write above produces, and appends to any list the instance already holds.
    /// </summary>
    private static Card2pb.BuyActionPointRequest Read(Card2pb.BuyActionPointRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointRequest(), source);
                    
                    var typedInstance = instance.type;
                    var oldVal = typedInstance;
                    if (typedInstance == null)
                        typedInstance = new global::System.Collections.Generic.List<int>();
                    
                    // Packed form: the length-delimited block is read as varints until HasSubValue
                    // reports the end of the sub-item. EndSubItem must then run to restore the
                    // reader's limits.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            typedInstance.Add(source.ReadInt32());
                        
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                     else
                    {
                        // Unpacked form: the first value belongs to the header already read.
                        // Further values are consumed while the next header repeats this field
                        // number.
                        var fieldNumber = source.FieldNumber;
                        do
                            typedInstance.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    
                    // The list is written back only when it was created here, because an existing
                    // list was changed in place.
                    if (!object.ReferenceEquals(oldVal, typedInstance))
                        instance.type = typedInstance;
                    
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointRequest(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes status as boolean field 1, then any extension data.
    /// </summary>
    private static void Write(Card2pb.BuyActionPointResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.BuyActionPointResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuyActionPointResponse), instance.GetType());
        
        var value = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads boolean field 1 into status, and keeps any other field number as extension data.
    /// </summary>
    private static Card2pb.BuyActionPointResponse Read(Card2pb.BuyActionPointResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointResponse(), source);
                    
                    instance.status = source.ReadBoolean();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuyActionPointResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// The message has no known fields, so only its extension data is written. An instance with no
    /// extension data serializes to zero bytes.
    /// </summary>
    private static void Write(Card2pb.BuySkillPointRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.BuySkillPointRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuySkillPointRequest), instance.GetType());
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field is unknown to this message, so each header read is handed straight to
    /// AppendExtensionData. That call consumes the value, which is why there is no switch here.
    /// </summary>
    private static Card2pb.BuySkillPointRequest Read(Card2pb.BuySkillPointRequest instance, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuySkillPointRequest(), source);
            
            source.AppendExtensionData(instance);
        }
        
        // Zero bytes of input still produce a new instance, so the result is never null.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuySkillPointRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes status as boolean field 1, followed by extension data.
    /// </summary>
    private static void Write(Card2pb.BuySkillPointResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.BuySkillPointResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BuySkillPointResponse), instance.GetType());
        
        var value = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads boolean field 1 into status, and any other field is kept as extension data.
    /// </summary>
    private static Card2pb.BuySkillPointResponse Read(Card2pb.BuySkillPointResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuySkillPointResponse(), source);
                    
                    instance.status = source.ReadBoolean();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuySkillPointResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.BuySkillPointResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Serializes a CardBaseInfo with eight int32 varint fields, numbered 1 and 3 through 9, so
    /// field number 2 is never written. This method is internal rather than private, so it can be
    /// called from outside this class, for example when the type is nested in another message.
    /// </summary>
    internal static void Write(Card2pb.CardBaseInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.CardBaseInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardBaseInfo), instance.GetType());
        
        var value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        // The field numbering jumps from 1 to 3 here. A maintainer adding a field must not reuse a
        // number, because the reader maps each number to exactly one member.
        var value1 = instance.card_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
        var value2 = instance.position;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        var value3 = instance.color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        var value4 = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        var value5 = instance.upgrade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        var value6 = instance.skin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        var value7 = instance.site;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        // Extension data written here includes any field 2 that an earlier Read stored as unknown.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a CardBaseInfo, mapping field numbers 1 and 3 through 9 to their int32 members.
    /// Because there is no case 2, an incoming field 2 falls to the default branch and is kept as
    /// extension data rather than being read into a member.
    /// </summary>
    internal static Card2pb.CardBaseInfo Read(Card2pb.CardBaseInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.id = source.ReadInt32();
                    break;
                }
                
                case 3:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.card_id = source.ReadInt32();
                    break;
                }
                
                case 4:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.position = source.ReadInt32();
                    break;
                }
                
                case 5:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.color = source.ReadInt32();
                    break;
                }
                
                case 6:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.level = source.ReadInt32();
                    break;
                }
                
                case 7:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.upgrade = source.ReadInt32();
                    break;
                }
                
                case 8:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.skin = source.ReadInt32();
                    break;
                }
                
                case 9:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    instance.site = source.ReadInt32();
                    break;
                }
                
                // Unknown fields, including field 2, are preserved here. Without this branch their
                // bytes would not be consumed, and the next ReadFieldHeader would read from the
                // wrong position.
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        // An empty message yields a new CardBaseInfo with every member at its default.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardBaseInfo(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes card_id as int32 field 1. CardComposeRequest below uses int64 for its own card_id, so
    /// the two messages are not interchangeable on the wire for values outside the int32 range.
    /// </summary>
    private static void Write(Card2pb.CardColorUpgradeRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.CardColorUpgradeRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardColorUpgradeRequest), instance.GetType());
        
        var value = instance.card_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 into card_id as int32, and keeps every other field as extension data.
    /// </summary>
    private static Card2pb.CardColorUpgradeRequest Read(Card2pb.CardColorUpgradeRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeRequest(), source);
                    
                    instance.card_id = source.ReadInt32();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeRequest(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes status as boolean field 1, then extension data.
    /// </summary>
    private static void Write(Card2pb.CardColorUpgradeResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.CardColorUpgradeResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardColorUpgradeResponse), instance.GetType());
        
        var value = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads boolean field 1 into status, and keeps other fields as extension data.
    /// </summary>
    private static Card2pb.CardColorUpgradeResponse Read(Card2pb.CardColorUpgradeResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeResponse(), source);
                    
                    instance.status = source.ReadBoolean();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardColorUpgradeResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes card_id as int64 varint field 1. The value is written even when it is zero.
    /// </summary>
    private static void Write(Card2pb.CardComposeRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.CardComposeRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardComposeRequest), instance.GetType());
        
        var value = instance.card_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 as int64 into card_id. Other field numbers are kept as extension data.
    /// </summary>
    private static Card2pb.CardComposeRequest Read(Card2pb.CardComposeRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeRequest(), source);
                    
                    instance.card_id = source.ReadInt64();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeRequest(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeRequest(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Writes status as boolean field 1, then extension data.
    /// </summary>
    private static void Write(Card2pb.CardComposeResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.CardComposeResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardComposeResponse), instance.GetType());
        
        var value = instance.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads boolean field 1 into status, and keeps unknown fields as extension data. Fields are
    /// created lazily, just as in the other readers.
    /// </summary>
    private static Card2pb.CardComposeResponse Read(Card2pb.CardComposeResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeResponse(), source);
                    
                    instance.status = source.ReadBoolean();
                    break;
                }
                
                default:
                {
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeResponse(), source);
                    
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.CardComposeResponse(), source);
        
        return instance;
    }
    
    /// <summary>
    /// Serializes a TransferRequest: sourceId and targetId as int64 fields 1 and 2, and type as
    /// int32 field 3. All three are written unconditionally, in field-number order.
    /// </summary>
    private static void Write(Card2pb.TransferRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.TransferRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.TransferRequest), instance.GetType());
        
        var value = instance.sourceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        var value1 = instance.targetId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value1, dest);
        var value2 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        // Extension data is appended last, so unknown fields read earlier are written back after
        // the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
