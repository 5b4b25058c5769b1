public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
          /// <summary>
          /// Decodes one BaseConfig from the reader's current position and returns it. If obj is
          /// non-null, the wire data is merged into it. Scalars that appear on the wire overwrite
          /// the old value, and scalars that are absent keep it. Repeated fields append to the
          /// lists already present, and strings change only when the read gives a non-null value.
          /// If obj is null, an instance is built when the first field arrives, or after the loop
          /// if no field arrives. The caller therefore always gets a non-null object back.
          /// </summary>
          internal static global::Card2pb.BaseConfig Read(global::Card2pb.BaseConfig obj, ProtoBuf.ProtoReader source)
        {
            // fieldNumber holds the number from the most recent header. Each case has to consume
            // the value, or the run of values, that belongs to that header before it breaks, so
            // that the next ReadFieldHeader starts at a header.
            int fieldNumber;
            // The loop ends when ReadFieldHeader gives zero, which marks the end of the current
            // message. When another Read calls this one between StartSubItem and EndSubItem, that
            // end is the element's length boundary, not the end of the whole stream. Each header
            // is handled on its own, so fields may arrive in any order and still land in the same
            // properties.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The case is chosen by field number alone, and only the repeated int cases also
                // look at the wire type. The labels run from 1 to 144, with no case for 34, 63,
                // 93, 94, 99, 101 or 103. Those numbers, like any number above 144, go to the
                // default branch.
                switch (fieldNumber)
                {
                    // Field 1 holds a single int32, read only after the instance exists and
                    // written straight to actionPointCd. If field 1 appears more than once, each
                    // occurrence overwrites the one before. Bytes carrying 5 and then 7 leave
                    // actionPointCd at 7.
                    case 1:
                    {
                        // The instance is only created once a field actually arrives. The same block is repeated in
                        // every case because any field may be the first one read.
                        if (obj == null)
                        {
                            // The instance comes from the parameterless constructor. Any field the
                            // stream never mentions keeps whatever value that constructor gives
                            // it.
                            var _newObj = new global::Card2pb.BaseConfig();
                            // NoteObject runs before any property is assigned, so the reader has
                            // the instance from the moment it exists. The same order, note first
                            // and then assign, is kept in every case and after the loop.
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // ReadInt32 decodes the value using the wire type given in the header just
                        // read, so this case makes no wire type check of its own.
                        var read = source.ReadInt32();
                        obj.actionPointCd = read;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // This is the merge path. Suppose the caller passes an object whose
                        // skillPointCd is 3. If the stream carries field 2 with 9, the result is
                        // 9. If field 2 is missing, the 3 is left as it was.
                        var read = source.ReadInt32();
                        obj.skillPointCd = read;
                        break;
                    }
                    // Field 3 is a repeated int32 that accepts both wire encodings. The values may
                    // arrive as one length-delimited block or as separate tagged entries, and one
                    // message may mix the two. Every path appends to the same buyActionPrice list.
                    case 3:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        // A length-delimited wire type on an int32 field can only be the packed
                        // form, so __pack picks the else branch below. That branch opens the
                        // length prefix with StartSubItem and keeps calling ReadInt32 while
                        // HasSubValue reports varint data left. A block holding 10, 20 and 30
                        // gives three Add calls, and EndSubItem then closes the block. Any other
                        // wire type is read one value per header.
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        // The current list is read first, so that repeated runs of field 3 and
                        // lists already on a caller-supplied object build up instead of being
                        // reset.
                        var __oldList  = obj.buyActionPrice; 
                        // A new list is made only when the property is null, and nothing here
                        // clears an existing list. Merging [1, 2] already on the object with [3]
                        // from the wire gives [1, 2, 3]. Duplicate values are kept exactly as they
                        // arrive.
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         // In the unpacked branch the outer loop has already consumed the header,
                         // so the do-while reads the first value without checking.
                         // TryReadFieldHeader then consumes the next header only if it carries
                         // __fNum, which is 3 here. Take entries 10 and 20 followed by a field 4
                         // header: two values are added, the field 4 header stays unread, and the
                         // outer while handles it next.
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                // __res is non-null only when a new list was made above. An existing list has
                // already been filled in place, so writing it back would change nothing. A new
                // list is attached only after all its values are read. If a read throws partway, a
                // newly made list is dropped, while an existing list keeps the values already
                // added.
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.buyActionPrice = __res; } ;
                        break;
                    }
                    // Field 4 is a single int and is separate from the field 3 list. Neither one
                    // is checked against the other, so buyActionValue can arrive without
                    // buyActionPrice, or the other way round.
                    case 4:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.buyActionValue = read;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.buySkillPrice = read;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.buySkillValue = read;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // The value is stored as read. There is no range check, so a zero or
                        // negative farmLockLevel reaches the object unchanged.
                        var read = source.ReadInt32();
                        obj.farmLockLevel = read;
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.clothLockLevel = read;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.arenaLockLevel = read;
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.challengeLockLevel = read;
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // mailSaveTime is kept as the raw int32 from the wire. No unit conversion
                        // or clamping happens in this method.
                        var read = source.ReadInt32();
                        obj.mailSaveTime = read;
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.enlistLockLevel = read;
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.activitystageLockLevel = read;
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.activityPrimaryLevel = read;
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.activityMiddleLevel = read;
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.activityAdvancedLevel = read;
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // Like every int field here, eliteStoryMaxDailyTimes depends only on its
                        // own header. A later field 17 in the same message replaces the value, and
                        // an earlier one has no lasting effect.
                        var read = source.ReadInt32();
                        obj.eliteStoryMaxDailyTimes = read;
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpRankMaxDailyTimes = read;
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp1v1MaxDailyTimes = read;
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp3v3MaxDailyTimes = read;
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.clearPvpRankCdPrice = read;
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.buildingLocationNum = read;
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.goldDrawPriceOne = read;
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // Fields 23 and 24 are read in separate cases, and nothing links
                        // goldDrawPriceTen to goldDrawPriceOne. A stream that carries only one of
                        // them leaves the other at its previous or default value.
                        var read = source.ReadInt32();
                        obj.goldDrawPriceTen = read;
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gemDrawPriceOne = read;
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gemDrawPriceTen = read;
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.chatPrice = read;
                        break;
                    }
                    case 28:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // timeOffset is copied as a plain int32. The sign is kept and no
                        // adjustment is made here.
                        var read = source.ReadInt32();
                        obj.timeOffset = read;
                        break;
                    }
                    case 29:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // buyActionCount is filled independently of the buyActionPrice list from
                        // field 3. The number of list entries and this count are not compared.
                        var read = source.ReadInt32();
                        obj.buyActionCount = read;
                        break;
                    }
                    case 30:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.warriors_time = read;
                        break;
                    }
                    case 31:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpLockLevel = read;
                        break;
                    }
                    case 32:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.shopLockLevel = read;
                        break;
                    }
                    case 33:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.discussNum = read;
                        break;
                    }
                    // The numbering jumps from 33 to 35. A field 34 on the wire has no case of its
                    // own and is handled by the default branch, so it never sets a property.
                    case 35:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.arenaBuyTime = read;
                        break;
                    }
                    case 36:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpBuyTime = read;
                        break;
                    }
                    case 37:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        // The existing headConfig list is extended, not replaced, just as the int
                        // lists are. Two separate runs of field 37 in one message end up joined in
                        // wire order.
                        var __oldList  = obj.headConfig; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<Card2pb.HeadConfig>(); 
                         // Message elements are always length-delimited, so there is no packed
                         // branch and each element has its own header. StartSubItem limits reading
                         // to that element's bytes. The HeadConfig overload of Read runs its own
                         // header loop up to that limit, and EndSubItem returns to this message.
                         // The null cast picks that overload and asks for a fresh element each
                         // time. Three consecutive field 37 entries make the do-while run three
                         // times before TryReadFieldHeader meets a different number.
                         int __fNum = source.FieldNumber; do { var __token = ProtoBuf.ProtoReader.StartSubItem(source); var __newItem = Read((global::Card2pb.HeadConfig)null, source); ProtoBuf.ProtoReader.EndSubItem(__token, source); __newList.Add(__newItem); } while (source.TryReadFieldHeader(__fNum));
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                // Assigning only a newly made list means the caller's existing headConfig list
                // object is kept, not swapped out. Any other code holding that list sees the
                // appended elements.
                if (__res != null) { obj.headConfig = __res; } ;
                        break;
                    }
                    case 38:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.replace_name_gem = read;
                        break;
                    }
                    case 39:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.summonScrollID = read;
                        break;
                    }
                    case 40:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.summonScrollNum = read;
                        break;
                    }
                    case 41:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pointDrawGem = read;
                        break;
                    }
                    case 42:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pointDrawPoint = read;
                        break;
                    }
                    case 43:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.actDrawPriceOne = read;
                        break;
                    }
                    case 44:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.actDrawPriceTen = read;
                        break;
                    }
                    case 45:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.add_equip_bag_max = read;
                        break;
                    }
                    case 46:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.default_equip_bag = read;
                        break;
                    }
                    case 47:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.everytimes_equip_bag = read;
                        break;
                    }
                    case 48:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.card_cost = read;
                        break;
                    }
                    case 49:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.card_upgrade_cost = read;
                        break;
                    }
                    case 50:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.add_equip_bag_cost = read;
                        break;
                    }
                    case 51:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.magicBoxLockLevel = read;
                        break;
                    }
                    case 52:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpVictoryAddExp = read;
                        break;
                    }
                    case 53:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpVictoryAddMedal = read;
                        break;
                    }
                    case 54:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpLostAddExp = read;
                        break;
                    }
                    case 55:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpLostAddMedal = read;
                        break;
                    }
                    case 56:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpCutOffFloor = read;
                        break;
                    }
                    case 57:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // Field 57 is the only float among the scalars. It uses ReadSingle instead
                        // of ReadInt32, so the value is decoded as a 32-bit float, not as a
                        // varint. The result is stored as read, with no rounding or range check.
                        var read = source.ReadSingle();
                        obj.pvpVictoryFloorRate = read;
                        break;
                    }
                    case 58:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvpMaxFloor = read;
                        break;
                    }
                    case 59:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.bounty_task_refresh_gem = read;
                        break;
                    }
                    case 60:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gold_rush_enemy_original_level = read;
                        break;
                    }
                    case 61:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // The value for field 61 is stored as read, and field 132 further down
                        // fills a separate property of its own. Neither one is derived from the
                        // other here.
                        var read = source.ReadInt32();
                        obj.gold_rush_next_wave_level_add = read;
                        break;
                    }
                    case 62:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gold_rush_player_level = read;
                        break;
                    }
                    // Field numbers jump from 62 to 64. Field 63, if present, goes to the default
                    // branch and leaves every property alone.
                    case 64:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.create_sociaty_gem = read;
                        break;
                    }
                    case 65:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.join_sociaty_cd = read;
                        break;
                    }
                    case 66:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.bounty_task_story_id = read;
                        break;
                    }
                    case 67:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.leadboard_stage_id = read;
                        break;
                    }
                    case 68:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // ReadString decodes a length-delimited protobuf string, which is UTF-8 on
                        // the wire, into a .NET string.
                        var read = source.ReadString();
                        // Because of the null guard, a null result never clears a
                        // summon_scroll_text that the caller had already set. A non-null string
                        // replaces the previous one, and a later field 68 in the same message
                        // replaces it again.
                        if (read != null) { obj.summon_scroll_text = read; }
                        break;
                    }
                    case 69:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.act_draw_text = read; }
                        break;
                    }
                    case 70:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.point_draw_text = read; }
                        break;
                    }
                    case 71:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.gem_draw_text = read; }
                        break;
                    }
                    case 72:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.clean_story_gem = read;
                        break;
                    }
                    case 73:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // change_sociaty_name_icon_gem is a single int32. Like the others, it is
                        // absent from the object's state unless field 73 appears or the caller
                        // already supplied a value.
                        var read = source.ReadInt32();
                        obj.change_sociaty_name_icon_gem = read;
                        break;
                    }
                    case 74:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociaty_switch = read;
                        break;
                    }
                    case 75:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociaty_story_id = read;
                        break;
                    }
                    case 76:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociaty_send_mail_gold = read;
                        break;
                    }
                    case 77:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // notifyuri is stored exactly as decoded. This method does not parse or
                        // check it as an address.
                        var read = source.ReadString();
                        if (read != null) { obj.notifyuri = read; }
                        break;
                    }
                    case 78:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.max_sociaty_construct_oneday = read;
                        break;
                    }
                    case 79:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.enable_cdkey = read;
                        break;
                    }
                    case 80:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp_life_double = read;
                        break;
                    }
                    case 81:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp3v3_life_double = read;
                        break;
                    }
                    case 82:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.challenge_life_double = read;
                        break;
                    }
                    case 83:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // act_draw_vip is an independent int. The draw text and price fields
                        // nearby are not consulted when it is set.
                        var read = source.ReadInt32();
                        obj.act_draw_vip = read;
                        break;
                    }
                    case 84:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.first_gem_draw_text = read; }
                        break;
                    }
                    case 85:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.first_gem_draw_10_text = read; }
                        break;
                    }
                    case 86:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.enable_google = read;
                        break;
                    }
                    case 87:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // open_first_pay_double is kept as the raw int32 from the wire. Any
                        // meaning given to particular values belongs to code outside this method.
                        var read = source.ReadInt32();
                        obj.open_first_pay_double = read;
                        break;
                    }
                    case 88:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        // A writer that packs field 88 sends one header with a byte length, which
                        // sets __pack. A writer that does not sends a header for each value. Both
                        // give the same unlock_hero_level contents, in wire order.
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.unlock_hero_level; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.unlock_hero_level = __res; } ;
                        break;
                    }
                    case 89:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp_hurt_double = read;
                        break;
                    }
                    case 90:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp3v3_hurt_double = read;
                        break;
                    }
                    case 91:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.challenge_hurt_double = read;
                        break;
                    }
                    case 92:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.vip_draw_title = read; }
                        break;
                    }
                    // Field numbers jump from 92 to 95. Fields 93 and 94 have no case and fall to
                    // the default branch.
                    case 95:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.customer_service_mail_url = read; }
                        break;
                    }
                    case 96:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.enable_vip = read;
                        break;
                    }
                    case 97:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.multi_shop; 
                        // An empty packed block for field 97 reads no values. The list is still
                        // created and, when the property was null, attached. multi_shop therefore
                        // becomes an empty list rather than staying null.
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.multi_shop = __res; } ;
                        break;
                    }
                    case 98:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociatybattle_life_dobule = read;
                        break;
                    }
                    // There is no case for field 99, so a field 99 entry goes to the default
                    // branch. Field 100 sets sociatybattle_hurt_dobule on its own, apart from
                    // field 98.
                    case 100:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociatybattle_hurt_dobule = read;
                        break;
                    }
                    // Field 101 has no case, so an entry with that number goes to the default
                    // branch.
                    case 102:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvponline_refresh_gem = read;
                        break;
                    }
                    // Field 103 has no case, so an entry with that number goes to the default
                    // branch. Field 104 is the next repeated message field.
                    case 104:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __oldList  = obj.drawRefresh; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<Card2pb.drawRefresh>(); 
                         // The element type has the same name as the property. The cast to
                         // global::Card2pb.drawRefresh makes overload resolution choose that
                         // type's Read, not this BaseConfig one, so each element is decoded with
                         // its own field layout.
                         int __fNum = source.FieldNumber; do { var __token = ProtoBuf.ProtoReader.StartSubItem(source); var __newItem = Read((global::Card2pb.drawRefresh)null, source); ProtoBuf.ProtoReader.EndSubItem(__token, source); __newList.Add(__newItem); } while (source.TryReadFieldHeader(__fNum));
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.drawRefresh = __res; } ;
                        break;
                    }
                    case 105:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.newSummonScrollNum = read;
                        break;
                    }
                    case 106:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        // newSummonScrollTenNum is read separately from field 105. Receiving only
                        // one of the pair leaves the other unchanged.
                        obj.newSummonScrollTenNum = read;
                        break;
                    }
                    case 107:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.newDrawGemOne = read;
                        break;
                    }
                    case 108:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.newDrawGemTen = read;
                        break;
                    }
                    case 109:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.superDrawGem; 
                        // The superDrawGem list keeps wire order and may contain repeated values.
                        // No sorting or deduplication is applied before it is stored.
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.superDrawGem = __res; } ;
                        break;
                    }
                    case 110:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __oldList  = obj.drawPosType; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<Card2pb.drawPosType>(); 
                         // Fields 110 and 118 use the same element type and the same Read overload
                         // but fill separate lists. An element sent under 110 never lands in
                         // gemDrawPosType, and an element sent under 118 never lands here.
                         int __fNum = source.FieldNumber; do { var __token = ProtoBuf.ProtoReader.StartSubItem(source); var __newItem = Read((global::Card2pb.drawPosType)null, source); ProtoBuf.ProtoReader.EndSubItem(__token, source); __newList.Add(__newItem); } while (source.TryReadFieldHeader(__fNum));
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.drawPosType = __res; } ;
                        break;
                    }
                    case 111:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.drawMultiple; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         // drawMultiple is read with the same packed or unpacked choice as the
                         // other int lists. Mixing a packed block with later single entries for
                         // field 111 appends everything to one list.
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.drawMultiple = __res; } ;
                        break;
                    }
                    case 112:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.newSummonPrice = read;
                        break;
                    }
                    case 113:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.biggest_card_star = read;
                        break;
                    }
                    case 114:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.sociaty_battle_switch = read;
                        break;
                    }
                    case 115:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.peak_arena_switch = read;
                        break;
                    }
                    case 116:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // The value for field 116 is kept as the raw int32 from the wire. Any
                        // meaning given to particular values belongs to code outside this method.
                        var read = source.ReadInt32();
                        obj.equip_washing_switch = read;
                        break;
                    }
                    case 117:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        // multi_language_split is kept as one string. Any splitting happens
                        // outside this method.
                        if (read != null) { obj.multi_language_split = read; }
                        break;
                    }
                    case 118:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __oldList  = obj.gemDrawPosType; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<Card2pb.drawPosType>(); 
                         // Each gemDrawPosType element is read inside its own StartSubItem and
                         // EndSubItem pair. The nested Read cannot read past the element's length
                         // into the BaseConfig fields that follow.
                         int __fNum = source.FieldNumber; do { var __token = ProtoBuf.ProtoReader.StartSubItem(source); var __newItem = Read((global::Card2pb.drawPosType)null, source); ProtoBuf.ProtoReader.EndSubItem(__token, source); __newList.Add(__newItem); } while (source.TryReadFieldHeader(__fNum));
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.gemDrawPosType = __res; } ;
                        break;
                    }
                    case 119:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.multi_name_split = read; }
                        break;
                    }
                    case 120:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // gold_rush_enemy_level_denominator is stored as read, zero included. No
                        // arithmetic is done with it in this method.
                        var read = source.ReadInt32();
                        obj.gold_rush_enemy_level_denominator = read;
                        break;
                    }
                    case 121:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.elite_vip = read;
                        break;
                    }
                    case 122:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gold_rush_enemy_max_level = read;
                        break;
                    }
                    case 123:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // Like the other string cases, only a non-null read replaces
                        // gem_draw_title. The last occurrence of field 123 in the stream is the
                        // one that stays.
                        var read = source.ReadString();
                        if (read != null) { obj.gem_draw_title = read; }
                        break;
                    }
                    case 124:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pvp_energy_double = read;
                        break;
                    }
                    case 125:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.pve_energy_double = read;
                        break;
                    }
                    case 126:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.itemDrawPrice; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         // Sent unpacked, itemDrawPrice entries that are interrupted by another
                         // field do not stop the list. The next field 126 header enters this case
                         // again and keeps appending to the list attached earlier.
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.itemDrawPrice = __res; } ;
                        break;
                    }
                    case 127:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __pack     = source.WireType == ProtoBuf.WireType.String; 
                        var __oldList  = obj.unlock_support_skill_upgrade; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<System.Int32>(); 
                         // After the first occurrence of field 127 attaches a new list, later
                         // occurrences find __oldList non-null. They fill it in place and leave
                         // __res null.
                         if (!__pack) { int __fNum = source.FieldNumber; do { __newList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fNum)); }
                else { var __token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __newList.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(__token, source); }
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.unlock_support_skill_upgrade = __res; } ;
                        break;
                    }
                    case 128:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.equip_star_switch = read;
                        break;
                    }
                    case 129:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.mine_switch = read;
                        break;
                    }
                    case 130:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.realtime_pvp_switch = read;
                        break;
                    }
                    case 131:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
            
                        var __oldList  = obj.gold_rush; 
                        var __newList  = __oldList ?? new System.Collections.Generic.List<Card2pb.GoldRushConfig>(); 
                         // GoldRushConfig elements are added in the order they are read. Nothing
                         // here sorts them or looks for duplicates, so readers of gold_rush see
                         // them in wire order.
                         int __fNum = source.FieldNumber; do { var __token = ProtoBuf.ProtoReader.StartSubItem(source); var __newItem = Read((global::Card2pb.GoldRushConfig)null, source); ProtoBuf.ProtoReader.EndSubItem(__token, source); __newList.Add(__newItem); } while (source.TryReadFieldHeader(__fNum));
                var __res       = ReferenceEquals(__newList, __oldList) ? null : __newList; 
                if (__res != null) { obj.gold_rush = __res; } ;
                        break;
                    }
                    case 132:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        // gold_rush_next_wave_level_add1 has its own case. Setting it does not
                        // touch gold_rush_next_wave_level_add from field 61.
                        obj.gold_rush_next_wave_level_add1 = read;
                        break;
                    }
                    case 133:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.act_draw_text2 = read; }
                        break;
                    }
                    case 134:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.gem_draw_text2 = read; }
                        break;
                    }
                    case 135:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.newSummonPriceTen = read;
                        break;
                    }
                    case 136:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        // summon_scroll_text2 is separate from summon_scroll_text, which comes
                        // from field 68. Each keeps its own last non-null value.
                        if (read != null) { obj.summon_scroll_text2 = read; }
                        break;
                    }
                    case 137:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gemDrawID = read;
                        break;
                    }
                    case 138:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gemDrawNum = read;
                        break;
                    }
                    case 139:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.gemDrawTenNum = read;
                        break;
                    }
                    case 140:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        if (read != null) { obj.summon_scroll_title = read; }
                        break;
                    }
                    case 141:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.spirit_point_max = read;
                        break;
                    }
                    case 142:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadString();
                        // loginBonusRefreshTime is stored as text. It is not parsed or turned into
                        // a time value here.
                        if (read != null) { obj.loginBonusRefreshTime = read; }
                        break;
                    }
                    case 143:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        obj.equip_chain_level = read;
                        break;
                    }
                    case 144:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        var read = source.ReadInt32();
                        // Field 144 is the highest numbered case. Any higher field number goes to
                        // the default branch below.
                        obj.equip_goods_level = read;
                        break;
                    }

                    // Every field number without a case ends up here, including the gaps noted
                    // above. The instance must exist first, because the unread field is attached
                    // to obj.
                    default:
                    {
                        if (obj == null)
                        {
                            var _newObj = new global::Card2pb.BaseConfig();
                            ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                            obj = _newObj;
                        }
                        // AppendExtensionData consumes the field's value and records it against
                        // obj instead of decoding it, so no BaseConfig property changes. This also
                        // keeps the stream lined up for the next ReadFieldHeader.
                        source.AppendExtensionData(obj);
            
                        break;
                    }
                }
            }
            // obj is still null here only if the message had no fields at all, such as a
            // zero-length nested message. The caller then gets a new instance with constructor
            // defaults, noted with the reader like the ones made inside the loop.
            if (obj == null)
            {
                var _newObj = new global::Card2pb.BaseConfig();
                ProtoBuf.ProtoReader.NoteObject(_newObj, source);
                obj = _newObj;
            }
            // obj is non-null on every path that reaches this line. It was either supplied by the
            // caller, created in a case, or created just above.
            return obj;
        }
      }
