public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a PvpConfig into protobuf wire format in field order 1 to 6. Nested PvpOnlineTime
    /// items are written through the matching Write overload as length-delimited sub-messages. Any
    /// raw field data kept on the object is appended last.
    /// </summary>
    internal static void Write(Card2pb.PvpConfig obj, ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, so an instance of a class derived from PvpConfig
        // is rejected here rather than written with only the base fields.
        if (obj.GetType() != typeof(Card2pb.PvpConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpConfig), obj.GetType());
        // Field 1 is emitted only when the string is non-null. An empty string still gets a header
        // and a zero length, so null and "" stay distinguishable on the wire.
        string tmp4 = obj.pvpRefreshTime;
        if (tmp4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        // The int field has no default-value check, so it is written even when zero. For example,
        // invitetime 0 produces the tag byte 16 (field 2 shifted left three bits, wire type 0)
        // followed by a single 0 byte.
        int tmp14 = obj.invitetime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
        // A null list writes nothing, and so does an empty list, because the loop body never runs.
        // A reader therefore cannot tell the two apart.
        System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp25 = obj.ovo_time;
        if (tmp25 != null) {
            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp30 = tmp25;
            System.Collections.Generic.List<Card2pb.PvpOnlineTime>.Enumerator tmp35 = tmp30.GetEnumerator();
            try {
                while (tmp35.MoveNext()) {
                    Card2pb.PvpOnlineTime tmp56 = tmp35.Current;
                    // Each element repeats its own header (tag byte 26 for field 3, wire type 2).
                    // This is the standard unpacked encoding for repeated messages, and element
                    // order is kept.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must be called as a pair around the nested
                    // write. The returned token lets the writer fill in the length prefix for
                    // exactly the bytes the nested Write produced.
                    ProtoBuf.SubItemToken tmp63 = ProtoBuf.ProtoWriter.StartSubItem(tmp56, dest);
                    // Overload resolution on the static type PvpOnlineTime selects that type's
                    // Write method in this partial class, not this PvpConfig overload.
                    Write(tmp56, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp63, dest);
                }
            } finally {
                // The list enumerator is a struct, and it is disposed in finally so it is released
                // even if a nested Write throws. The later lists get the same effect from using
                // blocks.
                tmp35.Dispose();
            }
        }
        // Field 4 follows the same per-element pattern as field 3. Only the field number and the
        // source list differ.
        System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp102 = obj.thvth_time;
        if (tmp102 != null) {
            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp107 = tmp102;
            System.Collections.Generic.List<Card2pb.PvpOnlineTime>.Enumerator tmp112 = tmp107.GetEnumerator();
            try {
                while (tmp112.MoveNext()) {
                    Card2pb.PvpOnlineTime tmp133 = tmp112.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tmp140 = ProtoBuf.ProtoWriter.StartSubItem(tmp133, dest);
                    Write(tmp133, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp140, dest);
                }
            } finally {
                tmp112.Dispose();
            }
        }
        // Field 5 is encoded exactly like fields 3 and 4. Swapping the field numbers between these
        // three lists would silently exchange their contents for any reader.
        System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp179 = obj.thvth_fair_time;
        if (tmp179 != null) {
            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp184 = tmp179;
            System.Collections.Generic.List<Card2pb.PvpOnlineTime>.Enumerator tmp189 = tmp184.GetEnumerator();
            try {
                while (tmp189.MoveNext()) {
                    Card2pb.PvpOnlineTime tmp210 = tmp189.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tmp217 = ProtoBuf.ProtoWriter.StartSubItem(tmp210, dest);
                    Write(tmp210, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp217, dest);
                }
            } finally {
                tmp189.Dispose();
            }
        }
        // The reward ints are written unpacked, one header per value. For example, [5, 7] becomes
        // the bytes 48 5 48 7, where 48 is field 6 with wire type 0.
        System.Collections.Generic.List<System.Int32> tmp256 = obj.pvp_reward;
        if (tmp256 != null) {
            System.Collections.Generic.List<System.Int32> tmp261 = tmp256;
            using (System.Collections.Generic.List<System.Int32>.Enumerator tmp266 = tmp261.GetEnumerator()) {
                while (tmp266.MoveNext()) {
                    System.Int32 tmp290 = tmp266.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    // Under the protobuf varint rules a negative int32 is sign-extended to 64
                    // bits, so each negative reward occupies ten bytes on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32(tmp290, dest);
                }
            }
        }
        // Unknown fields that Read stored through AppendExtensionData are written back here after
        // the known fields. This lets a round trip keep data this model does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until the current message or sub-item ends, filling obj or a newly created
    /// PvpConfig when obj is null. Passing an existing object merges into it: scalars are
    /// overwritten and lists are appended to.
    /// </summary>
    internal static Card2pb.PvpConfig Read(Card2pb.PvpConfig obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the input or at the end of the enclosing
        // length-delimited block, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            System.String tmp10;
            if (num == 1) {
                // The object is created lazily on the first field. NoteObject registers it with
                // the reader before its fields are filled, and each branch repeats this check
                // because any field may arrive first.
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                }
                // A null result leaves any existing value in place instead of clearing it.
                tmp10 = source.ReadString();
                if (tmp10 != null) {
                    obj.pvpRefreshTime = tmp10;
                }
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                    }
                    // A repeated scalar field simply overwrites, so the last occurrence in the
                    // stream wins.
                    obj.invitetime = source.ReadInt32();
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                        }
                        // An existing list is reused so new elements are appended to it. This is
                        // how merging into a populated object keeps earlier items.
                        System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp46 = obj.ovo_time;
                        // The original reference is kept aside so the code can later tell whether
                        // a new list was created.
                        System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp90 = tmp46;
                        if (tmp46 == null) {
                            tmp46 = new System.Collections.Generic.List<Card2pb.PvpOnlineTime>();
                        }
                        // The field number is saved so that a run of consecutive elements with the
                        // same field number can be consumed in one loop.
                        int tmp107 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp113 = tmp46;
                            // Opens the length-delimited element. EndSubItem must follow with this
                            // token so the reader is positioned exactly after the element's bytes.
                            ProtoBuf.SubItemToken tmp116 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader create a fresh PvpOnlineTime
                            // for every entry, so list items never share an instance.
                            Card2pb.PvpOnlineTime tmp124 = Read((Card2pb.PvpOnlineTime)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp116, source);
                            tmp113.Add(tmp124);
                        } while (source.TryReadFieldHeader(tmp107));
                        // If the original list was non-null, the elements were appended in place
                        // and nothing needs assigning. Only a newly created list is stored. For
                        // example, if ovo_time starts null, two field-3 items create a two-element
                        // list that is then assigned.
                        tmp90 = (tmp90 == tmp46) ? null : tmp46;
                        if (tmp90 != null) {
                            obj.ovo_time = tmp90;
                        }
                        // Interleaved data also works. With field 3, then field 4, then field 3
                        // again, the second run finds ovo_time already set and appends to it.
                        continue;
                    } else {
                        if (num == 4) {
                            if (obj == null) {
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                            }
                            // The same reuse-or-create rule applies to thvth_time, so runs of
                            // field 4 split by other fields end up in one list.
                            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp150 = obj.thvth_time;
                            System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp194 = tmp150;
                            if (tmp150 == null) {
                                tmp150 = new System.Collections.Generic.List<Card2pb.PvpOnlineTime>();
                            }
                            int tmp211 = source.FieldNumber;
                            do {
                                System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp216 = tmp150;
                                ProtoBuf.SubItemToken tmp219 = ProtoBuf.ProtoReader.StartSubItem(source);
                                Card2pb.PvpOnlineTime tmp227 = Read((Card2pb.PvpOnlineTime)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp219, source);
                                tmp216.Add(tmp227);
                            } while (source.TryReadFieldHeader(tmp211));
                            tmp194 = (tmp194 == tmp150) ? null : tmp150;
                            if (tmp194 != null) {
                                obj.thvth_time = tmp194;
                            }
                            continue;
                        } else {
                            if (num == 5) {
                                if (obj == null) {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                                }
                                // thvth_fair_time follows the identical pattern, keyed by field 5.
                                System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp254 = obj.thvth_fair_time;
                                System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp298 = tmp254;
                                if (tmp254 == null) {
                                    tmp254 = new System.Collections.Generic.List<Card2pb.PvpOnlineTime>();
                                }
                                int tmp315 = source.FieldNumber;
                                do {
                                    System.Collections.Generic.List<Card2pb.PvpOnlineTime> tmp320 = tmp254;
                                    ProtoBuf.SubItemToken tmp323 = ProtoBuf.ProtoReader.StartSubItem(source);
                                    Card2pb.PvpOnlineTime tmp331 = Read((Card2pb.PvpOnlineTime)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(tmp323, source);
                                    tmp320.Add(tmp331);
                                } while (source.TryReadFieldHeader(tmp315));
                                tmp298 = (tmp298 == tmp254) ? null : tmp254;
                                if (tmp298 != null) {
                                    obj.thvth_fair_time = tmp298;
                                }
                                continue;
                            } else {
                                if (num == 6) {
                                    if (obj == null) {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                                    }
                                    // Reward ints use the same reuse-or-create rule as the message
                                    // lists above.
                                    System.Collections.Generic.List<System.Int32> tmp343 = obj.pvp_reward;
                                    System.Collections.Generic.List<System.Int32> tmp379 = tmp343;
                                    if (tmp343 == null) {
                                        tmp343 = new System.Collections.Generic.List<System.Int32>();
                                    }
                                    // Both encodings are accepted. A non-length-delimited wire
                                    // type means unpacked varints, one header each, while wire
                                    // type String means a packed block of varints behind a single
                                    // length prefix.
                                    if (source.WireType != ProtoBuf.WireType.String) {
                                        int tmp390 = source.FieldNumber;
                                        do {
                                            // Consecutive unpacked field-6 values are read in one
                                            // run. For example, 48 5 48 7 adds 5 and then 7.
                                            tmp343.Add(source.ReadInt32());
                                        } while (source.TryReadFieldHeader(tmp390));
                                    } else {
                                        ProtoBuf.SubItemToken tmp411 = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // HasSubValue keeps returning true until the packed
                                        // block's length is used up. For example, a block of
                                        // length 2 containing 5 and 7 adds two values.
                                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                            tmp343.Add(source.ReadInt32());
                                        }
                                        ProtoBuf.ProtoReader.EndSubItem(tmp411, source);
                                    }
                                    // As with the message lists, assignment happens only when a
                                    // new list was created here.
                                    tmp379 = (tmp379 == tmp343) ? null : tmp343;
                                    if (tmp379 != null) {
                                        obj.pvp_reward = tmp379;
                                    }
                                    continue;
                                } else {
                                    // Any field number other than 1 to 6 still creates the object,
                                    // so that the unknown data has somewhere to be kept.
                                    if (obj == null) {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
                                    }
                                    // The unknown field's raw bytes are stored on the object, and
                                    // Write emits them again through AppendExtensionData.
                                    source.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message (no fields) still yields a new instance, so callers never receive null
        // from this method.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a MysteryShopConfig: two refresh-time ints, both written even when zero, then
    /// each Mysterylevel as a length-delimited field 3 item.
    /// </summary>
    internal static void Write(Card2pb.MysteryShopConfig obj, ProtoBuf.ProtoWriter dest) {
        // The exact type check rejects subclasses here, as in the other Write overloads.
        if (obj.GetType() != typeof(Card2pb.MysteryShopConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MysteryShopConfig), obj.GetType());
        int tmp4 = obj.mystery_refreshtime1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        int tmp14 = obj.mystery_refreshtime2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
        System.Collections.Generic.List<Card2pb.Mysterylevel> tmp25 = obj.mysterylevel;
        if (tmp25 != null) {
            System.Collections.Generic.List<Card2pb.Mysterylevel> tmp30 = tmp25;
            // The using block disposes the struct enumerator even if a nested Write throws.
            using (System.Collections.Generic.List<Card2pb.Mysterylevel>.Enumerator tmp35 = tmp30.GetEnumerator()) {
                while (tmp35.MoveNext()) {
                    Card2pb.Mysterylevel tmp56 = tmp35.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // Paired with EndSubItem so the writer can set the length prefix for the
                    // Mysterylevel bytes.
                    ProtoBuf.SubItemToken tmp63 = ProtoBuf.ProtoWriter.StartSubItem(tmp56, dest);
                    Write(tmp56, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp63, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills an existing or newly created MysteryShopConfig from the current message. Refresh times
    /// are overwritten, and Mysterylevel items are appended.
    /// </summary>
    internal static Card2pb.MysteryShopConfig Read(Card2pb.MysteryShopConfig obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int tmp9;
            if (num == 1) {
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MysteryShopConfig(), source);
                }
                // A single local is reused for both int fields. It only carries the value to the
                // assignment on the next line.
                tmp9 = source.ReadInt32();
                obj.mystery_refreshtime1 = tmp9;
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MysteryShopConfig(), source);
                    }
                    tmp9 = source.ReadInt32();
                    obj.mystery_refreshtime2 = tmp9;
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MysteryShopConfig(), source);
                        }
                        // An existing mysterylevel list is reused so that merged reads append
                        // rather than replace.
                        System.Collections.Generic.List<Card2pb.Mysterylevel> tmp25 = obj.mysterylevel;
                        System.Collections.Generic.List<Card2pb.Mysterylevel> tmp69 = tmp25;
                        if (tmp25 == null) {
                            tmp25 = new System.Collections.Generic.List<Card2pb.Mysterylevel>();
                        }
                        // Consecutive field-3 items are consumed together through
                        // TryReadFieldHeader on this saved number.
                        int tmp86 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.Mysterylevel> tmp91 = tmp25;
                            ProtoBuf.SubItemToken tmp94 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh Mysterylevel because null is
                            // passed as the target.
                            Card2pb.Mysterylevel tmp102 = Read((Card2pb.Mysterylevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp94, source);
                            tmp91.Add(tmp102);
                        } while (source.TryReadFieldHeader(tmp86));
                        // The new list is assigned only when none was attached before. An existing
                        // list was already filled in place.
                        tmp69 = (tmp69 == tmp25) ? null : tmp25;
                        if (tmp69 != null) {
                            obj.mysterylevel = tmp69;
                        }
                        continue;
                    } else {
                        // Unknown fields create the object if needed and are preserved as
                        // extension data.
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MysteryShopConfig(), source);
                        }
                        source.AppendExtensionData(obj);
                    }
                }
            }
        }
        // An empty message still returns a new instance instead of null.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MysteryShopConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a QiyuModulesConfig. The four ints (fields 1, 4, 5 and 6) are written
    /// unconditionally, while name and icon are skipped only when null.
    /// </summary>
    internal static void Write(Card2pb.QiyuModulesConfig obj, ProtoBuf.ProtoWriter dest) {
        // Exact-type check, as in the other Write overloads.
        if (obj.GetType() != typeof(Card2pb.QiyuModulesConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.QiyuModulesConfig), obj.GetType());
        int tmp4 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        System.String tmp14 = obj.name;
        if (tmp14 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
        }
        System.String tmp21 = obj.icon;
        if (tmp21 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp21, dest);
        }
        int tmp28 = obj.need_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp28, dest);
        int tmp38 = obj.need_story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp38, dest);
        int tmp48 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp48, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a QiyuModulesConfig field by field. Later occurrences of a field overwrite earlier
    /// ones, and null strings from the reader leave the current value unchanged.
    /// </summary>
    internal static Card2pb.QiyuModulesConfig Read(Card2pb.QiyuModulesConfig obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int tmp9;
            if (num == 1) {
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                }
                tmp9 = source.ReadInt32();
                obj.id = tmp9;
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                    }
                    // A null read result does not clear an existing name.
                    System.String tmp20 = source.ReadString();
                    if (tmp20 != null) {
                        obj.name = tmp20;
                    }
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                        }
                        System.String tmp34 = source.ReadString();
                        if (tmp34 != null) {
                            obj.icon = tmp34;
                        }
                        continue;
                    } else {
                        if (num == 4) {
                            if (obj == null) {
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                            }
                            // need_level, need_story_id and type share the same read-and-overwrite
                            // pattern, differing only in field number.
                            tmp9 = source.ReadInt32();
                            obj.need_level = tmp9;
                            continue;
                        } else {
                            if (num == 5) {
                                if (obj == null) {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                                }
                                tmp9 = source.ReadInt32();
                                obj.need_story_id = tmp9;
                                continue;
                            } else {
                                if (num == 6) {
                                    if (obj == null) {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                                    }
                                    tmp9 = source.ReadInt32();
                                    obj.type = tmp9;
                                    continue;
                                } else {
                                    // Field numbers outside 1 to 6 are kept as extension data, not
                                    // dropped.
                                    if (obj == null) {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
                                    }
                                    source.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Returns a new object for an empty message, so the result is never null.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.QiyuModulesConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes an EquipConfig as two repeated sub-message fields: Strengthen items under field 1
    /// and Synthesis items under field 2, each item carrying its own header.
    /// </summary>
    internal static void Write(Card2pb.EquipConfig obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Card2pb.EquipConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipConfig), obj.GetType());
        System.Collections.Generic.List<Card2pb.Strengthen> tmp4 = obj.strengthen;
        if (tmp4 != null) {
            System.Collections.Generic.List<Card2pb.Strengthen> tmp9 = tmp4;
            using (System.Collections.Generic.List<Card2pb.Strengthen>.Enumerator tmp14 = tmp9.GetEnumerator()) {
                while (tmp14.MoveNext()) {
                    Card2pb.Strengthen tmp35 = tmp14.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // The token ties this StartSubItem to the EndSubItem below so the length
                    // prefix matches the nested Strengthen bytes.
                    ProtoBuf.SubItemToken tmp42 = ProtoBuf.ProtoWriter.StartSubItem(tmp35, dest);
                    Write(tmp35, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp42, dest);
                }
            }
        }
        System.Collections.Generic.List<Card2pb.Synthesis> tmp66 = obj.synthesis;
        if (tmp66 != null) {
            System.Collections.Generic.List<Card2pb.Synthesis> tmp71 = tmp66;
            using (System.Collections.Generic.List<Card2pb.Synthesis>.Enumerator tmp76 = tmp71.GetEnumerator()) {
                while (tmp76.MoveNext()) {
                    Card2pb.Synthesis tmp97 = tmp76.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tmp104 = ProtoBuf.ProtoWriter.StartSubItem(tmp97, dest);
                    // Resolves to the Synthesis overload of Write because of the element's static
                    // type.
                    Write(tmp97, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp104, dest);
                }
            }
        }
        // Unknown fields captured during a read are written after both lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EquipConfig, appending Strengthen and Synthesis items to any lists the object
    /// already holds.
    /// </summary>
    internal static Card2pb.EquipConfig Read(Card2pb.EquipConfig obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipConfig(), source);
                }
                // Reuse-or-create keeps items from earlier runs of field 1, including runs
                // separated by field 2 data.
                System.Collections.Generic.List<Card2pb.Strengthen> tmp16 = obj.strengthen;
                System.Collections.Generic.List<Card2pb.Strengthen> tmp48 = tmp16;
                if (tmp16 == null) {
                    tmp16 = new System.Collections.Generic.List<Card2pb.Strengthen>();
                }
                int tmp65 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Card2pb.Strengthen> tmp70 = tmp16;
                    ProtoBuf.SubItemToken tmp73 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Strengthen element is built from scratch by its own Read overload.
                    Card2pb.Strengthen tmp81 = Read((Card2pb.Strengthen)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp73, source);
                    tmp70.Add(tmp81);
                } while (source.TryReadFieldHeader(tmp65));
                // Only a newly created list needs to be stored. Otherwise the items were added to
                // the list already on the object.
                tmp48 = (tmp48 == tmp16) ? null : tmp16;
                if (tmp48 != null) {
                    obj.strengthen = tmp48;
                }
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipConfig(), source);
                    }
                    System.Collections.Generic.List<Card2pb.Synthesis> tmp108 = obj.synthesis;
                    System.Collections.Generic.List<Card2pb.Synthesis> tmp140 = tmp108;
                    if (tmp108 == null) {
                        tmp108 = new System.Collections.Generic.List<Card2pb.Synthesis>();
                    }
                    int tmp157 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<Card2pb.Synthesis> tmp162 = tmp108;
                        ProtoBuf.SubItemToken tmp165 = ProtoBuf.ProtoReader.StartSubItem(source);
                        Card2pb.Synthesis tmp173 = Read((Card2pb.Synthesis)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp165, source);
                        tmp162.Add(tmp173);
                    } while (source.TryReadFieldHeader(tmp157));
                    // The same assignment rule applies to the synthesis list.
                    tmp140 = (tmp140 == tmp108) ? null : tmp108;
                    if (tmp140 != null) {
                        obj.synthesis = tmp140;
                    }
                    continue;
                } else {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipConfig(), source);
                    }
                    // Unrecognized fields are kept on the object for round-tripping.
                    source.AppendExtensionData(obj);
                }
            }
        }
        // An empty message yields a fresh EquipConfig rather than null.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.EquipConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a FirstCardConfig: card_id is always written, and the three strings (fields 2 to
    /// 4) are written only when non-null.
    /// </summary>
    internal static void Write(Card2pb.FirstCardConfig obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Card2pb.FirstCardConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FirstCardConfig), obj.GetType());
        int tmp4 = obj.card_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        System.String tmp14 = obj.icon;
        if (tmp14 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
        }
        System.String tmp21 = obj.background;
        if (tmp21 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp21, dest);
        }
        System.String tmp28 = obj.description;
        if (tmp28 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp28, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a FirstCardConfig. card_id is overwritten by each occurrence, and string fields change
    /// only when the reader returns a non-null value.
    /// </summary>
    internal static Card2pb.FirstCardConfig Read(Card2pb.FirstCardConfig obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int tmp9;
            if (num == 1) {
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
                }
                // The last card_id in the stream is the one kept.
                tmp9 = source.ReadInt32();
                obj.card_id = tmp9;
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
                    }
                    System.String tmp20 = source.ReadString();
                    if (tmp20 != null) {
                        obj.icon = tmp20;
                    }
                    continue;
                } else {
                    if (num == 3) {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
                        }
                        System.String tmp34 = source.ReadString();
                        if (tmp34 != null) {
                            obj.background = tmp34;
                        }
                        continue;
                    } else {
                        if (num == 4) {
                            if (obj == null) {
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
                            }
                            // description follows the same null-guarded assignment as icon and
                            // background.
                            System.String tmp48 = source.ReadString();
                            if (tmp48 != null) {
                                obj.description = tmp48;
                            }
                            continue;
                        } else {
                            if (obj == null) {
                                ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
                            }
                            // Any other field number is preserved as extension data.
                            source.AppendExtensionData(obj);
                        }
                    }
                }
            }
        }
        // Ensures a non-null result even when the message has no fields.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.FirstCardConfig(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a PvpDanToExp as exp in field 1 (written even when zero) and icon in field 2
    /// (skipped when null).
    /// </summary>
    internal static void Write(Card2pb.PvpDanToExp obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Card2pb.PvpDanToExp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpDanToExp), obj.GetType());
        int tmp4 = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        System.String tmp14 = obj.icon;
        if (tmp14 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a PvpDanToExp. Known fields overwrite, and unknown ones are kept as extension data.
    /// </summary>
    internal static Card2pb.PvpDanToExp Read(Card2pb.PvpDanToExp obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpDanToExp(), source);
                }
                // exp is overwritten on each occurrence, so the final value in the stream wins.
                int tmp10 = source.ReadInt32();
                obj.exp = tmp10;
                continue;
            } else {
                if (num == 2) {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpDanToExp(), source);
                    }
                    System.String tmp21 = source.ReadString();
                    if (tmp21 != null) {
                        obj.icon = tmp21;
                    }
                    continue;
                } else {
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpDanToExp(), source);
                    }
                    // Preserves unknown fields so Write can emit them again.
                    source.AppendExtensionData(obj);
                }
            }
        }
        // An empty message still produces an instance.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpDanToExp(), source);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a SociatyInstituteConfig: InstituteReward items under field 1 and
    /// InstituteLockNum items under field 2, each as its own length-delimited entry, then one int
    /// under field 3.
    /// </summary>
    internal static void Write(Card2pb.SociatyInstituteConfig obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Card2pb.SociatyInstituteConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyInstituteConfig), obj.GetType());
        System.Collections.Generic.List<Card2pb.InstituteReward> tmp4 = obj.institutereward;
        if (tmp4 != null) {
            System.Collections.Generic.List<Card2pb.InstituteReward> tmp9 = tmp4;
            using (System.Collections.Generic.List<Card2pb.InstituteReward>.Enumerator tmp14 = tmp9.GetEnumerator()) {
                while (tmp14.MoveNext()) {
                    Card2pb.InstituteReward tmp35 = tmp14.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested write so its length prefix
                    // covers exactly the InstituteReward bytes.
                    ProtoBuf.SubItemToken tmp42 = ProtoBuf.ProtoWriter.StartSubItem(tmp35, dest);
                    Write(tmp35, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp42, dest);
                }
            }
        }
        System.Collections.Generic.List<Card2pb.InstituteLockNum> tmp66 = obj.institutelocknum;
        if (tmp66 != null) {
            System.Collections.Generic.List<Card2pb.InstituteLockNum> tmp71 = tmp66;
            using (System.Collections.Generic.List<Card2pb.InstituteLockNum>.Enumerator tmp76 = tmp71.GetEnumerator()) {
                while (tmp76.MoveNext()) {
                    Card2pb.InstituteLockNum tmp97 = tmp76.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tmp104 = ProtoBuf.ProtoWriter.StartSubItem(tmp97, dest);
                    // Dispatches to the InstituteLockNum overload by the element's static type.
                    Write(tmp97, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp104, dest);
                }
            }
        }
        // The int is written unconditionally, so a zero value still costs a header byte and a
        // value byte.
        int tmp133 = obj.add_institute_jonintime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp133, dest);
        // Unknown fields retained from a previous read are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
