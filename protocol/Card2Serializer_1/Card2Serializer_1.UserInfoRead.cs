public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a UserInfo from the reader's current message and returns it. If the caller passes an
    /// existing instance, it is updated in place: scalar and string fields that appear overwrite
    /// it, fields that are absent keep their old values, and repeated fields append to any list
    /// already there. If the instance is null, one is created when the first field arrives, or at
    /// the end if the message has no fields, so the result is never null. The field number picks a
    /// branch; each branch reads one value, or one run of entries with the same number, and then
    /// continues the loop.
    /// </summary>
    internal static Card2pb.UserInfo Read(Card2pb.UserInfo instance, ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the header just read. Every branch compares against it, and
        // the list branches copy it before their inner loops so they can recognise more entries
        // with the same number.
        int num;
        // ReadFieldHeader consumes the next field header and returns its number. It returns 0 once
        // the current message or sub-item has no more data, which ends the loop. Each branch
        // consumes the whole value of its field before continuing, so the reader is always at the
        // next header when this condition runs again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Fields are matched by one ascending chain of comparisons. A high number such as 281
            // is tested against every earlier number before its branch is reached. Field 1 is read
            // as a 64-bit integer.
            if (num == 1) {
                // Every branch repeats this null check, so whichever field comes first creates the
                // object, and the check is false for the rest of the message. For example, with a
                // null argument and a stream that starts with field 3, the object is created
                // inside the field-3 branch.
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    // The new object is recorded with the reader right after construction, before
                    // any value or nested item is read into it. Every place in this method that
                    // creates an instance uses the same order.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt64 decodes the value according to the header's wire type. If field 1
                // occurs twice, the second value replaces the first: id 10 followed by id 42
                // leaves 42.
                instance.id = source.ReadInt64();
                continue;
            }
            else if (num == 2) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadString reads a length-prefixed UTF-8 string. Because of the null check, a
                // null result does not clear a nickname already present on a caller-supplied
                // instance.
                var value = source.ReadString();
                if (value != null) {
                    instance.nickname = value;
                }
                continue;
            }
            else if (num == 3) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 3 and 4 are 32-bit. A message without field 3 leaves level at whatever
                // the instance already held. For a newly created object, that is the value it was
                // constructed with.
                instance.level = source.ReadInt32();
                continue;
            }
            else if (num == 4) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The assignment is direct, with no range or sign check. A negative exp on the
                // wire is stored exactly as decoded.
                instance.exp = source.ReadInt32();
                continue;
            }
            else if (num == 5) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 1, 5 and 6 use ReadInt64, while the counters around them use ReadInt32.
                // Switching a branch from one read call to the other changes which values it can
                // accept, so the branch must match the width of the property it assigns.
                instance.money = source.ReadInt64();
                continue;
            }
            else if (num == 6) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 6 is the last 64-bit read in the low range. The remaining scalar branches
                // up to field 247 use ReadInt32; the only other shapes there are strings, lists
                // and nested messages.
                instance.gem = source.ReadInt64();
                continue;
            }
            else if (num == 7) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // From field 7 onward, most branches map one number to one 32-bit property in
                // three steps: create the instance if needed, read, continue. No temporary value
                // is null-checked, unlike the string branches.
                instance.fpoint = source.ReadInt32();
                continue;
            }
            else if (num == 8) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If field 8 appears several times in one message, each occurrence is read and
                // assigned in turn, so only the last one survives. For example, 3 and then 5
                // leaves pvp_count at 5.
                instance.pvp_count = source.ReadInt32();
                continue;
            }
            else if (num == 9) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_point = source.ReadInt32();
                continue;
            }
            else if (num == 10) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 10 reads straight into its property. Because the read happens before the
                // assignment, an error raised by the reader leaves the previous value of the
                // property unchanged.
                instance.fight_point = source.ReadInt32();
                continue;
            }
            else if (num == 11) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.farm_level = source.ReadInt32();
                continue;
            }
            else if (num == 12) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 11 to 13 are three separate counters with consecutive numbers. Nothing
                // ties their values together here, so a message can update one without the others.
                instance.farm_exp = source.ReadInt32();
                continue;
            }
            else if (num == 13) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.farm_land = source.ReadInt32();
                continue;
            }
            else if (num == 14) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 14 follows the same single-value shape. A sender that omits it does not
                // reset sun on an existing instance.
                instance.sun = source.ReadInt32();
                continue;
            }
            else if (num == 15) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.skill_point = source.ReadInt32();
                continue;
            }
            else if (num == 16) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 15 to 18 pair point counters with their matching colling values. Each is
                // stored independently as it arrives, in wire order, not field-number order.
                instance.action_point = source.ReadInt32();
                continue;
            }
            else if (num == 17) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.skill_point_colling = source.ReadInt32();
                continue;
            }
            else if (num == 18) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.action_point_colling = source.ReadInt32();
                continue;
            }
            else if (num == 19) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 19 to 22, and later 111/112 and 213/214, come as less_num/colling pairs
                // for different draw slots. Each number writes only its own property.
                instance.draw_free1_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 20) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free1_colling = source.ReadInt32();
                continue;
            }
            else if (num == 21) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free2_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 22) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free2_colling = source.ReadInt32();
                continue;
            }
            else if (num == 23) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 23 and 24 hold maximums next to the current values in fields 15 and 17.
                // This method does not compare a value with its maximum; it only stores what
                // arrives.
                instance.skill_point_max = source.ReadInt32();
                continue;
            }
            else if (num == 24) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.skill_point_colling_max = source.ReadInt32();
                continue;
            }
            else if (num == 25) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 25 to 28 are plain 32-bit values. An arena_rank of 0 on the wire is
                // stored as 0, just like any other value.
                instance.arena_rank = source.ReadInt32();
                continue;
            }
            else if (num == 26) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 27) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_highest_rank = source.ReadInt32();
                continue;
            }
            else if (num == 28) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.farm_thief_number = source.ReadInt32();
                continue;
            }
            else if (num == 29) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 29 is a repeated Guide message. The current list is captured first so the
                // code can tell, after reading, whether it made a new list or appended to one the
                // instance already owned.
                var oldList = instance.guide_list_new;
                // A list is created only when the instance has none. An existing list is appended
                // to in place, so its earlier entries are kept rather than replaced.
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Guide>();
                // The field number (29 here) is saved so the loop condition can recognise more
                // entries of the same field that follow immediately on the wire.
                var schema = source.FieldNumber;
                // The body runs at least once because the outer loop has already consumed the
                // header for the first element.
                do {
                    // StartSubItem limits reading to this element's length-prefixed bytes. It
                    // returns a token that EndSubItem needs in order to restore the outer limit,
                    // so the two calls must stay paired around the element read.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing a typed null selects the Guide overload of Read and supplies no
                    // existing object. Each element is therefore read into its own object, and
                    // list entries never share an instance.
                    var item = Read((Card2pb.Guide)null, source);
                    // EndSubItem closes this element and returns reading to the enclosing UserInfo
                    // message, ready for the next header.
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // Elements are appended in wire order with no de-duplication, so two identical
                    // entries become two items. After each element, the loop condition peeks at
                    // the next header. A header with the same field number is consumed and another
                    // element is read; any other header is left for the outer ReadFieldHeader.
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                // If the instance already had a list, oldList and list are the same object, so
                // value becomes null and no assignment is needed. Only a newly created list is
                // assigned. For example, an instance with no guides followed by three consecutive
                // field-29 entries gets a new list of three. A later, non-adjacent field-29 entry
                // enters this branch again and appends a fourth item to that same list.
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.guide_list_new = value;
                }
                continue;
            }
            else if (num == 30) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 30 and 31 are 32-bit values that sit between the list of field 29 and the
                // strings of fields 32 and 33.
                instance.arena_reward_status = source.ReadInt32();
                continue;
            }
            else if (num == 31) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.new_mail = source.ReadInt32();
                continue;
            }
            else if (num == 32) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 32 is a single string. As with the nickname, a null result keeps the
                // existing notice. A second field-32 entry in the same message replaces the first.
                var value = source.ReadString();
                if (value != null) {
                    instance.notice = value;
                }
                continue;
            }
            else if (num == 33) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 33 stores the whole string in user_task. It is not parsed or split here.
                var value = source.ReadString();
                if (value != null) {
                    instance.user_task = value;
                }
                continue;
            }
            else if (num == 34) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 34 is a single nested message. The current fortune object is fetched so it
                // can be passed to Read; if it is null, the read starts with no existing object.
                var value = instance.fortune;
                // The nested read is bracketed by a sub-item token, just as in the list branches,
                // so it cannot run past the end of its own length prefix.
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                // The local takes whatever object Read returns: either the one passed in or a new
                // one.
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                // Only a non-null result is stored, so this branch never clears the property. If
                // field 34 appears twice, the second read receives the object produced by the
                // first.
                if (value != null) {
                    instance.fortune = value;
                }
                continue;
            }
            else if (num == 35) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 35 is read as a 32-bit integer. No conversion or adjustment is applied
                // here; the number is stored exactly as received.
                instance.current_time = source.ReadInt32();
                continue;
            }
            else if (num == 36) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 36 and 37 are 32-bit values. is_bind is an int, not a bool, so any
                // decoded number, not just 0 or 1, is accepted.
                instance.is_bind = source.ReadInt32();
                continue;
            }
            else if (num == 37) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.star_chart = source.ReadInt32();
                continue;
            }
            else if (num == 38) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 38 is a repeated Activitystage message handled like field 29. An existing
                // list is appended to, and a new list is assigned only if the instance had none.
                var oldList = instance.activitystage;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Activitystage>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The Activitystage overload is chosen by the cast. Each element is read into
                    // its own fresh object, which is then added to the list.
                    var item = Read((Card2pb.Activitystage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.activitystage = value;
                }
                continue;
            }
            else if (num == 39) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 39 and 40 are single 32-bit values, stored directly.
                instance.stardust = source.ReadInt32();
                continue;
            }
            else if (num == 40) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_colling = source.ReadInt32();
                continue;
            }
            else if (num == 41) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 41 and 42 come before the rank fields 45 to 48. Each of these numbers has
                // its own branch and its own property.
                instance.onevsone = source.ReadInt32();
                continue;
            }
            else if (num == 42) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.threevsthree = source.ReadInt32();
                continue;
            }
            else if (num == 43) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 43 is overwritten whenever it appears. Nothing here compares the new value
                // with the old one, so a lower value replaces a higher one.
                instance.max_dan = source.ReadInt32();
                continue;
            }
            else if (num == 44) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_buy_count = source.ReadInt32();
                continue;
            }
            else if (num == 45) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 45 to 48 are four independent ranks. A message may carry any subset of
                // them; the rest keep their previous values.
                instance.onerank = source.ReadInt32();
                continue;
            }
            else if (num == 46) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.threerank = source.ReadInt32();
                continue;
            }
            else if (num == 47) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.onemaxrank = source.ReadInt32();
                continue;
            }
            else if (num == 48) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.threemaxrank = source.ReadInt32();
                continue;
            }
            else if (num == 49) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 49 is a repeated Growstage message. The entries are collected by the same
                // capture, read-run and assign-if-new sequence as the other message lists.
                var oldList = instance.growstage;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Growstage>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Growstage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.growstage = value;
                }
                continue;
            }
            else if (num == 50) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 50 to 55 are 32-bit counters and times. Each branch writes exactly one
                // property.
                instance.pvp1v1_buy_count = source.ReadInt32();
                continue;
            }
            else if (num == 51) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp3v3_buy_count = source.ReadInt32();
                continue;
            }
            else if (num == 52) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp1v1_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 53) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp3v3_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 54) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.farmshoprefreshtime = source.ReadInt32();
                continue;
            }
            else if (num == 55) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvpshoprefreshtime = source.ReadInt32();
                continue;
            }
            else if (num == 56) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 56 is a repeated ShopBaseItem message. The same element type is used by
                // the shop lists at fields 68, 83, 123, 147, 223 and 274, but each field number
                // fills only its own property.
                var oldList = instance.pvpshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each pvpshop entry is read into its own ShopBaseItem object. It is never
                    // merged into an item already in the list.
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvpshop = value;
                }
                continue;
            }
            else if (num == 57) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 57 to 62 are single 32-bit values read directly, the same shape as the
                // earlier scalar branches.
                instance.exchange_gold_count = source.ReadInt32();
                continue;
            }
            else if (num == 58) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvprefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 59) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_victory_time = source.ReadInt32();
                continue;
            }
            else if (num == 60) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_1v1_victory_time = source.ReadInt32();
                continue;
            }
            else if (num == 61) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_3v3_victory_time = source.ReadInt32();
                continue;
            }
            else if (num == 62) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.challenge_coin = source.ReadInt32();
                // Fields 63, 64 and 65 have no branch. Any of them falls through to the final else
                // and is kept as extension data rather than assigned to a property.
                continue;
            }
            else if (num == 66) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.refreshmynortime = source.ReadInt32();
                continue;
            }
            else if (num == 67) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 66 and 67 are adjacent 32-bit values. Each is stored as it arrives.
                instance.refreshmyadvtime = source.ReadInt32();
                continue;
            }
            else if (num == 68) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 68 fills mysteryshop, a list separate from pvpshop even though both hold
                // ShopBaseItem elements.
                var oldList = instance.mysteryshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mysteryshop = value;
                }
                continue;
            }
            else if (num == 69) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 69 is a single 32-bit value; a later occurrence in the same message
                // replaces an earlier one.
                instance.mysteryrefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 70) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.chat_times = source.ReadInt32();
                continue;
            }
            else if (num == 71) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 70 and 71 are two separate ints. Neither value affects how the other is
                // read or stored.
                instance.chat_pause = source.ReadInt32();
                continue;
            }
            else if (num == 72) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.month_days = source.ReadInt32();
                continue;
            }
            else if (num == 73) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 72 to 75 are four independent ints. A message can update one of them
                // without touching the others.
                instance.now_day = source.ReadInt32();
                continue;
            }
            else if (num == 74) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sign_day = source.ReadInt32();
                continue;
            }
            else if (num == 75) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_sign = source.ReadInt32();
                continue;
            }
            else if (num == 76) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mysteryscore = source.ReadInt32();
                continue;
            }
            else if (num == 77) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 76 to 82 are single 32-bit values. An absent field leaves its property
                // exactly as it was before the call.
                instance.recharge_num = source.ReadInt32();
                continue;
            }
            else if (num == 78) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.vip = source.ReadInt32();
                continue;
            }
            else if (num == 79) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.private_chat_msg = source.ReadInt32();
                continue;
            }
            else if (num == 80) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.buy_action_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 81) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.month_ticket = source.ReadInt32();
                continue;
            }
            else if (num == 82) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sign_use_gem = source.ReadInt32();
                continue;
            }
            else if (num == 83) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 83 fills challengeshop with ShopBaseItem entries. Its refresh values in
                // fields 84 and 85 are separate scalar branches just below.
                var oldList = instance.challengeshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.challengeshop = value;
                }
                continue;
            }
            else if (num == 84) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 84 and 85 are both 32-bit values. Nothing here checks them against each
                // other or against the list in field 83.
                instance.challengerefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 85) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.refreshchallengetime = source.ReadInt32();
                continue;
            }
            else if (num == 87) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.buy_skill_time = source.ReadInt32();
                continue;
            }
            else if (num == 88) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 88 is a repeated Lineup message. Lineup lists are also read for fields 89,
                // 90, 93, 106–108, 133, 153, 160, 172, 188, 196–198, 220, 243 and 244. Because
                // each branch works on its own property, an entry read for field 89 never lands in
                // the field-88 list.
                var oldList = instance.pvponlineline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Lineup element is read into a new object inside its own sub-item
                    // bounds. One malformed length affects only that element's read.
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvponlineline = value;
                }
                continue;
            }
            else if (num == 89) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 89 fills pvpdefendline. The capture-then-compare step decides, as
                // elsewhere, whether the list must be assigned.
                var oldList = instance.pvpdefendline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvpdefendline = value;
                }
                continue;
            }
            else if (num == 90) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 90 fills challengeline. Consecutive field-90 entries are all gathered by
                // the inner loop before control returns to the outer loop.
                var oldList = instance.challengeline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.challengeline = value;
                }
                continue;
            }
            else if (num == 91) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 91 is a repeated Bulletin message. The string title in field 94 is stored
                // separately and is not attached to any list item here.
                var oldList = instance.bulletin;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Bulletin>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Bulletin)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.bulletin = value;
                }
                continue;
            }
            else if (num == 92) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 92 is a single 32-bit value stored directly.
                instance.lifelong_ticket = source.ReadInt32();
                continue;
            }
            else if (num == 93) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 93 fills storyline. If the instance already held entries, the new ones are
                // added after them instead of replacing them.
                var oldList = instance.storyline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.storyline = value;
                }
                continue;
            }
            else if (num == 94) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 94 is a single string, null-checked before assignment so a null result
                // leaves any existing title in place.
                var value = source.ReadString();
                if (value != null) {
                    instance.bulletin_title = value;
                }
                continue;
            }
            else if (num == 96) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 96 to 98 are 32-bit values; the property names are used as they stand.
                instance.patch_skgnIn = source.ReadInt32();
                continue;
            }
            else if (num == 97) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.star_id = source.ReadInt32();
                continue;
            }
            else if (num == 98) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sex = source.ReadInt32();
                continue;
            }
            else if (num == 99) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 99 is a single string, handled like nickname: non-null results replace the
                // old value.
                var value = source.ReadString();
                if (value != null) {
                    instance.head = value;
                }
                continue;
            }
            else if (num == 100) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 100 and 101 are separate ints. Neither one is derived from the other
                // here.
                instance.friend_new = source.ReadInt32();
                continue;
            }
            else if (num == 101) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.user_friend_num = source.ReadInt32();
                continue;
            }
            else if (num == 102) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 102 is a nested message that uses the same merge shape as field 34 but
                // fills a different property, fortune_info. The two are never mixed.
                var value = instance.fortune_info;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.fortune_info = value;
                }
                continue;
            }
            else if (num == 103) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 103 is a 32-bit value read directly.
                instance.question_id = source.ReadInt32();
                continue;
            }
            else if (num == 104) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 104 is a repeated ZhiXian message. The list is created on first use and
                // extended by later runs.
                var oldList = instance.zhixian;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ZhiXian>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ZhiXian)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.zhixian = value;
                }
                continue;
            }
            else if (num == 105) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 105 is a repeated Operation message. The elements are stored in wire
                // order; nothing sorts them here.
                var oldList = instance.operations;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Operation>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Operation)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.operations = value;
                }
                continue;
            }
            else if (num == 106) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 106, 107 and 108 are three Lineup lists with consecutive numbers, one
                // branch per property.
                var oldList = instance.yzslline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.yzslline = value;
                }
                continue;
            }
            else if (num == 107) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 107 fills fsslline. A run of field-107 entries is read entirely inside
                // this branch.
                var oldList = instance.fsslline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.fsslline = value;
                }
                continue;
            }
            else if (num == 108) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 108 fills nwslline; the same pattern applies.
                var oldList = instance.nwslline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.nwslline = value;
                }
                continue;
            }
            else if (num == 109) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 109 is a nested message. The existing boxinfo is passed to Read, and only
                // a non-null result is stored back.
                var value = instance.boxinfo;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.boxinfo = value;
                }
                continue;
            }
            else if (num == 110) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 110 is a nested message stored in oper_status. It is not linked to the
                // Operation list in field 105 by anything in this method.
                var value = instance.oper_status;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.oper_status = value;
                }
                continue;
            }
            else if (num == 111) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 111 and 112 are another less_num/colling pair, each read as a 32-bit
                // value.
                instance.draw_free4_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 112) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free4_colling = source.ReadInt32();
                continue;
            }
            else if (num == 113) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 113 to 115 are single ints. Each overwrites its property when present.
                instance.draw_point = source.ReadInt32();
                continue;
            }
            else if (num == 114) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.equip_bag_add = source.ReadInt32();
                continue;
            }
            else if (num == 115) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.daojishi = source.ReadInt32();
                continue;
            }
            else if (num == 116) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 116 is a plain string stored in guide, separate from the Guide message
                // list filled from field 29.
                var value = source.ReadString();
                if (value != null) {
                    instance.guide = value;
                }
                continue;
            }
            else if (num == 117) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 117 is a repeated int32. Unlike message lists, it can arrive in two wire
                // layouts, and the branch must check which one before reading.
                var oldList = instance.oper_notice_status;
                // As with message lists, a new list is made only when the instance has none, so
                // earlier values on an existing list remain in front of the new ones.
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                // A wire type of String means the values are packed: one length-prefixed block
                // holds several varints back to back. Any other wire type means one value per
                // header.
                if (source.WireType == ProtoBuf.WireType.String) {
                    // The block is entered as a sub-item so the inner loop stops exactly at its
                    // end.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue reports whether bytes remain in the block and sets the expected
                    // wire type to Variant for the next ReadInt32. For example, a block of the
                    // three bytes 01 02 03 appends 1, 2 and 3 in that order. An empty block adds
                    // nothing, but a new empty list is still created and assigned when the
                    // instance had none.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    // The block is closed before control returns to the outer loop. Leaving it
                    // open would keep the reader limited to the already exhausted block.
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    // In the unpacked layout, each value has its own field-117 header. The saved
                    // number lets the loop condition collect a whole run of them.
                    var schema = source.FieldNumber;
                    do {
                        // The first value belongs to the header the outer loop already consumed.
                        // Further values are read only after the loop condition accepts another
                        // header with the same number.
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                // The same reference comparison as in the message lists: only a newly created list
                // is assigned.
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.oper_notice_status = value;
                }
                continue;
            }
            else if (num == 118) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 118 to 122 are single 32-bit values stored directly.
                instance.magic_stone = source.ReadInt32();
                continue;
            }
            else if (num == 119) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.medal = source.ReadInt32();
                continue;
            }
            else if (num == 120) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_dan = source.ReadInt32();
                continue;
            }
            else if (num == 121) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_exp = source.ReadInt32();
                continue;
            }
            else if (num == 122) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_floor = source.ReadInt32();
                continue;
            }
            else if (num == 123) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 123 fills grabchestshop, another ShopBaseItem list with its own property.
                var oldList = instance.grabchestshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.grabchestshop = value;
                }
                continue;
            }
            else if (num == 124) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 124 and 125 are the 32-bit values next to the field-123 list.
                instance.grabchestrefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 125) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.refreshgrabchesttime = source.ReadInt32();
                continue;
            }
            else if (num == 129) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 129 is a single string. Its text is stored as received, without parsing.
                var value = source.ReadString();
                if (value != null) {
                    instance.pvp_3v3_reward_notice = value;
                }
                continue;
            }
            else if (num == 130) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 130 and 131 are ints. Field 132 has no branch and goes to the final else.
                instance.new_bounty_task = source.ReadInt32();
                continue;
            }
            else if (num == 131) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.friend_send_physical = source.ReadInt32();
                continue;
            }
            else if (num == 133) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 133 fills goldrushline with Lineup entries, separate from every other
                // Lineup list.
                var oldList = instance.goldrushline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.goldrushline = value;
                }
                continue;
            }
            else if (num == 134) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 134 and 135 are single 32-bit values.
                instance.starfortune_left_time = source.ReadInt32();
                continue;
            }
            else if (num == 135) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.firstGemDraw1 = source.ReadInt32();
                continue;
            }
            else if (num == 136) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 136 is a repeated int32 accepting both the packed and the one-per-header
                // layout, like field 117.
                var oldList = instance.bought_product_id;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        // Each packed varint is appended in order. Duplicates are kept, so an id
                        // repeated in the block appears twice in the list.
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.bought_product_id = value;
                }
                continue;
            }
            else if (num == 137) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 137 is a single int; nothing ties it to the relation_id list that follows.
                instance.sociaty_id = source.ReadInt32();
                continue;
            }
            else if (num == 138) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 138 is a repeated int32 read in either layout. Existing values on the
                // instance stay ahead of the newly read ones.
                var oldList = instance.relation_id;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.relation_id = value;
                }
                continue;
            }
            else if (num == 139) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 139 to 143 are single 32-bit values. Field 144 has no branch and goes to
                // the final else.
                instance.join_sociaty_cd = source.ReadInt32();
                continue;
            }
            else if (num == 140) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sociaty_construct = source.ReadInt32();
                continue;
            }
            else if (num == 141) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.auto_battle = source.ReadInt32();
                continue;
            }
            else if (num == 142) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.retroactive = source.ReadInt32();
                continue;
            }
            else if (num == 143) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.equip_strengthen_once = source.ReadInt32();
                continue;
            }
            else if (num == 145) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.gold_rush_times = source.ReadInt32();
                continue;
            }
            else if (num == 146) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 146 is a repeated TicketReward message, collected with the usual capture,
                // run and assign-if-new steps.
                var oldList = instance.ticketReward;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.TicketReward>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.TicketReward)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.ticketReward = value;
                }
                continue;
            }
            else if (num == 147) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 147 fills sociatyshop with ShopBaseItem entries; fields 148 and 149 hold
                // its neighbouring 32-bit values.
                var oldList = instance.sociatyshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.sociatyshop = value;
                }
                continue;
            }
            else if (num == 148) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 148 and 149 are stored independently as they arrive.
                instance.sociatyrefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 149) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.refreshsociatytime = source.ReadInt32();
                continue;
            }
            else if (num == 150) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 150 is a nested message merged through Read with the current
                // institutedouble, which is replaced only by a non-null result.
                var value = instance.institutedouble;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.institutedouble = value;
                }
                continue;
            }
            else if (num == 151) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 151 is a nested message for instituteCd, handled the same way as field
                // 150.
                var value = instance.instituteCd;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.instituteCd = value;
                }
                continue;
            }
            else if (num == 152) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 152 is a plain 32-bit count.
                instance.instituteClearNum = source.ReadInt32();
                continue;
            }
            else if (num == 153) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 153 fills sociatybossline with Lineup entries.
                var oldList = instance.sociatybossline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.sociatybossline = value;
                }
                continue;
            }
            else if (num == 154) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 154 is a nested message. The luckywheel object already on the instance, if
                // any, is passed to Read.
                var value = instance.luckywheel;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.luckywheel = value;
                }
                continue;
            }
            else if (num == 155) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 155 and 156 are 32-bit values. last_login_time is stored as the int
                // received; no time conversion happens here.
                instance.last_login_time = source.ReadInt32();
                continue;
            }
            else if (num == 156) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.firstGemDraw10 = source.ReadInt32();
                continue;
            }
            else if (num == 157) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 157 is a single string, stored without any format check.
                var value = source.ReadString();
                if (value != null) {
                    instance.webpay_order = value;
                }
                continue;
            }
            else if (num == 158) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 158 is a single int. Field 159 has no branch and goes to the final else.
                instance.googleReward = source.ReadInt32();
                continue;
            }
            else if (num == 160) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 160 fills sociatybattleline with Lineup entries; it is the first branch
                // after the gap at 159.
                var oldList = instance.sociatybattleline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.sociatybattleline = value;
                }
                continue;
            }
            else if (num == 161) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 161 is a single 32-bit value.
                instance.dragon_coin = source.ReadInt32();
                continue;
            }
            else if (num == 162) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 162 is a repeated int32 in either layout. A sender mixing a packed block
                // with separate entries for this field gets all the values, in arrival order.
                var oldList = instance.every_bought_id;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.every_bought_id = value;
                }
                continue;
            }
            else if (num == 163) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 163 is a single int stored directly.
                instance.pvp_integral = source.ReadInt32();
                continue;
            }
            else if (num == 164) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 164 is a repeated SevenDay message list. Field 281 further down is a
                // single nested message stored in the differently named seven_days.
                var oldList = instance.seven_day;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.SevenDay>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.SevenDay)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.seven_day = value;
                }
                continue;
            }
            else if (num == 165) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 165 is a single int, kept apart from the field-164 list.
                instance.seven_day_endtime = source.ReadInt32();
                continue;
            }
            else if (num == 166) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 166 is a repeated UserCard message. Field 173 fills a second, independent
                // UserCard list.
                var oldList = instance.pvp_user_card;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.UserCard>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.UserCard)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvp_user_card = value;
                }
                continue;
            }
            else if (num == 167) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 167 and 168 are two rank values. Neither is compared with the other here.
                instance.peak_arena_rank = source.ReadInt32();
                continue;
            }
            else if (num == 168) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.peak_arena_highest_rank = source.ReadInt32();
                continue;
            }
            else if (num == 169) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 169 is a repeated int32 in either layout, appended to any list already on
                // the instance.
                var oldList = instance.peak_arena_worship;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.peak_arena_worship = value;
                }
                continue;
            }
            else if (num == 170) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 170 is a single 32-bit value.
                instance.debug_pvp_3v3 = source.ReadInt32();
                continue;
            }
            else if (num == 171) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 171 is a single string; a null result keeps the existing description.
                var value = source.ReadString();
                if (value != null) {
                    instance.season_desc = value;
                }
                continue;
            }
            else if (num == 172) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 172 fills oldpvponlineline, a Lineup list separate from the field-88 list.
                var oldList = instance.oldpvponlineline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.oldpvponlineline = value;
                }
                continue;
            }
            else if (num == 173) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 173 fills old_pvp_user_card; entries read here never mix with the
                // field-166 list.
                var oldList = instance.old_pvp_user_card;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.UserCard>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.UserCard)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.old_pvp_user_card = value;
                }
                continue;
            }
            else if (num == 174) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 174 is a single 32-bit value.
                instance.pvponline_refresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 175) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 175 is a single string, stored alongside the field-99 string without
                // combining the two.
                var value = source.ReadString();
                if (value != null) {
                    instance.head_url = value;
                }
                continue;
            }
            else if (num == 176) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 176 to 181 are single ints. The three Facebook flags are ints, so any
                // decoded number is accepted.
                instance.fund = source.ReadInt32();
                continue;
            }
            else if (num == 177) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.update_http_offset_time = source.ReadInt32();
                continue;
            }
            else if (num == 178) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_bind_facebook = source.ReadInt32();
                continue;
            }
            else if (num == 179) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_share_facebook = source.ReadInt32();
                continue;
            }
            else if (num == 180) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_share_facebook_equip = source.ReadInt32();
                continue;
            }
            else if (num == 181) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_online_battle_time = source.ReadInt32();
                continue;
            }
            else if (num == 183) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.vigor = source.ReadInt32();
                continue;
            }
            else if (num == 184) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 184 to 187 are four separate integral and rank values, read in whatever
                // order they arrive.
                instance.scorepvp_day_integral = source.ReadInt32();
                continue;
            }
            else if (num == 185) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_day_rank = source.ReadInt32();
                continue;
            }
            else if (num == 186) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_week_rank = source.ReadInt32();
                continue;
            }
            else if (num == 187) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_week_integral = source.ReadInt32();
                continue;
            }
            else if (num == 188) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 188 fills pvpscoreline with Lineup entries.
                var oldList = instance.pvpscoreline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvpscoreline = value;
                }
                continue;
            }
            else if (num == 189) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 189 to 194 are single 32-bit values. The start and end times in 190 and
                // 191 are ints, unlike the 64-bit times from field 248 on.
                instance.vigor_colling = source.ReadInt32();
                continue;
            }
            else if (num == 190) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_start_time = source.ReadInt32();
                continue;
            }
            else if (num == 191) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_end_time = source.ReadInt32();
                continue;
            }
            else if (num == 192) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_season = source.ReadInt32();
                continue;
            }
            else if (num == 193) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.scorepvp_group = source.ReadInt32();
                continue;
            }
            else if (num == 194) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_super_colling = source.ReadInt32();
                continue;
            }
            else if (num == 195) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 195 is a repeated MineLine message; the Lineup lists for fields 196 to 198
                // follow separately.
                var oldList = instance.mineinfo;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.MineLine>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.MineLine)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mineinfo = value;
                }
                continue;
            }
            else if (num == 196) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 196, 197 and 198 fill mineline1, mineline2 and mineline3 respectively.
                // Each number reaches only its own list.
                var oldList = instance.mineline1;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mineline1 = value;
                }
                continue;
            }
            else if (num == 197) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var oldList = instance.mineline2;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mineline2 = value;
                }
                continue;
            }
            else if (num == 198) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var oldList = instance.mineline3;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mineline3 = value;
                }
                continue;
            }
            else if (num == 199) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 199 is a single int stored directly.
                instance.scorepvp_winning_streak = source.ReadInt32();
                continue;
            }
            else if (num == 200) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // reward_mine_id accepts both int32 layouts.
                var oldList = instance.reward_mine_id;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                // Both layouts feed the same list, so a sender mixing a packed block with separate
                // entries for this field gets all the values, in arrival order.
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.reward_mine_id = value;
                }
                continue;
            }
            else if (num == 201) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 201 to 214 are single 32-bit values, each overwritten when present.
                instance.new_mine_battle_event = source.ReadInt32();
                continue;
            }
            else if (num == 202) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.new_mine_reward = source.ReadInt32();
                continue;
            }
            else if (num == 203) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.worldboss_score = source.ReadInt32();
                continue;
            }
            else if (num == 204) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.worldboss_rank = source.ReadInt32();
                continue;
            }
            else if (num == 205) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_worldboss = source.ReadInt32();
                continue;
            }
            else if (num == 206) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.score_type = source.ReadInt32();
                continue;
            }
            else if (num == 207) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 207 to 209 are stored as plain ints; no time arithmetic is done on the
                // buy times here.
                instance.worldboss_group = source.ReadInt32();
                continue;
            }
            else if (num == 208) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mine_speedup_buy_time = source.ReadInt32();
                continue;
            }
            else if (num == 209) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mine_protect_buy_time = source.ReadInt32();
                continue;
            }
            else if (num == 210) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 210 and 221 (crystal and crys) are distinct properties. Each is filled
                // only by its own number.
                instance.crystal = source.ReadInt32();
                continue;
            }
            else if (num == 211) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.help_friend_boss_kill_time = source.ReadInt32();
                continue;
            }
            else if (num == 212) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.capacity = source.ReadInt32();
                continue;
            }
            else if (num == 213) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free5_less_num = source.ReadInt32();
                continue;
            }
            else if (num == 214) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw_free5_colling = source.ReadInt32();
                continue;
            }
            else if (num == 215) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 215 is a repeated int32 in either layout, appended to card_ids.
                var oldList = instance.card_ids;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.card_ids = value;
                }
                continue;
            }
            else if (num == 216) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 216 to 219 are single ints. The buy price is stored as sent; it is not
                // computed here.
                instance.worldboss_red_point = source.ReadInt32();
                continue;
            }
            else if (num == 217) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.boss_dream_num = source.ReadInt32();
                continue;
            }
            else if (num == 218) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.boss_dream_buy_num = source.ReadInt32();
                continue;
            }
            else if (num == 219) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.boss_dream_buy_price = source.ReadInt32();
                continue;
            }
            else if (num == 220) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 220 fills bossdreamline with Lineup entries.
                var oldList = instance.bossdreamline;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.bossdreamline = value;
                }
                continue;
            }
            else if (num == 221) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 221 and 222 are single 32-bit values.
                instance.crys = source.ReadInt32();
                continue;
            }
            else if (num == 222) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.refreshminetime = source.ReadInt32();
                continue;
            }
            else if (num == 223) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 223 fills mineshop with ShopBaseItem entries; field 224 holds its
                // neighbouring 32-bit value.
                var oldList = instance.mineshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.mineshop = value;
                }
                continue;
            }
            else if (num == 224) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 224 is a single int stored directly.
                instance.minerefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 225) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 225 is a repeated int32 in either layout, appended to activity_id.
                var oldList = instance.activity_id;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.activity_id = value;
                }
                continue;
            }
            else if (num == 226) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 226 is a nested message. The current growth object is passed to Read, and
                // only a non-null result is stored.
                var value = instance.growth;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.growth = value;
                }
                continue;
            }
            else if (num == 227) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 227 to 230 are single ints.
                instance.sociaty_reward = source.ReadInt32();
                continue;
            }
            else if (num == 228) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sociaty_tree_reward1 = source.ReadInt32();
                continue;
            }
            else if (num == 229) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sociaty_tree_cn = source.ReadInt32();
                continue;
            }
            else if (num == 230) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp_score_refresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 231) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 231 is a repeated OperBigTypeInfo message list.
                var oldList = instance.oper_big_type;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.OperBigTypeInfo>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.OperBigTypeInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.oper_big_type = value;
                }
                continue;
            }
            else if (num == 232) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 232 to 242 are single 32-bit values stored directly.
                instance.draw2 = source.ReadInt32();
                continue;
            }
            else if (num == 233) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw5 = source.ReadInt32();
                continue;
            }
            else if (num == 234) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sociaty_tree_reward2 = source.ReadInt32();
                continue;
            }
            else if (num == 235) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.sociaty_tree_reward3 = source.ReadInt32();
                continue;
            }
            else if (num == 236) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mine_vigor = source.ReadInt32();
                continue;
            }
            else if (num == 237) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mine_vigor_cooling = source.ReadInt32();
                continue;
            }
            else if (num == 238) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.is_mine_reward = source.ReadInt32();
                continue;
            }
            else if (num == 239) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.bomb_time = source.ReadInt32();
                continue;
            }
            else if (num == 240) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.draw4 = source.ReadInt32();
                continue;
            }
            else if (num == 241) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.first_bullet = source.ReadInt32();
                continue;
            }
            else if (num == 242) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.rob_star = source.ReadInt32();
                continue;
            }
            else if (num == 243) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 243 fills sociatyrobstar with Lineup entries.
                var oldList = instance.sociatyrobstar;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.sociatyrobstar = value;
                }
                continue;
            }
            else if (num == 244) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 244 fills pvponline3v3line with Lineup entries, separate from the field-88
                // list.
                var oldList = instance.pvponline3v3line;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Lineup>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Lineup)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.pvponline3v3line = value;
                }
                continue;
            }
            else if (num == 245) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 245 to 247 are single ints; field 247 is the last 32-bit scalar before
                // the 64-bit time pairs.
                instance.pvponlineRank = source.ReadInt32();
                continue;
            }
            else if (num == 246) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.spirit_type = source.ReadInt32();
                continue;
            }
            else if (num == 247) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 248) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // From field 248 on, the start and end times use ReadInt64 while the adjacent
                // coming_soon flags stay 32-bit. The 64-bit pairs are 248/249, 251/252, 254/255,
                // 257/258, 261/262 and 264/265.
                instance.arena_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 249) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.arena_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 250) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 250 is a 32-bit flag for the pvp3v3 window whose 64-bit times are in
                // fields 251 and 252.
                instance.pvp3v3_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 251) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp3v3_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 252) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pvp3v3_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 253) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 253 is a 32-bit flag; fields 254 and 255 are the 64-bit times beside it.
                instance.worldboss_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 254) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.worldboss_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 255) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.worldboss_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 256) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 256 is a 32-bit flag; fields 257 and 258 are the 64-bit times beside it.
                instance.challenge_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 257) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.challenge_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 258) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.challenge_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 259) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 259 is a single int placed between the challenge and gold_rush groups.
                instance.spirit_point = source.ReadInt32();
                continue;
            }
            else if (num == 260) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.gold_rush_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 261) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 261 and 262 are 64-bit; the gold_rush flag in field 260 is 32-bit.
                instance.gold_rush_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 262) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.gold_rush_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 263) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.boss_dream_coming_soon = source.ReadInt32();
                continue;
            }
            else if (num == 264) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 264 and 265 are the last 64-bit time pair. Field 263 is the 32-bit flag
                // before them.
                instance.boss_dream_start_time = source.ReadInt64();
                continue;
            }
            else if (num == 265) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.boss_dream_end_time = source.ReadInt64();
                continue;
            }
            else if (num == 266) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 266 is a repeated string. Strings cannot be packed, so only the
                // one-header-per-value layout is handled, and a run of field-266 headers fills the
                // list.
                var oldList = instance.game_center_code;
                var list = oldList ?? new global::System.Collections.Generic.List<string>();
                var schema = source.FieldNumber;
                do {
                    // Each ReadString result is added as it comes. Unlike the single-string
                    // branches, this list has no null check.
                    list.Add(source.ReadString());
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.game_center_code = value;
                }
                continue;
            }
            else if (num == 267) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 267 is read as a string, not a number, and stored with the same null check
                // as the other strings.
                var value = source.ReadString();
                if (value != null) {
                    instance.login_bonus_refresh_time = value;
                }
                continue;
            }
            else if (num == 268) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 268 is a 64-bit value outside the time pairs.
                instance.charged_gem = source.ReadInt64();
                continue;
            }
            else if (num == 269) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 269 is a repeated LoginBonus message list.
                var oldList = instance.login_bonus;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.LoginBonus>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.LoginBonus)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.login_bonus = value;
                }
                continue;
            }
            else if (num == 271) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var oldList = instance.banner;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.Banner>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.Banner)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.banner = value;
                }
                continue;
            }
            else if (num == 272) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 272 is a repeated BountyTasks message list, separate from the int in field
                // 130.
                var oldList = instance.bounty_task;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.BountyTasks>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.BountyTasks)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.bounty_task = value;
                }
                continue;
            }
            else if (num == 273) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 273 is a single int; the balloonshop list in field 274 and field 275
                // follow.
                instance.refreshballoontime = source.ReadInt32();
                continue;
            }
            else if (num == 274) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 274 fills balloonshop with ShopBaseItem entries, the last of the shop
                // lists.
                var oldList = instance.balloonshop;
                var list = oldList ?? new global::System.Collections.Generic.List<Card2pb.ShopBaseItem>();
                var schema = source.FieldNumber;
                do {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((Card2pb.ShopBaseItem)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(schema));
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.balloonshop = value;
                }
                continue;
            }
            else if (num == 275) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.balloonrefresh_time = source.ReadInt32();
                continue;
            }
            else if (num == 276) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 276 is a single int. The activeList in field 277 is a separate repeated
                // field.
                instance.active = source.ReadInt32();
                continue;
            }
            else if (num == 277) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 277 is a repeated int32 in either layout, appended to activeList.
                var oldList = instance.activeList;
                var list = oldList ?? new global::System.Collections.Generic.List<int>();
                if (source.WireType == ProtoBuf.WireType.String) {
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                } else {
                    var schema = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(schema));
                }
                var value = !ReferenceEquals(oldList, list) ? list : null;
                if (value != null) {
                    instance.activeList = value;
                }
                continue;
            }
            else if (num == 278) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 278 to 280 are single 32-bit values; woldboss_season is the property's
                // own spelling.
                instance.world_boss_vigor_colling = source.ReadInt32();
                continue;
            }
            else if (num == 279) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.woldboss_season = source.ReadInt32();
                continue;
            }
            else if (num == 280) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.formation_level = source.ReadInt32();
                continue;
            }
            else if (num == 281) {
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 281 is a nested message, the highest number with a branch. The existing
                // seven_days object is passed to Read and replaced only by a non-null result.
                var value = instance.seven_days;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if (value != null) {
                    instance.seven_days = value;
                }
                continue;
            }
            else {
                // Any number without a branch ends up here: the gaps at 63–65, 86, 95, 126–128,
                // 132, 144, 159, 182 and 270, and anything above 281. The instance is still
                // created first, so the unknown field has somewhere to go.
                if (instance == null) {
                    instance = new Card2pb.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes the unmatched field and keeps its raw bytes in the
                // instance's extension storage instead of a typed property. Consuming it is what
                // lets the loop move on to the next header.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // If the message had no fields at all, no branch ran, so the instance is created here.
        // Even an empty message returns a registered UserInfo.
        if (instance == null) {
            instance = new Card2pb.UserInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is the caller's instance when one was given, otherwise the one
        // created while reading or just above.
        return instance;
    }
}
