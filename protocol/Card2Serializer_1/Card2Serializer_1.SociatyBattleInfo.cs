public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a GameInfoVersion from the reader, merging into the passed instance when one is given
    /// and creating it only when needed; the method never returns null. Fields 1 to 6 are each one
    /// 64-bit varint, and when a number repeats the last value read wins, so a stream carrying
    /// field 3 twice with 7 and then 9 leaves reward at 9.
    /// </summary>
    private static Card2pb.GameInfoVersion Read(Card2pb.GameInfoVersion instance, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields are matched by number, so their order in the stream does not matter.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when the first field arrives, so a caller's instance is
            // merged into rather than replaced; NoteObject registers a new object with the reader
            // right after it is built, before any of its fields are set.
            if (instance == null) {
                instance = new Card2pb.GameInfoVersion();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.gbase = reader.ReadInt64();
                    break;
                case 2:
                    instance.story = reader.ReadInt64();
                    break;
                case 3:
                    instance.reward = reader.ReadInt64();
                    break;
                case 4:
                    instance.config = reader.ReadInt64();
                    break;
                case 5:
                    instance.sign = reader.ReadInt64();
                    break;
                case 6:
                    instance.equip = reader.ReadInt64();
                    break;
                default:
                    // Unknown field numbers are stored as extension data on the instance rather
                    // than dropped, so the Write methods' AppendExtensionData calls can emit them
                    // again and a round trip keeps fields this code does not name.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, where the very first header read is 0, still yields a new default
        // object, so callers get a non-null result even for a zero-length body.
        if (instance == null) {
            instance = new Card2pb.GameInfoVersion();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes each entry of the word list as its own field-1 string entry rather than one packed
    /// block; a null or empty list writes no field 1 at all, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(Card2pb.BadWord instance, ProtoBuf.ProtoWriter writer) {
        // The exact-type check throws for a derived type, because this writer emits only the
        // fields of the declared type and would silently drop a subtype's extra data.
        if (instance.GetType() != typeof(Card2pb.BadWord)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BadWord), instance.GetType());
        }
        System.Collections.Generic.List<string> words = instance.word;
        if (words != null) {
            foreach (string word in words) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(word, writer);
            }
        }
        // Extension data captured on read is written after the known fields, so unknown fields end
        // up after field 1 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the repeated word field into a list, appending to any list the instance already holds,
    /// and keeps unknown fields as extension data.
    /// </summary>
    private static Card2pb.BadWord Read(Card2pb.BadWord instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Card2pb.BadWord();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1: {
                    // The existing list is reused so reading merges: if instance.word already
                    // holds 2 words and the stream carries 3 field-1 entries, the result holds 5.
                    System.Collections.Generic.List<string> original = instance.word;
                    System.Collections.Generic.List<string> words = original ?? new System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the header for the first entry has already been
                    // consumed by the outer loop; TryReadFieldHeader then consumes the next header
                    // only when it has the same field number, leaving any other header for the
                    // outer loop.
                    do {
                        words.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The property is assigned only when a new list was created, so a list the
                    // instance already held keeps its identity and just grows.
                    if (!ReferenceEquals(original, words)) {
                        instance.word = words;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Card2pb.BadWord();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a member record with fields in ascending order 1 to 12; the numeric fields are always
    /// written, even when 0, while the nickname and head strings are left out when null.
    /// </summary>
    private static void Write(Card2pb.SociatyLeaguerInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(Card2pb.SociatyLeaguerInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyLeaguerInfo), instance.GetType());
        }
        // user_id goes out as a 64-bit varint; a negative value sign-extends and takes the full 10
        // bytes, whereas a small positive id like 300 takes 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(instance.user_id, writer);
        string nickname = instance.nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        string head = instance.head;
        if (head != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.vip, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.fight_point, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.job, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.today_construct, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.yesterday_construct, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.status, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.total_construct, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static Card2pb.SociatyLeaguerInfo Read(Card2pb.SociatyLeaguerInfo instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Card2pb.SociatyLeaguerInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // One local string is shared by the string cases; each case reads into it first so a
            // null result leaves the field's earlier value in place instead of clearing it.
            string text;
            switch (field) {
                case 1:
                    instance.user_id = reader.ReadInt64();
                    break;
                case 2:
                    // Assigning only non-null text means a missing or null read keeps whatever
                    // nickname the merged instance already had.
                    text = reader.ReadString();
                    if (text != null) {
                        instance.nickname = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.head = text;
                    }
                    break;
                case 4:
                    instance.level = reader.ReadInt32();
                    break;
                case 5:
                    instance.vip = reader.ReadInt32();
                    break;
                case 6:
                    instance.fight_point = reader.ReadInt32();
                    break;
                case 7:
                    instance.time = reader.ReadInt32();
                    break;
                case 8:
                    instance.job = reader.ReadInt32();
                    break;
                case 9:
                    instance.today_construct = reader.ReadInt32();
                    break;
                case 10:
                    instance.yesterday_construct = reader.ReadInt32();
                    break;
                case 11:
                    instance.status = reader.ReadInt32();
                    break;
                case 12:
                    instance.total_construct = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Card2pb.SociatyLeaguerInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a battle participant: scalar fields 1 to 6, then each card as a length-prefixed
    /// field-7 sub-message and each equip as a field-8 sub-message, then pvp_dan as field 9. Null
    /// nickname, head, cards or equips are skipped, while the int fields are always written.
    /// </summary>
    private static void Write(Card2pb.SociatyBattleUserInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(Card2pb.SociatyBattleUserInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleUserInfo), instance.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(instance.user_id, writer);
        string nickname = instance.nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        string head = instance.head;
        if (head != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.vip, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.fight_point, writer);
        // A single token variable is reused across both loops; this works because each
        // StartSubItem is closed by its own EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<Card2pb.UserCard> cards = instance.cards;
        if (cards != null) {
            foreach (Card2pb.UserCard card in cards) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region and EndSubItem closes it and sets
                // its length, so the nested Write must emit only the card's body between them;
                // unbalanced or reordered pairs would corrupt every later byte.
                token = ProtoBuf.ProtoWriter.StartSubItem(card, writer);
                // Overload resolution picks the UserCard writer from the static type of card, so
                // the nested body is written with the UserCard field layout.
                Write(card, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<Card2pb.UserEquip> equips = instance.equips;
        if (equips != null) {
            foreach (Card2pb.UserEquip equip in equips) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(equip, writer);
                Write(equip, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.pvp_dan, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a battle participant, merging scalar fields into the instance and appending repeated
    /// cards and equips to any lists it already holds.
    /// </summary>
    private static Card2pb.SociatyBattleUserInfo Read(Card2pb.SociatyBattleUserInfo instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Card2pb.SociatyBattleUserInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string text;
            int fieldNumber;
            // Declared outside the switch so the card and equip cases can share them without
            // redeclaring inside each block.
            ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    instance.user_id = reader.ReadInt64();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.nickname = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.head = text;
                    }
                    break;
                case 4:
                    instance.level = reader.ReadInt32();
                    break;
                case 5:
                    instance.vip = reader.ReadInt32();
                    break;
                case 6:
                    instance.fight_point = reader.ReadInt32();
                    break;
                case 7: {
                    System.Collections.Generic.List<Card2pb.UserCard> original = instance.cards;
                    System.Collections.Generic.List<Card2pb.UserCard> cards = original ?? new System.Collections.Generic.List<Card2pb.UserCard>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem confines the reader to this one element's length prefix, so
                        // the nested Read's loop hits header 0 at the end of the card and does not
                        // run on into the parent's fields.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh UserCard for each
                        // entry; since that Read never returns null, every entry adds exactly one
                        // element, even an empty one.
                        Card2pb.UserCard card = Read((Card2pb.UserCard)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Cards are added in stream order, so list positions match the order the
                        // entries were written.
                        cards.Add(card);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, cards)) {
                        instance.cards = cards;
                    }
                    break;
                }
                case 8: {
                    // Same merge pattern as the cards: the existing equips list is reused and
                    // grown, and a new one is created only when the instance had none.
                    System.Collections.Generic.List<Card2pb.UserEquip> original = instance.equips;
                    System.Collections.Generic.List<Card2pb.UserEquip> equips = original ?? new System.Collections.Generic.List<Card2pb.UserEquip>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.UserEquip equip = Read((Card2pb.UserEquip)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        equips.Add(equip);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, equips)) {
                        instance.equips = equips;
                    }
                    break;
                }
                case 9:
                    // pvp_dan is read by number, so it is accepted even if it arrives before
                    // fields 7 and 8.
                    instance.pvp_dan = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Card2pb.SociatyBattleUserInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a lineup as one field-1 sub-message per user, each wrapped in its own length prefix;
    /// a null or empty users list writes only the extension data.
    /// </summary>
    private static void Write(Card2pb.SociatyBattleOneLineup instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(Card2pb.SociatyBattleOneLineup)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleOneLineup), instance.GetType());
        }
        System.Collections.Generic.List<Card2pb.SociatyBattleUserInfo> users = instance.users;
        if (users != null) {
            foreach (Card2pb.SociatyBattleUserInfo user in users) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Each user gets its own token, opened and closed around that user's Write, so the
                // nested card and equip sub-items sit correctly inside it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a lineup by collecting field-1 user entries into the instance's list, creating the
    /// list only when absent so earlier users are kept.
    /// </summary>
    private static Card2pb.SociatyBattleOneLineup Read(Card2pb.SociatyBattleOneLineup instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Card2pb.SociatyBattleOneLineup();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<Card2pb.SociatyBattleUserInfo> original = instance.users;
                    System.Collections.Generic.List<Card2pb.SociatyBattleUserInfo> users = original ?? new System.Collections.Generic.List<Card2pb.SociatyBattleUserInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each user is read into a fresh object, so two entries for the same user
                        // id become two separate list elements; nothing here removes duplicates.
                        Card2pb.SociatyBattleUserInfo user = Read((Card2pb.SociatyBattleUserInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        users.Add(user);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Assigning only a newly created list leaves a list already held by the
                    // instance as the same object.
                    if (!ReferenceEquals(original, users)) {
                        instance.users = users;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Card2pb.SociatyBattleOneLineup();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a guild summary: fields 1 to 5, then fields 10 and 11, then the lineup as a field-12
    /// sub-message; numbers 6 to 9 are never written by this method.
    /// </summary>
    private static void Write(Card2pb.SociatyBattleSociatyInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(Card2pb.SociatyBattleSociatyInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleSociatyInfo), instance.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
        string name = instance.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string icon = instance.icon;
        if (icon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // chairman is written as a 64-bit varint, matching user_id elsewhere, while id and level
        // are 32-bit.
        ProtoBuf.ProtoWriter.WriteInt64(instance.chairman, writer);
        // The field number jumps from 5 to 10, so a stream carrying numbers 6 to 9 for this type
        // is read back through the default case into extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instance.area, writer);
        string areaName = instance.area_name;
        if (areaName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(areaName, writer);
        }
        // A null lineup writes no field 12 at all, so the reader leaves any lineup the target
        // instance already had untouched.
        Card2pb.SociatyBattleOneLineup lineup = instance.lineup;
        if (lineup != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lineup, writer);
            Write(lineup, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a guild summary, merging scalars by field number and merging a field-12 lineup into
    /// any lineup the instance already holds.
    /// </summary>
    private static Card2pb.SociatyBattleSociatyInfo Read(Card2pb.SociatyBattleSociatyInfo instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Card2pb.SociatyBattleSociatyInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string text;
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.name = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.icon = text;
                    }
                    break;
                case 4:
                    instance.level = reader.ReadInt32();
                    break;
                case 5:
                    instance.chairman = reader.ReadInt64();
                    break;
                case 10:
                    instance.area = reader.ReadInt32();
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null) {
                        instance.area_name = text;
                    }
                    break;
                case 12: {
                    // The current lineup is passed into the nested Read so a field-12 entry merges
                    // into it: with 3 users already present and an entry holding 2 more, the
                    // lineup ends with 5.
                    Card2pb.SociatyBattleOneLineup existing = instance.lineup;
                    // The sub-item token bounds the nested Read to the lineup's length prefix, so
                    // its loop stops at the lineup's end and field parsing then resumes in this
                    // message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.SociatyBattleOneLineup lineup = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns the instance it filled, either the existing lineup
                    // or a new one, and that result is stored back on the guild.
                    if (lineup != null) {
                        instance.lineup = lineup;
                    }
                    break;
                }
                default:
                    // Unknown numbers, including 6 to 9 here, are kept as extension data so a
                    // later Write can emit them again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields present the result is a new, default guild summary with no lineup, not
        // null.
        if (instance == null) {
            instance = new Card2pb.SociatyBattleSociatyInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
