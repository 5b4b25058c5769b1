public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one DrawList as a flat run of tagged fields in ascending field-number order, 1 to 21.
    /// The caller has already opened a length-prefixed sub-item, as the list loop in the
    /// getDrawListResponse writer does, so this method writes only the message body. Every int,
    /// long and bool field is written even when it is zero or false, which costs at least a header
    /// and a one-byte varint each. The three strings and the pickup list are skipped when null.
    /// </summary>
    private static void Write(Card2pb.DrawList message, ProtoBuf.ProtoWriter writer) {
        // The exact runtime type must be DrawList. A derived instance goes to
        // ThrowUnexpectedSubtype, which throws, so only a plain DrawList is encoded through this
        // path.
        if (message.GetType() != typeof(Card2pb.DrawList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.DrawList), message.GetType());
        }
        // Field 1 is a varint whose header byte is (1 << 3) | 0 = 0x08, so drop_id = 5 encodes as
        // 0x08 0x05. Under the protobuf varint rules a negative int32 is sign-extended to 64 bits
        // and takes ten bytes.
        int dropId = message.drop_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dropId, writer);
        // Field 2 uses the same varint layout as field 1. Its header byte is (2 << 3) | 0 = 0x10.
        int dropType = message.drop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dropType, writer);

        // A null title writes nothing, so on read the target keeps whatever title it already has.
        // An empty string is not null, so it is still written, as header 0x1A plus a zero length
        // byte.
        if (message.title != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message.title, writer);
        }
        // Field 4 is written unconditionally, like the other ints, so a price_type of 0 is still
        // present on the wire.
        int priceType = message.price_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceType, writer);

        // Fields 5 to 9 are five int32 varints in a row. Their order affects only the exact byte
        // output, because Read dispatches on the field number and not on position.
        int priceItemId = message.price_item_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceItemId, writer);
        int priceOne = message.price_one;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceOne, writer);
        int priceTen = message.price_ten;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceTen, writer);
        int saleOne = message.sale_one;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(saleOne, writer);
        int saleTen = message.sale_ten;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(saleTen, writer);
        // Fields 10 and 11 are booleans written as varint 0 or 1, so false is sent explicitly
        // rather than left out.
        bool firstOnceDay = message.first_once_day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(firstOnceDay, writer);
        bool firstOnce = message.first_once;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(firstOnce, writer);
        // Field 12 follows the same rule as title: it is skipped only when null, and an empty icon
        // string is still sent.
        if (message.icon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message.icon, writer);
        }
        // start_time and end_time are 64-bit values written with WriteInt64 as varints, so a large
        // value can take up to ten bytes. The header for field 13 is 0x68 and for field 14 is
        // 0x70.
        long startTime = message.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        long endTime = message.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        // A null list and an empty list both produce no field-15 bytes, so a reader cannot tell
        // the two apart.
        if (message.pickup_objects != null) {
            System.Collections.Generic.List<Card2pb.PickupObjects> pickupObjects = message.pickup_objects;
            // The List enumerator is a struct disposed in the finally block, which is the same
            // pattern foreach produces. If pickup_objects is changed during the loop, MoveNext
            // throws InvalidOperationException.
            System.Collections.Generic.List<Card2pb.PickupObjects>.Enumerator enumerator = pickupObjects.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                     Card2pb.PickupObjects pickup = enumerator.Current;
                    // Each element gets its own header, (15 << 3) | 2 = 122 = 0x7A, so the list is
                    // written unpacked as repeated length-delimited entries. This is the layout
                    // the do/while loop in Read consumes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix for the nested message and returns a
                    // token. EndSubItem must get that same token after the body so the length can
                    // be fixed. Dropping or reordering this pair breaks the framing of every field
                    // that follows.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pickup, writer);
                    // The call resolves to the PickupObjects overload by static type, and that
                    // overload writes the element body inside the frame opened above.
                    Write(pickup, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                 enumerator.Dispose();
            }
        }
        // Field 16's header value is (16 << 3) | 2 = 130. Because that is above 127, the header
        // itself takes two varint bytes, 0x82 0x01.
        if (message.stepup_text != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message.stepup_text, writer);
        }
        // Fields 17, 18 and 19 are plain int32 varints, written even when zero.
        int stepupCount = message.stepup_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(stepupCount, writer);
        int remainCountOne = message.remain_count_one;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(remainCountOne, writer);
        int remainCountTen = message.remain_count_ten;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(remainCountTen, writer);
        // Fields 20 and 21 are the last known fields, written as boolean varints.
        bool visibleOne = message.visible_one;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(visibleOne, writer);
        bool visibleTen = message.visible_ten;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(visibleTen, writer);
        // This re-emits, after all known fields, any unrecognised fields that Read stored on the
        // message. Data with field numbers this code does not know therefore survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes DrawList fields until ReadFieldHeader returns 0, which marks the end of the current
    /// sub-item or stream. With a null message the instance is created lazily on the first field or
    /// at the end, so the result is never null. With a non-null message the fields are merged in:
    /// scalars and strings overwrite, and pickup elements are appended to the existing list.
    /// </summary>
    private static Card2pb.DrawList Read(Card2pb.DrawList message, ProtoBuf.ProtoReader reader) {
        int num;
        // Fields may arrive in any order and may repeat. A repeated scalar simply overwrites the
        // earlier value, so the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The nested inequality chain is a dispatch on the field number. Each level peels off
            // one number from 1 to 21 and passes the rest inward, and the innermost branch takes
            // every other number.
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    if (num != 11) {
                                                        if (num != 12) {
                                                            if (num != 13) {
                                                                if (num != 14) {
                                                                    if (num != 15) {
                                                                        if (num != 16) {
                                                                            if (num != 17) {
                                                                                if (num != 18) {
                                                                                    if (num != 19) {
                                                                                        if (num != 20) {
                                                                                            if (num != 21) {
                                                                                                // Each branch repeats this lazy creation, so an
                                                                                                // instance is made only once some field has been
                                                                                                // seen. NoteObject registers the newly created
                                                                                                // instance with the reader.
                                                                                                if (message == null) {
                                                                                                    Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                    message = created;
                                                                                                }
                                                                                                // An unknown field number is not discarded. It is
                                                                                                // stored on the message as extension data, which the
                                                                                                // Write method later re-emits.
                                                                                                reader.AppendExtensionData(message);
                                                                                                continue;
                                                                                            }
                                                                                            if (message == null) {
                                                                                                Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                message = created;
                                                                                            }
                                                                                            // Field 21 overwrites visible_ten. The continue then
                                                                                            // returns to the header loop.
                                                                                            bool visibleTen = reader.ReadBoolean();
                                                                                            message.visible_ten = visibleTen;
                                                                                            continue;
                                                                                        }
                                                                                        if (message == null) {
                                                                                            Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                            message = created;
                                                                                        }
                                                                                        // This is field 20. There is no continue here, but
                                                                                        // control runs through the empty rest of the chain
                                                                                        // back to the loop, which has the same effect.
                                                                                        bool value = reader.ReadBoolean();
                                                                                        message.visible_one = value;
                                                                                    } else {
                                                                                        if (message == null) {
                                                                                            Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                            message = created;
                                                                                        }
                                                                                        // Field 19 overwrites remain_count_ten with the
                                                                                        // decoded int32.
                                                                                        int value = reader.ReadInt32();
                                                                                        message.remain_count_ten = value;
                                                                                        continue;
                                                                                    }
                                                                                } else {
                                                                                    if (message == null) {
                                                                                        Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                        message = created;
                                                                                    }
                                                                                    // Field 18 overwrites remain_count_one with the
                                                                                    // decoded int32.
                                                                                    int value = reader.ReadInt32();
                                                                                    message.remain_count_one = value;
                                                                                }
                                                                            } else {
                                                                                if (message == null) {
                                                                                    Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                    message = created;
                                                                                }
                                                                                // Field 17 overwrites stepup_count with the decoded
                                                                                // int32.
                                                                                int value = reader.ReadInt32();
                                                                                message.stepup_count = value;
                                                                            }
                                                                        } else {
                                                                            if (message == null) {
                                                                                Card2pb.DrawList created = new Card2pb.DrawList();
                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                message = created;
                                                                            }
                                                                            // Field 16: because of the null guard, reading a
                                                                            // string never clears stepup_text, but an empty
                                                                            // string on the wire does replace the current value.
                                                                            string value = reader.ReadString();
                                                                            if (value != null) {
                                                                                message.stepup_text = value;
                                                                            }
                                                                        }
                                                                    } else {
                                                                        if (message == null) {
                                                                            Card2pb.DrawList created = new Card2pb.DrawList();
                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                            message = created;
                                                                        }
                                                                        // Field 15. The original reference is kept in
                                                                        // assigned so the code can tell afterwards whether
                                                                        // it had to create a new list.
                                                                        System.Collections.Generic.List<Card2pb.PickupObjects> list = message.pickup_objects;
                                                                        var assigned = list;
                                                                        if (list == null) {
                                                                            list = new System.Collections.Generic.List<Card2pb.PickupObjects>();
                                                                        }
                                                                        // Captures the current field number, 15, so the
                                                                        // do/while can keep consuming elements as long as
                                                                        // the next header is also 15.
                                                                        int fieldNumber = reader.FieldNumber;
                                                                        do {
                                                                            System.Collections.Generic.List<Card2pb.PickupObjects> target = list;
                                                                            // Each element is length-delimited. StartSubItem
                                                                            // limits the reader to that element's bytes, so the
                                                                            // nested Read's header loop hits 0 at the element's
                                                                            // end, and EndSubItem then restores the outer limit.
                                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                            // Passing null makes the PickupObjects reader build
                                                                            // a fresh element instead of merging into an
                                                                            // existing one.
                                                                            Card2pb.PickupObjects value = Read((Card2pb.PickupObjects)null, reader);
                                                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                            target.Add(value);
                                                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                                                        // If the list already existed, items were appended
                                                                        // in place and nothing needs assigning. If it was
                                                                        // null, the new list differs from assigned and gets
                                                                        // stored. Example: from null, three elements give a
                                                                        // new three-item list; an existing two-item list
                                                                        // plus three read elements becomes the same list
                                                                        // with five items.
                                                                        assigned = object.ReferenceEquals(assigned, list) ? null : list;
                                                                        if (assigned != null) {
                                                                            message.pickup_objects = assigned;
                                                                        }
                                                                    }
                                                                } else {
                                                                    if (message == null) {
                                                                        Card2pb.DrawList created = new Card2pb.DrawList();
                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                        message = created;
                                                                    }
                                                                    // Field 14 is read as a 64-bit varint and overwrites
                                                                    // end_time.
                                                                    long value = reader.ReadInt64();
                                                                    message.end_time = value;
                                                                }
                                                            } else {
                                                                if (message == null) {
                                                                    Card2pb.DrawList created = new Card2pb.DrawList();
                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                    message = created;
                                                                }
                                                                // Field 13 is read as a 64-bit varint and overwrites
                                                                // start_time.
                                                                long value = reader.ReadInt64();
                                                                message.start_time = value;
                                                            }
                                                        } else {
                                                            if (message == null) {
                                                                Card2pb.DrawList created = new Card2pb.DrawList();
                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                message = created;
                                                            }
                                                            // Field 12 uses the same null guard as the other
                                                            // strings, so a missing value never clears icon.
                                                            string value = reader.ReadString();
                                                            if (value != null) {
                                                                message.icon = value;
                                                            }
                                                        }
                                                    } else {
                                                        if (message == null) {
                                                            Card2pb.DrawList created = new Card2pb.DrawList();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            message = created;
                                                        }
                                                        // Field 11 overwrites first_once with the decoded
                                                        // boolean.
                                                        bool value = reader.ReadBoolean();
                                                        message.first_once = value;
                                                    }
                                                } else {
                                                    if (message == null) {
                                                        Card2pb.DrawList created = new Card2pb.DrawList();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                                    }
                                                    // Field 10 overwrites first_once_day with the
                                                    // decoded boolean.
                                                    bool value = reader.ReadBoolean();
                                                    message.first_once_day = value;
                                                }
                                            } else {
                                                if (message == null) {
                                                    Card2pb.DrawList created = new Card2pb.DrawList();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    message = created;
                                                }
                                                // Fields 9 down to 5 in the branches below are plain
                                                // int32 reads, each overwriting its field.
                                                int value = reader.ReadInt32();
                                                message.sale_ten = value;
                                            }
                                        } else {
                                            if (message == null) {
                                                Card2pb.DrawList created = new Card2pb.DrawList();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                message = created;
                                            }
                                            int value = reader.ReadInt32();
                                            message.sale_one = value;
                                        }
                                    } else {
                                        if (message == null) {
                                            Card2pb.DrawList created = new Card2pb.DrawList();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            message = created;
                                        }
                                        int value = reader.ReadInt32();
                                        message.price_ten = value;
                                    }
                                } else {
                                    if (message == null) {
                                        Card2pb.DrawList created = new Card2pb.DrawList();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    int value = reader.ReadInt32();
                                    message.price_one = value;
                                }
                            } else {
                                if (message == null) {
                                    Card2pb.DrawList created = new Card2pb.DrawList();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                int value = reader.ReadInt32();
                                message.price_item_id = value;
                            }
                        } else {
                            if (message == null) {
                                Card2pb.DrawList created = new Card2pb.DrawList();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 4 overwrites price_type with the decoded int32.
                            int value = reader.ReadInt32();
                            message.price_type = value;
                        }
                    } else {
                        if (message == null) {
                            Card2pb.DrawList created = new Card2pb.DrawList();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 is title. As with the other strings, only a non-null read value
                        // replaces the current one.
                        string value = reader.ReadString();
                        if (value != null) {
                            message.title = value;
                        }
                    }
                } else {
                    if (message == null) {
                        Card2pb.DrawList created = new Card2pb.DrawList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 overwrites drop_type with the decoded int32.
                    int value = reader.ReadInt32();
                    message.drop_type = value;
                }
            } else {
                if (message == null) {
                    Card2pb.DrawList created = new Card2pb.DrawList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 overwrites drop_id with the decoded int32.
                int value = reader.ReadInt32();
                message.drop_id = value;
            }
        }
        // This is reached with a null message only when the input had no fields at all, for
        // example a zero-length sub-item. A registered default instance is returned instead of
        // null.
        if (message == null) {
            Card2pb.DrawList created = new Card2pb.DrawList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes DrawLineup as three always-present fields, type and id as int32 varints and rate as a
    /// float, followed by any stored extension data. The same exact-type check as DrawList applies
    /// first.
    /// </summary>
    private static void Write(Card2pb.DrawLineup message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(Card2pb.DrawLineup)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.DrawLineup), message.GetType());
        }
        // With header 0x08, a type value of 0 still costs two bytes.
        int type = message.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);

        int num = message.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        // Fixed32 means four raw little-endian bytes of the IEEE single after header (3 << 3) | 5
        // = 0x1D. Every rate, including 0, therefore takes five bytes.
        float rate = message.rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(rate, writer);

        // Unknown fields captured by the matching Read are appended after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses the same lazy-create, merge and overwrite pattern as the DrawList reader, but for three
    /// fields. Any other field number goes to extension data.
    /// </summary>
    private static Card2pb.DrawLineup Read(Card2pb.DrawLineup message, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (message == null) {
                            Card2pb.DrawLineup created = new Card2pb.DrawLineup();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown field numbers are kept on the instance so they are written back
                        // out by Write.
                        reader.AppendExtensionData(message);
                    } else {
                        if (message == null) {
                            Card2pb.DrawLineup created = new Card2pb.DrawLineup();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadSingle decodes the four-byte fixed-32 layout that Write produces for
                        // field 3.
                        float value = reader.ReadSingle();
                        message.rate = value;
                    }
                } else {
                    if (message == null) {
                        Card2pb.DrawLineup created = new Card2pb.DrawLineup();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 overwrites id; field 1 in the next branch overwrites type.
                    int value = reader.ReadInt32();
                    message.id = value;
                }
            } else {
                if (message == null) {
                    Card2pb.DrawLineup created = new Card2pb.DrawLineup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.type = value;
            }
        }
        // An empty input still yields a new registered DrawLineup rather than null.
        if (message == null) {
            Card2pb.DrawLineup created = new Card2pb.DrawLineup();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes getDrawListResponse as two repeated sub-message lists under fields 1 and 2, then two
    /// int32 scalars under fields 3 and 4. Each DrawList element is framed by
    /// StartSubItem/EndSubItem, and its body comes from the DrawList Write above. A response
    /// holding N draws therefore contains N separate field-1 entries.
    /// </summary>
    private static void Write(Card2pb.getDrawListResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(Card2pb.getDrawListResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getDrawListResponse), message.GetType());
        }

        // The property named DrawList holds the list of DrawList items. If it is null or empty, no
        // field-1 bytes are produced.
        if (message.DrawList != null) {
            System.Collections.Generic.List<Card2pb.DrawList> drawList = message.DrawList;
            System.Collections.Generic.List<Card2pb.DrawList>.Enumerator drawEnumerator = drawList.GetEnumerator();
            try {
                while (drawEnumerator.MoveNext()) {
                    Card2pb.DrawList draw = drawEnumerator.Current;
                    // Each element gets its own header byte, (1 << 3) | 2 = 0x0A, followed by the
                    // length prefix that StartSubItem reserves.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(draw, writer);
                    Write(draw, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                drawEnumerator.Dispose();
            }
        }

        // goods is written the same way under field 2 (header 0x12), with each body produced by
        // the drawRewards overload of Write.
        if (message.goods != null) {
            System.Collections.Generic.List<Card2pb.drawRewards> goods = message.goods;
            System.Collections.Generic.List<Card2pb.drawRewards>.Enumerator goodsEnumerator = goods.GetEnumerator();
            try {
                while (goodsEnumerator.MoveNext()) {
                    Card2pb.drawRewards reward = goodsEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                goodsEnumerator.Dispose();
            }
        }

        // Fields 3 and 4 are always written, so a multiple or refreshTime of 0 still appears on
        // the wire.
        int multiple = message.multiple;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(multiple, writer);

        int refreshTime = message.refreshTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(refreshTime, writer);

        // Extension data stored during a read is re-emitted after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads getDrawListResponse. Fields 1 and 2 append decoded elements to the existing lists or
    /// to newly created ones. Fields 3 and 4 overwrite, and other numbers are kept as extension
    /// data.
    /// </summary>
    private static Card2pb.getDrawListResponse Read(Card2pb.getDrawListResponse message, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (message == null) {
                                Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        } else {
                            if (message == null) {
                                Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 4 overwrites refreshTime; field 3 in the next branch
                            // overwrites multiple.
                            int value = reader.ReadInt32();
                            message.refreshTime = value;
                        }
                    } else {
                        if (message == null) {
                            Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.multiple = value;
                    }
                } else {
                    if (message == null) {
                        Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 follows the same keep-or-create list pattern as pickup_objects:
                    // assigned remembers the original reference.
                    System.Collections.Generic.List<Card2pb.drawRewards> list = message.goods;
                    var assigned = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<Card2pb.drawRewards>();
                    }
                    // Consecutive field-2 headers are consumed in this loop. A field-2 header
                    // arriving later re-enters this branch and appends to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Card2pb.drawRewards> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each reward is decoded from a null start, so every list entry is a new
                        // drawRewards instance.
                        Card2pb.drawRewards value = Read((Card2pb.drawRewards)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is stored only when it was newly created; an existing list has
                    // already been filled in place.
                    assigned = object.ReferenceEquals(assigned, list) ? null : list;
                    if (assigned != null) {
                        message.goods = assigned;
                    }
                }
            } else {
                if (message == null) {
                    Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 reuses the DrawList reader above with a null message. Each entry is
                // therefore a new DrawList even when merging into an existing response.
                System.Collections.Generic.List<Card2pb.DrawList> drawLists = message.DrawList;
                var assigned = drawLists;
                if (drawLists == null) {
                    drawLists = new System.Collections.Generic.List<Card2pb.DrawList>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<Card2pb.DrawList> target = drawLists;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.DrawList value = Read((Card2pb.DrawList)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // If the DrawList property was null, the new list is assigned to it. If it already
                // held a list, the new elements were appended to it directly.
                assigned = object.ReferenceEquals(assigned, drawLists) ? null : drawLists;
                if (assigned != null) {
                    message.DrawList = assigned;
                }
            }
        }
        // An input with no fields still returns a fresh, registered response object.
        if (message == null) {
            Card2pb.getDrawListResponse created = new Card2pb.getDrawListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes SuperDrawCardRequest as three always-present fields: type and count as int32 varints
    /// and free as a boolean varint. Any stored extension data follows.
    /// </summary>
    private static void Write(Card2pb.SuperDrawCardRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(Card2pb.SuperDrawCardRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SuperDrawCardRequest), message.GetType());
        }
        int type = message.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);

        int count = message.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);

        // With header 0x18, a free value of false still writes 0x18 0x00.
        bool free = message.free;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(free, writer);

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the three request fields, each overwriting its member. Any other field number is
    /// stored as extension data, and a null input message is created lazily.
    /// </summary>
    private static Card2pb.SuperDrawCardRequest Read(Card2pb.SuperDrawCardRequest message, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (message == null) {
                            Card2pb.SuperDrawCardRequest created = new Card2pb.SuperDrawCardRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                    } else {
                        if (message == null) {
                            Card2pb.SuperDrawCardRequest created = new Card2pb.SuperDrawCardRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 overwrites free with the decoded boolean.
                        bool value = reader.ReadBoolean();
                        message.free = value;
                    }
                } else {
                    if (message == null) {
                        Card2pb.SuperDrawCardRequest created = new Card2pb.SuperDrawCardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 overwrites count with the decoded int32.
                    int value = reader.ReadInt32();
                    message.count = value;
                }
            } else {
                if (message == null) {
                    Card2pb.SuperDrawCardRequest created = new Card2pb.SuperDrawCardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 overwrites type with the decoded int32.
                int value = reader.ReadInt32();
                message.type = value;
            }
        }
        // A request with no fields still comes back as a new registered instance with default
        // values.
        if (message == null) {
            Card2pb.SuperDrawCardRequest created = new Card2pb.SuperDrawCardRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes SuperDrawCardResponse: repeated RandReward sub-messages under field 1, the status
    /// boolean under field 2, and repeated int positions under field 3. Extension data comes last.
    /// </summary>
    private static void Write(Card2pb.SuperDrawCardResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(Card2pb.SuperDrawCardResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SuperDrawCardResponse), message.GetType());
        }

        // Each reward is framed with its own field-1 header and length prefix, and its body comes
        // from the RandReward overload of Write.
        if (message.reward != null) {
            System.Collections.Generic.List<Card2pb.RandReward> list = message.reward;
            System.Collections.Generic.List<Card2pb.RandReward>.Enumerator rewardEnumerator = list.GetEnumerator();
            try {
                while (rewardEnumerator.MoveNext()) {
                    Card2pb.RandReward reward = rewardEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                rewardEnumerator.Dispose();
            }
        }

        // status is written even when false.
        bool status = message.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(status, writer);

        // position is written unpacked, with each int getting its own header 0x18 and varint. For
        // example, [2, 5] becomes 0x18 0x02 0x18 0x05. The reader accepts both this form and the
        // packed form.
        if (message.position != null) {
            System.Collections.Generic.List<int> position = message.position;
            System.Collections.Generic.List<int>.Enumerator positionEnumerator = position.GetEnumerator();
            try {
                while (positionEnumerator.MoveNext()) {
                    int slot = positionEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(slot, writer);
                }
            }
            finally {
                positionEnumerator.Dispose();
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads SuperDrawCardResponse. reward and position are appended to the existing lists or to
    /// new ones, and status is overwritten. Other field numbers go to extension data.
    /// </summary>
    private static Card2pb.SuperDrawCardResponse Read(Card2pb.SuperDrawCardResponse message, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (message == null) {
                            Card2pb.SuperDrawCardResponse created = new Card2pb.SuperDrawCardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                    } else {
                        if (message == null) {
                            Card2pb.SuperDrawCardResponse created = new Card2pb.SuperDrawCardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 starts from the current position list, or from a new empty one
                        // when it is null.
                        System.Collections.Generic.List<int> list = message.position;
                        var assigned = list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // The wire type decides the layout. A varint wire type means one value per
                        // header, consumed here as long as the next header is again field 3.
                        // WireType.String means a packed block, handled in the else branch.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                int item = reader.ReadInt32();
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // A packed block is one 0x1A header, a length, then back-to-back
                            // varints. For example, 0x1A 0x02 0x02 0x05 yields [2, 5].
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // EndSubItem then restores the outer read limit.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                int item = reader.ReadInt32();
                                list.Add(item);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // As with the other lists, position is assigned only when a new list had
                        // to be created.
                        assigned = object.ReferenceEquals(assigned, list) ? null : list;
                        if (assigned != null) {
                            message.position = assigned;
                        }
                    }
                } else {
                    if (message == null) {
                        Card2pb.SuperDrawCardResponse created = new Card2pb.SuperDrawCardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 overwrites status with the decoded boolean.
                    bool value = reader.ReadBoolean();
                    message.status = value;
                }
            } else {
                if (message == null) {
                    Card2pb.SuperDrawCardResponse created = new Card2pb.SuperDrawCardResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<Card2pb.RandReward> rewards = message.reward;
                var assigned = rewards;
                if (rewards == null) {
                    rewards = new System.Collections.Generic.List<Card2pb.RandReward>();
                }
                // Consecutive field-1 headers are read in one pass. Each reward starts from null,
                // so every entry is a new RandReward.
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<Card2pb.RandReward> target = rewards;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.RandReward value = Read((Card2pb.RandReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The new reward list replaces a null reward member. An existing list was filled
                // in place and is left assigned as it is.
                assigned = object.ReferenceEquals(assigned, rewards) ? null : rewards;
                if (assigned != null) {
                    message.reward = assigned;
                }
            }
        }
        // An empty input returns a new registered response rather than null.
        if (message == null) {
            Card2pb.SuperDrawCardResponse created = new Card2pb.SuperDrawCardResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes getDrawLineupRequest as one field, id, as a field-1 varint that is written even when
    /// 0, followed by any stored extension data. The same exact-type check as the other writers
    /// applies first.
    /// </summary>
    private static void Write(Card2pb.getDrawLineupRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(Card2pb.getDrawLineupRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getDrawLineupRequest), message.GetType());
        }
        int id = message.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
