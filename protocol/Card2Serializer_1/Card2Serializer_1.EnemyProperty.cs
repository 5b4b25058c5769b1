public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one EnemyProperty into the current protobuf message by writing its fields in
    /// ascending field-number order, 1 through 43. Each field is a header (number plus wire type)
    /// followed by the value. Nested messages go through the Write overload that matches the
    /// element type. Fields that this type does not declare are emitted last, from extension data.
    /// </summary>
    private static void Write(global::Card2pb.EnemyProperty obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The layout below is fixed for exactly EnemyProperty, so an instance of a derived type is
        // rejected with an exception rather than written with its extra state silently lost.
        if(obj.GetType() != typeof(global::Card2pb.EnemyProperty)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EnemyProperty), obj.GetType()); }
        // Numeric fields are written with no default-value check, so a zero still costs a header
        // and a value on the wire. Field 1 is the only 64-bit integer here; it is read back with
        // ReadInt64, so the two sides must change together.
        long key = obj.enemy_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(key, dest);
        // Int32 values use varint encoding, which is compact for small non-negative numbers. Under
        // the protobuf varint rules a negative int32 is sign-extended and takes ten bytes, so a
        // negative attack_type such as -1 costs far more than 1 does.
        int key0 = obj.attack_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key0, dest);
        int key1 = obj.attack_object;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key1, dest);
        int key2 = obj.immunity_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key2, dest);
        // Float fields use Fixed32, so each takes exactly four bytes after its header whatever its
        // value. The reader must use ReadSingle for these numbers; reading them as varints would
        // misparse the stream.
        float key3 = obj.physical_atk;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key3, dest);
        float key4 = obj.physical_def;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key4, dest);
        float key5 = obj.magic_atk;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key5, dest);
        float key6 = obj.magic_def;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key6, dest);
        float key7 = obj.life;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key7, dest);
        float key8 = obj.crit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key8, dest);
        float key9 = obj.dodge;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key9, dest);
        float key10 = obj.hit_rate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key10, dest);
        float key11 = obj.move_speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key11, dest);
        float key12 = obj.attack_speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key12, dest);
        float key13 = obj.attack_range;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key13, dest);
        float key14 = obj.view;
        // From field 16 on, the header needs two bytes. The tag is (field << 3) | wiretype: field
        // 15 with Fixed32 gives 125 and fits in one varint byte, while field 16 gives 133 and
        // needs two.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key14, dest);
        int key15 = obj.vocation_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key15, dest);
        int key16 = obj.race;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key16, dest);
        int key17 = obj.element_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key17, dest);
        // is_boss is carried as a plain int32 varint rather than a bool, so any integer value
        // survives a round trip unchanged.
        int key18 = obj.is_boss;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key18, dest);
        int key19 = obj.ai_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key19, dest);
        // A null skills list writes nothing at all, and so does an empty list. The reader
        // therefore cannot tell the two apart and leaves the property untouched in both cases.
        System.Collections.Generic.List<global::Card2pb.SkillProperty> val = obj.skills;
        if(val != null)
        {
            // The struct enumerator is released in the finally block, so it is disposed even when
            // writing an element throws partway through the list.
            System.Collections.Generic.List<global::Card2pb.SkillProperty>.Enumerator enumerator = val.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::Card2pb.SkillProperty item = enumerator.Current;
                    // Each element gets its own field-22 header, which is the non-packed repeated
                    // form. A list of three skills produces three separate length-delimited
                    // entries that all carry field number 22.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited region and EndSubItem closes it with
                    // the returned token. The two calls must pair around exactly one nested Write,
                    // or the length prefix and the bytes that follow go out of step.
                    global::ProtoBuf.SubItemToken val0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution selects the SkillProperty Write. That overload writes
                    // only the element's own fields inside the sub-item opened above.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // The scalar fields after the skills list continue the ascending numbering, so the
        // repeated field sits in the middle of the output rather than at the end.
        int key20 = obj.scene;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key20, dest);
        int key21 = obj.point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key21, dest);
        int key22 = obj.group;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key22, dest);
        int key23 = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key23, dest);
        int key24 = obj.delay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key24, dest);
        int key25 = obj.wave;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key25, dest);
        // The single nested reward is optional. When it is null, neither a header nor an empty
        // sub-item is written for field 29.
        global::Card2pb.RandReward key26 = obj.reward;
        if(key26 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem is handed straight to EndSubItem once the nested Write
            // returns, just as for the list elements above.
            global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoWriter.StartSubItem(key26, dest);
            Write(key26, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val1, dest);
        }

        // String fields are skipped only when null. An empty string still writes its header and a
        // zero length, so on reading it comes back as an empty string rather than null.
        string key27 = obj.dialog_id;
        if(key27 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key27, dest);
        }

        string key28 = obj.name;
        if(key28 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key28, dest);
        }

        // The float stats resume at field 32 after the string fields, still in Fixed32 form.
        float key29 = obj.crit_hurt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key29, dest);
        float key30 = obj.block;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key30, dest);
        float key31 = obj.tough;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key31, dest);
        float key32 = obj.attack_delay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(key32, dest);
        // rewards follows the same repeated, non-packed layout as skills, under field 36, with
        // each element written by the RandRewardDetail overload.
        System.Collections.Generic.List<global::Card2pb.RandRewardDetail> val2 = obj.rewards;
        if(val2 != null)
        {
            // This enumerator is also disposed in a finally block, so it is released even if an
            // element write fails.
            System.Collections.Generic.List<global::Card2pb.RandRewardDetail>.Enumerator enumerator0 = val2.GetEnumerator();
            try
            {
                while(enumerator0.MoveNext())
                {
                    global::Card2pb.RandRewardDetail item0 = enumerator0.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, dest);
                    Write(item0, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val3, dest);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }

        // actionname is written only when non-null, like the other string fields.
        string key33 = obj.actionname;
        if(key33 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key33, dest);
        }

        // is_shakescreen and is_warning are plain int32 varints rather than bools.
        int key34 = obj.is_shakescreen;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key34, dest);
        int key35 = obj.is_warning;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key35, dest);
        // action_interval is stored as a string, not a number, and like the other strings it is
        // skipped when null.
        string key36 = obj.action_interval;
        if(key36 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key36, dest);
        }

        int key37 = obj.fieldofview;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key37, dest);
        int key38 = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key38, dest);
        // id is field 43, the highest number here, and is the last declared field written before
        // the extension data.
        int key39 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key39, dest);
        // Unknown fields that an earlier Read captured are written back here, after every known
        // field. This preserves fields from a newer schema through a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EnemyProperty fields until the reader reports no more headers for this message. It
    /// fills the instance passed in, or a new one when that is null, which gives merge semantics
    /// over an existing object. Scalars overwrite, so the last occurrence wins; lists append; the
    /// nested reward merges; strings replace only when non-null. The method never returns null.
    /// </summary>
    private static global::Card2pb.EnemyProperty Read(global::Card2pb.EnemyProperty obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A header of zero or less ends the loop, which marks the end of this message or of the
        // enclosing sub-item.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is tested first and handled in the else branch at the bottom. Every other
            // known number is matched in the chain inside this branch.
            if(num != 1)
            {
                if(num == 2)
                {
                    // The object is created lazily on the first field. NoteObject registers the
                    // new instance with the reader before any of its members are filled in.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // Scalar assignments overwrite. If field 2 appears twice in the stream, for
                    // example with values 3 and then 5, attack_type ends up as 5.
                    obj.attack_type = source.ReadInt32();
                    continue;
                }
                else if(num == 3)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.attack_object = source.ReadInt32();
                    continue;
                }
                else if(num == 4)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.immunity_type = source.ReadInt32();
                    continue;
                }
                else if(num == 5)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // Fields 5 to 16 and 32 to 35 are read with ReadSingle, matching the Fixed32
                    // form that Write uses for them.
                    obj.physical_atk = source.ReadSingle();
                    continue;
                }
                else if(num == 6)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.physical_def = source.ReadSingle();
                    continue;
                }
                else if(num == 7)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.magic_atk = source.ReadSingle();
                    continue;
                }
                else if(num == 8)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.magic_def = source.ReadSingle();
                    continue;
                }
                else if(num == 9)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.life = source.ReadSingle();
                    continue;
                }
                else if(num == 10)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.crit = source.ReadSingle();
                    continue;
                }
                else if(num == 11)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.dodge = source.ReadSingle();
                    continue;
                }
                else if(num == 12)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.hit_rate = source.ReadSingle();
                    continue;
                }
                else if(num == 13)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.move_speed = source.ReadSingle();
                    continue;
                }
                else if(num == 14)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.attack_speed = source.ReadSingle();
                    continue;
                }
                else if(num == 15)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.attack_range = source.ReadSingle();
                    continue;
                }
                else if(num == 16)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.view = source.ReadSingle();
                    continue;
                }
                else if(num == 17)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.vocation_id = source.ReadInt32();
                    continue;
                }
                else if(num == 18)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.race = source.ReadInt32();
                    continue;
                }
                else if(num == 19)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.element_id = source.ReadInt32();
                    continue;
                }
                else if(num == 20)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.is_boss = source.ReadInt32();
                    continue;
                }
                else if(num == 21)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.ai_type = source.ReadInt32();
                    continue;
                }
                else if(num == 22)
                {
                    // Lists merge rather than replace: new elements are appended to any list the
                    // object already holds.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // Keeping the original reference lets the code below tell a reused list from a
                    // freshly created one.
                    System.Collections.Generic.List<global::Card2pb.SkillProperty> list = obj.skills;
                    System.Collections.Generic.List<global::Card2pb.SkillProperty> orig = list;
                    if(list == null)
                        list = new System.Collections.Generic.List<global::Card2pb.SkillProperty>();
                    // The current field number is saved so the loop can keep consuming consecutive
                    // entries with the same number without going back through the outer header
                    // loop.
                    int field = source.FieldNumber;
                    // Each pass reads one length-delimited SkillProperty into a new element.
                    // TryReadFieldHeader continues only while the next header is field 22 again,
                    // and otherwise leaves that header for the outer loop.
                    do
                    {
                        global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        list.Add(Read((global::Card2pb.SkillProperty)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    }
                    while(source.TryReadFieldHeader(field));
                    // orig becomes null when the existing list was reused, because appending
                    // already updated it in place. It holds the new list only when one had to be
                    // created. Example: skills starts null and two consecutive field-22 entries
                    // arrive, so a new two-element list is assigned. If skills already held three
                    // items, it now holds five and no assignment happens.
                    orig = object.ReferenceEquals(orig, list) ? null : list;
                    System.Collections.Generic.List<global::Card2pb.SkillProperty> val = orig;
                    if(val != null)
                    {
                        // Entries for field 22 that are not consecutive re-enter this branch
                        // later. By then skills is non-null, so those elements are appended to the
                        // same list.
                        obj.skills = val;
                    }
                    continue;
                }
                else if(num == 23)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.scene = source.ReadInt32();
                    continue;
                }
                else if(num == 24)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.point = source.ReadInt32();
                    continue;
                }
                else if(num == 25)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.group = source.ReadInt32();
                    continue;
                }
                else if(num == 26)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.count = source.ReadInt32();
                    continue;
                }
                else if(num == 27)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.delay = source.ReadInt32();
                    continue;
                }
                else if(num == 28)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.wave = source.ReadInt32();
                    continue;
                }
                else if(num == 29)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // The existing reward is passed into the nested Read so its fields merge. If
                    // the stream carries field 29 twice, the second occurrence updates the same
                    // object instead of replacing it.
                    global::Card2pb.RandReward val0 = obj.reward;
                    global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read is bounded by the sub-item, so it stops at that region's end
                    // and cannot consume fields that belong to EnemyProperty.
                    global::Card2pb.RandReward val2 = Read(val0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    global::Card2pb.RandReward val3 = val2;
                    // The result is assigned only when non-null. That Read overload is not shown
                    // here, so this check is the only guard on the assignment.
                    if(val3 != null)
                    {
                        obj.reward = val3;
                    }
                    continue;
                }
                else if(num == 30)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // A string read here replaces any earlier value; the null check keeps the
                    // previous value whenever ReadString yields null.
                    string val = source.ReadString();
                    if(val != null)
                    {
                        obj.dialog_id = val;
                    }
                    continue;
                }
                else if(num == 31)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    string val0 = source.ReadString();
                    if(val0 != null)
                    {
                        obj.name = val0;
                    }
                    continue;
                }
                else if(num == 32)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.crit_hurt = source.ReadSingle();
                    continue;
                }
                else if(num == 33)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.block = source.ReadSingle();
                    continue;
                }
                else if(num == 34)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.tough = source.ReadSingle();
                    continue;
                }
                else if(num == 35)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.attack_delay = source.ReadSingle();
                    continue;
                }
                else if(num == 36)
                {
                    // Field 36 uses the same append-and-reassign-only-if-new logic as field 22,
                    // applied to the rewards list.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    System.Collections.Generic.List<global::Card2pb.RandRewardDetail> list0 = obj.rewards;
                    System.Collections.Generic.List<global::Card2pb.RandRewardDetail> orig0 = list0;
                    if(list0 == null)
                        list0 = new System.Collections.Generic.List<global::Card2pb.RandRewardDetail>();
                    int field0 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken val4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so every RandRewardDetail is a
                        // new instance. Existing elements are never merged into.
                        list0.Add(Read((global::Card2pb.RandRewardDetail)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(val4, source);
                    }
                    while(source.TryReadFieldHeader(field0));
                    // As with skills, a reused list is left in place and only a newly created list
                    // is assigned back to rewards.
                    orig0 = object.ReferenceEquals(orig0, list0) ? null : list0;
                    System.Collections.Generic.List<global::Card2pb.RandRewardDetail> val5 = orig0;
                    if(val5 != null)
                    {
                        obj.rewards = val5;
                    }
                    continue;
                }
                else if(num == 37)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // actionname follows the same rule: only a non-null read replaces the stored
                    // value.
                    string val = source.ReadString();
                    if(val != null)
                    {
                        obj.actionname = val;
                    }
                    continue;
                }
                else if(num == 38)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.is_shakescreen = source.ReadInt32();
                    continue;
                }
                else if(num == 39)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.is_warning = source.ReadInt32();
                    continue;
                }
                else if(num == 40)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // action_interval is read as a string, matching the String wire type that
                    // Write uses for field 40.
                    string val0 = source.ReadString();
                    if(val0 != null)
                    {
                        obj.action_interval = val0;
                    }
                    continue;
                }
                else if(num == 41)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.fieldofview = source.ReadInt32();
                    continue;
                }
                else if(num == 42)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    obj.level = source.ReadInt32();
                    continue;
                }
                else if(num == 43)
                {
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                    // id, field 43, is the last field this chain recognizes. Any higher number
                    // falls through to extension handling.
                    obj.id = source.ReadInt32();
                    continue;
                }
            }
            else
            {
                // Field 1 is read as a 64-bit varint to match WriteInt64 in Write. The object is
                // created here too if field 1 is the first field seen.
                if(obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
                obj.enemy_id = source.ReadInt64();
                continue;
            }
            // This path is reached only by field numbers that none of the branches above matches.
            // The object is created if needed so the unknown field has somewhere to be stored.
            if(obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
            // The unknown field is stored with the object so that Write's AppendExtensionData can
            // emit it again later.
            source.AppendExtensionData(obj);
        }
        // An empty message, or one with no headers, still produces a new default instance, so
        // callers always receive an object.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EnemyProperty(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a TransmitPoint in field order 1 to 7. Its integer fields are always written, its
    /// string fields only when non-null, and any stored extension data goes last.
    /// </summary>
    private static void Write(global::Card2pb.TransmitPoint obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As with EnemyProperty, a derived type is refused because this fixed layout would drop
        // its extra state.
        if(obj.GetType() != typeof(global::Card2pb.TransmitPoint)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.TransmitPoint), obj.GetType()); }
        int key = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        // In this type, scene is a string under field 2 and is omitted when null. In
        // EnemyProperty, scene is an int32 under field 23.
        string key0 = obj.scene;
        if(key0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key0, dest);
        }

        // point and is_mainline are int32 varints, written even when zero.
        int key1 = obj.point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key1, dest);
        // map is optional on the wire and is skipped when null, though an empty string is still
        // written.
        string key2 = obj.map;
        if(key2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key2, dest);
        }

        int key3 = obj.is_mainline;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key3, dest);
        // scene_effect and specialshot, fields 6 and 7, follow the same null-skip rule for
        // strings.
        string key4 = obj.scene_effect;
        if(key4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key4, dest);
        }

        string key5 = obj.specialshot;
        if(key5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key5, dest);
        }

        // Extension data captured during an earlier read is written back after field 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
