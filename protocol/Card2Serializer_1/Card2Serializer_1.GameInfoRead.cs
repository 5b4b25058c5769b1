/*
 * Rebuilds a GameInfo from a protobuf-net stream by reading field headers one after another and
 * filling the matching list of nested records. Each recognized field number maps to one list
 * property. Every record in it is read by the Read overload for that element type, between
 * StartSubItem and EndSubItem, so the nested read stops at the record's length limit. Records that
 * arrive back to back under the same field number are gathered in one inner loop, and lists
 * already on the object are appended to rather than replaced. Field numbers with no case are kept
 * as extension data, and the method always returns a non-null GameInfo.
 */
using Card2pb;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more headers, then returns the populated object.
    /// Passing an existing instance merges into it: its lists grow and the same reference comes
    /// back. Passing null makes the method create the object lazily, either when the first field
    /// arrives or at the end. The reader must already be positioned where GameInfo's fields begin,
    /// in the same way that this method positions the reader inside a started sub-item before
    /// calling the nested overloads.
    /// </summary>
    private static GameInfo Read(GameInfo value, ProtoBuf.ProtoReader source)
    {
        // Holds the number of the header just read and is used only to pick a case; each case
        // takes its own copy from source.FieldNumber instead.
        int num;
        // ReadFieldHeader returns 0 once the input, or the current sub-item's length limit, is
        // used up, and that is the only way out of this loop. Every branch either reads its field
        // completely or hands it to AppendExtensionData, so each new header starts at the right
        // byte.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each case handles one repeated message field and ends with continue. The code after
            // the switch therefore runs only for field numbers that have no case, such as 1, 10,
            // 11, 12 or anything above 67.
            switch (num)
            {
                // Field 2 fills value.skill. Written as a length-prefixed message, this field has
                // the tag 2 * 8 + 2 = 18, which takes a single varint byte because any tag below
                // 128 fits in one byte.
                case 2:
                    {
                        // The object is created only when a field actually arrives. Every case
                        // repeats this guard because any of them may be the first field in the
                        // stream.
                        if (value == null)
                        {
                            value = new GameInfo();
                            // Registers the new object with the reader before any nested record is
                            // read, so reference tracking during those reads can find it. It is
                            // called only for an object made here, never for one the caller passed
                            // in.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Example of the inner loop: for records numbered 2, 2, 2, 3, the outer
                        // loop consumes the first 2 header, the do-while reads three Skill
                        // entries, and the header for 3 is left in place for the outer loop to
                        // route to the next case.
                        System.Collections.Generic.List<Skill> skill;
                        // Two references start at the same list. skill_ keeps the original so the
                        // code can tell afterwards whether a new list had to be made, and skill is
                        // the one that gets filled. When the property is null, skill_ stays null
                        // and skill is given a new list just below.
                        System.Collections.Generic.List<Skill> skill_ = skill = value.skill;
                        int fieldNumber;
                        if (skill == null)
                        {
                            skill = new System.Collections.Generic.List<Skill>();
                        }
                        // Copies the number of the header that was already consumed;
                        // TryReadFieldHeader needs it to recognize further records of this same
                        // field.
                        fieldNumber = source.FieldNumber;
                        // A do-while is required because the outer loop has already read the
                        // header of the first record, so one record is certainly waiting and must
                        // be read before testing for more.
                        do
                        {
                            // Only an alias of the target list, so it does not change which list
                            // receives the entry.
                            System.Collections.Generic.List<Skill> list = skill;
                            // Reads the record's length prefix and limits the reader to that many
                            // bytes, so the nested Read stops at the end of the record instead of
                            // running into GameInfo's next field. The returned token must be
                            // passed to EndSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast on null selects the Skill overload and asks it to build a
                            // new element for each record, so two records never merge into one
                            // element.
                            Skill entry = Read((Skill)null, source);
                            // Restores the outer limit saved in token. If this call were skipped,
                            // the reader would stay limited to the record's bytes and the outer
                            // loop would stop early.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries keep their stream order, and duplicates are not detected, so
                            // two identical records give two list entries.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Decides whether the property must be set. If the list already existed on
                        // value, skill_ equals skill, becomes null and nothing is assigned,
                        // because the records were appended in place. If the property was null,
                        // skill_ takes the new list. Example: value.skill holds 4 entries and 3
                        // records follow, which gives 7 entries in the same list object.
                        skill_ = (skill_ == skill) ? null : skill;
                        // The assignment happens only for a freshly created list, so a list
                        // supplied by the caller keeps its identity.
                        if (skill_ != null) value.skill = skill_;
                        // Skips the extension-data path below. The inner loop stopped on a header
                        // of another field without consuming it, so the outer ReadFieldHeader
                        // reads that header next.
                        continue;
                    }
                // Field 3 fills value.skillLevel with SkillLevel records (tag 3 * 8 + 2 = 26). Its
                // creation, reading and merge steps match those of field 2.
                case 3:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SkillLevel> skillLevel;
                        System.Collections.Generic.List<SkillLevel> skillLevel_ = skillLevel = value.skillLevel;
                        int fieldNumber;
                        if (skillLevel == null)
                        {
                            skillLevel = new System.Collections.Generic.List<SkillLevel>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SkillLevel> list = skillLevel;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SkillLevel entry = Read((SkillLevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Fields 2 and 3 may alternate in the stream. Each time field 3 comes
                        // back, value.skillLevel is already set, so the later run is appended to
                        // the same list instead of replacing it.
                        skillLevel_ = (skillLevel_ == skillLevel) ? null : skillLevel;
                        if (skillLevel_ != null) value.skillLevel = skillLevel_;
                        continue;
                    }
                // Field 4 collects SkillEffect records into value.skillEffect; as a
                // length-prefixed field its tag is 34.
                case 4:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SkillEffect> skillEffect;
                        System.Collections.Generic.List<SkillEffect> skillEffect_ = skillEffect = value.skillEffect;
                        int fieldNumber;
                        if (skillEffect == null)
                        {
                            skillEffect = new System.Collections.Generic.List<SkillEffect>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SkillEffect> list = skillEffect;
                            // The nested SkillEffect read is limited to the byte count that
                            // StartSubItem took from this record's prefix, so its position after
                            // the call is bounded by that record.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SkillEffect entry = Read((SkillEffect)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        skillEffect_ = (skillEffect_ == skillEffect) ? null : skillEffect;
                        if (skillEffect_ != null) value.skillEffect = skillEffect_;
                        continue;
                    }
                // Field 5 collects Item records into value.item; its tag is 42, still a single
                // varint byte.
                case 5:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Item> item;
                        System.Collections.Generic.List<Item> item_ = item = value.item;
                        int fieldNumber;
                        if (item == null)
                        {
                            item = new System.Collections.Generic.List<Item>();
                        }
                        // Read from the reader rather than from num, but both hold 5 here, because
                        // no header is read between the switch and this line.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Item> list = item;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Item entry = Read((Item)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        item_ = (item_ == item) ? null : item;
                        if (item_ != null) value.item = item_;
                        continue;
                    }
                // Field 6 collects StarSign records into value.starSign; its tag is 50.
                case 6:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<StarSign> starSign;
                        // If the caller passed a GameInfo whose starSign list is already
                        // populated, new records are added to the end of that list and the earlier
                        // entries stay in front of them.
                        System.Collections.Generic.List<StarSign> starSign_ = starSign = value.starSign;
                        int fieldNumber;
                        if (starSign == null)
                        {
                            starSign = new System.Collections.Generic.List<StarSign>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<StarSign> list = starSign;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            StarSign entry = Read((StarSign)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        starSign_ = (starSign_ == starSign) ? null : starSign;
                        if (starSign_ != null) value.starSign = starSign_;
                        continue;
                    }
                // Field 7 collects Card records into value.card; its tag is 58.
                case 7:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Card> card;
                        System.Collections.Generic.List<Card> card_ = card = value.card;
                        int fieldNumber;
                        if (card == null)
                        {
                            card = new System.Collections.Generic.List<Card>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Card> list = card;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Written with the class name, but it calls the same set of static
                            // Read overloads as the other cases, and the Card cast on null picks
                            // the overload.
                            Card entry = Card2Serializer_1.Read((Card)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        card_ = (card_ == card) ? null : card;
                        if (card_ != null) value.card = card_;
                        continue;
                    }
                // Field 8 collects CardStarConfig records into value.cardStarConfig; its tag is
                // 66.
                case 8:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CardStarConfig> cardStarConfig;
                        System.Collections.Generic.List<CardStarConfig> cardStarConfig_ = cardStarConfig = value.cardStarConfig;
                        int fieldNumber;
                        if (cardStarConfig == null)
                        {
                            cardStarConfig = new System.Collections.Generic.List<CardStarConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CardStarConfig> list = cardStarConfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The (CardStarConfig)null cast is what selects the overload. Without
                            // it, a bare null would match several Read overloads and the call
                            // would not compile.
                            CardStarConfig entry = Read((CardStarConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        cardStarConfig_ = (cardStarConfig_ == cardStarConfig) ? null : cardStarConfig;
                        if (cardStarConfig_ != null) value.cardStarConfig = cardStarConfig_;
                        continue;
                    }
                // Field 9 collects CardGrow records into value.cardGrow; its tag is 74.
                case 9:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CardGrow> cardGrow;
                        System.Collections.Generic.List<CardGrow> cardGrow_ = cardGrow = value.cardGrow;
                        int fieldNumber;
                        if (cardGrow == null)
                        {
                            cardGrow = new System.Collections.Generic.List<CardGrow>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CardGrow> list = cardGrow;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            CardGrow entry = Read((CardGrow)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        cardGrow_ = (cardGrow_ == cardGrow) ? null : cardGrow;
                        if (cardGrow_ != null) value.cardGrow = cardGrow_;
                        // Field numbers 10, 11 and 12 have no case, so the next handled number
                        // after this branch is 13, and those three go to extension data.
                        continue;
                    }
                // Field 13 collects UserLevel records into value.userLevel; its tag is 13 * 8 + 2
                // = 106, which still fits in one byte.
                case 13:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<UserLevel> userLevel;
                        System.Collections.Generic.List<UserLevel> userLevel_ = userLevel = value.userLevel;
                        int fieldNumber;
                        if (userLevel == null)
                        {
                            userLevel = new System.Collections.Generic.List<UserLevel>();
                        }
                        // Here fieldNumber is 13, and TryReadFieldHeader(13) consumes the next
                        // header only when that header is also 13. Any other number ends the run.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<UserLevel> list = userLevel;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            UserLevel entry = Read((UserLevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        userLevel_ = (userLevel_ == userLevel) ? null : userLevel;
                        if (userLevel_ != null) value.userLevel = userLevel_;
                        continue;
                    }
                // Field 14 collects Shop records into value.shop; its tag is 114.
                case 14:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Shop> shop;
                        System.Collections.Generic.List<Shop> shop_ = shop = value.shop;
                        int fieldNumber;
                        if (shop == null)
                        {
                            shop = new System.Collections.Generic.List<Shop>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Shop> list = shop;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Shop entry = Read((Shop)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A Shop list receives exactly one entry per record that is read. With
                            // zero matching records this case is never entered, so an absent field
                            // leaves value.shop as it was.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        shop_ = (shop_ == shop) ? null : shop;
                        if (shop_ != null) value.shop = shop_;
                        continue;
                    }
                // Field 15 collects Task records into value.task. Its tag, 122, is the largest in
                // this method that fits in a single varint byte.
                case 15:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Task> task;
                        System.Collections.Generic.List<Task> task_ = task = value.task;
                        int fieldNumber;
                        if (task == null)
                        {
                            task = new System.Collections.Generic.List<Task>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Task> list = task;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Task entry = Read((Task)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Example: value.task was null and 2 records arrive. task_ is null while
                        // task is a new list with 2 entries, so task_ takes that list and it is
                        // assigned on the next line.
                        task_ = (task_ == task) ? null : task;
                        if (task_ != null) value.task = task_;
                        continue;
                    }
                // Field 16 collects PvpStage records into value.pvpStage. Its tag, 16 * 8 + 2 =
                // 130, needs two varint bytes, 0x82 0x01, which ReadFieldHeader decodes back to
                // field 16 before the switch sees it.
                case 16:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<PvpStage> pvpStage;
                        System.Collections.Generic.List<PvpStage> pvpStage_ = pvpStage = value.pvpStage;
                        int fieldNumber;
                        if (pvpStage == null)
                        {
                            pvpStage = new System.Collections.Generic.List<PvpStage>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PvpStage> list = pvpStage;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PvpStage entry = Read((PvpStage)null, source);
                            // Each EndSubItem closes the StartSubItem just above it. Keeping the
                            // pair inside the loop body means every record opens and closes its
                            // own limit.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        pvpStage_ = (pvpStage_ == pvpStage) ? null : pvpStage;
                        if (pvpStage_ != null) value.pvpStage = pvpStage_;
                        continue;
                    }
                // Field 17 collects ShopRefresh records into value.shopRefresh; its tag is 138.
                case 17:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<ShopRefresh> shopRefresh;
                        System.Collections.Generic.List<ShopRefresh> shopRefresh_ = shopRefresh = value.shopRefresh;
                        int fieldNumber;
                        if (shopRefresh == null)
                        {
                            shopRefresh = new System.Collections.Generic.List<ShopRefresh>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ShopRefresh> list = shopRefresh;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            ShopRefresh entry = Read((ShopRefresh)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Example: value.shopRefresh already refers to a list, so shopRefresh_ ==
                        // shopRefresh, the result is null and the next line leaves the property
                        // untouched.
                        shopRefresh_ = (shopRefresh_ == shopRefresh) ? null : shopRefresh;
                        if (shopRefresh_ != null) value.shopRefresh = shopRefresh_;
                        // Numbers 18 and 19 have no case, so the next case handles 20, and records
                        // with those two numbers are kept as extension data.
                        continue;
                    }
                // Field 20 collects RewardArena records into value.rewardArena; its tag is 162.
                case 20:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<RewardArena> rewardArena;
                        System.Collections.Generic.List<RewardArena> rewardArena_ = rewardArena = value.rewardArena;
                        int fieldNumber;
                        if (rewardArena == null)
                        {
                            // A new list is made only when value.rewardArena is null. Otherwise
                            // the existing list is filled directly.
                            rewardArena = new System.Collections.Generic.List<RewardArena>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RewardArena> list = rewardArena;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            RewardArena entry = Read((RewardArena)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        rewardArena_ = (rewardArena_ == rewardArena) ? null : rewardArena;
                        if (rewardArena_ != null) value.rewardArena = rewardArena_;
                        continue;
                    }
                // Field 22 collects Vip records into value.vip, with tag 178. Field 21 has no case
                // and is kept as extension data.
                case 22:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Vip> vip;
                        System.Collections.Generic.List<Vip> vip_ = vip = value.vip;
                        int fieldNumber;
                        if (vip == null)
                        {
                            vip = new System.Collections.Generic.List<Vip>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Vip> list = vip;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Vip entry = Read((Vip)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // If a nested read throws partway through, entries already added to an
                            // existing list stay there. A newly made list has not yet been
                            // assigned, so its entries are not on value.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        vip_ = (vip_ == vip) ? null : vip;
                        if (vip_ != null) value.vip = vip_;
                        continue;
                    }
                // Field 25 collects ChallengeBuffConfig records into value.challengeBuffConfig,
                // with tag 202. Fields 23 and 24 fall through to extension data.
                case 25:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<ChallengeBuffConfig> challengeBuffConfig;
                        // challengeBuffConfig_ holds the reference as it was before the read; it
                        // is compared against the filled list afterwards, not used to read.
                        System.Collections.Generic.List<ChallengeBuffConfig> challengeBuffConfig_ = challengeBuffConfig = value.challengeBuffConfig;
                        int fieldNumber;
                        if (challengeBuffConfig == null)
                        {
                            challengeBuffConfig = new System.Collections.Generic.List<ChallengeBuffConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ChallengeBuffConfig> list = challengeBuffConfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            ChallengeBuffConfig entry = Read((ChallengeBuffConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        challengeBuffConfig_ = (challengeBuffConfig_ == challengeBuffConfig) ? null : challengeBuffConfig;
                        if (challengeBuffConfig_ != null) value.challengeBuffConfig = challengeBuffConfig_;
                        continue;
                    }
                // Field 26 collects StoryEvent records into value.storyEvent; its tag is 210.
                case 26:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<StoryEvent> storyEvent;
                        System.Collections.Generic.List<StoryEvent> storyEvent_ = storyEvent = value.storyEvent;
                        int fieldNumber;
                        if (storyEvent == null)
                        {
                            storyEvent = new System.Collections.Generic.List<StoryEvent>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<StoryEvent> list = storyEvent;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each call returns a separate StoryEvent, and the nested overload
                            // sees only the bytes inside this record's limit.
                            StoryEvent entry = Read((StoryEvent)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        storyEvent_ = (storyEvent_ == storyEvent) ? null : storyEvent;
                        if (storyEvent_ != null) value.storyEvent = storyEvent_;
                        continue;
                    }
                // Field 27 collects StoryMine records into value.storyMine; its tag is 218.
                case 27:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<StoryMine> storyMine;
                        System.Collections.Generic.List<StoryMine> storyMine_ = storyMine = value.storyMine;
                        int fieldNumber;
                        if (storyMine == null)
                        {
                            storyMine = new System.Collections.Generic.List<StoryMine>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<StoryMine> list = storyMine;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            StoryMine entry = Read((StoryMine)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The same merge rule as the other cases: only a list created in this
                        // branch is assigned back to value.storyMine.
                        storyMine_ = (storyMine_ == storyMine) ? null : storyMine;
                        if (storyMine_ != null) value.storyMine = storyMine_;
                        continue;
                    }
                // Field 28 collects Relation records into value.relation; its tag is 226.
                case 28:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Relation> relation;
                        System.Collections.Generic.List<Relation> relation_ = relation = value.relation;
                        int fieldNumber;
                        if (relation == null)
                        {
                            relation = new System.Collections.Generic.List<Relation>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Relation> list = relation;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Example with non-adjacent runs 28, 29, 28: the first run creates and
                            // assigns value.relation with one entry, and the second run finds that
                            // list and appends, ending with 2 entries.
                            Relation entry = Read((Relation)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        relation_ = (relation_ == relation) ? null : relation;
                        if (relation_ != null) value.relation = relation_;
                        continue;
                    }
                // Field 29 collects PvpMonthReward records into value.pvpMonthReward; its tag is
                // 234.
                case 29:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<PvpMonthReward> pvpMonthReward;
                        System.Collections.Generic.List<PvpMonthReward> pvpMonthReward_ = pvpMonthReward = value.pvpMonthReward;
                        int fieldNumber;
                        if (pvpMonthReward == null)
                        {
                            pvpMonthReward = new System.Collections.Generic.List<PvpMonthReward>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PvpMonthReward> list = pvpMonthReward;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PvpMonthReward entry = Read((PvpMonthReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are added after EndSubItem has restored the outer limit, so
                            // the list only grows by records whose sub-item was closed.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        pvpMonthReward_ = (pvpMonthReward_ == pvpMonthReward) ? null : pvpMonthReward;
                        if (pvpMonthReward_ != null) value.pvpMonthReward = pvpMonthReward_;
                        continue;
                    }
                // Field 30 collects RewardStarFortune records into value.rewardStarFortune; its
                // tag is 242.
                case 30:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<RewardStarFortune> rewardStarFortune;
                        System.Collections.Generic.List<RewardStarFortune> rewardStarFortune_ = rewardStarFortune = value.rewardStarFortune;
                        int fieldNumber;
                        if (rewardStarFortune == null)
                        {
                            rewardStarFortune = new System.Collections.Generic.List<RewardStarFortune>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RewardStarFortune> list = rewardStarFortune;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            RewardStarFortune entry = Read((RewardStarFortune)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        rewardStarFortune_ = (rewardStarFortune_ == rewardStarFortune) ? null : rewardStarFortune;
                        // The property is assigned after the whole run has been read, so during
                        // the loop a new list is reachable only through the local variable.
                        if (rewardStarFortune_ != null) value.rewardStarFortune = rewardStarFortune_;
                        continue;
                    }
                // Field 32 collects CardColorGrowConfig records into value.cardColorGrowConfig,
                // with tag 258. Field 31 has no case and goes to extension data.
                case 32:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CardColorGrowConfig> cardColorGrowConfig;
                        System.Collections.Generic.List<CardColorGrowConfig> cardColorGrowConfig_ = cardColorGrowConfig = value.cardColorGrowConfig;
                        int fieldNumber;
                        if (cardColorGrowConfig == null)
                        {
                            cardColorGrowConfig = new System.Collections.Generic.List<CardColorGrowConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CardColorGrowConfig> list = cardColorGrowConfig;
                            // Opening the sub-item once per record means each CardColorGrowConfig
                            // record carries its own length prefix.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            CardColorGrowConfig entry = Read((CardColorGrowConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        cardColorGrowConfig_ = (cardColorGrowConfig_ == cardColorGrowConfig) ? null : cardColorGrowConfig;
                        if (cardColorGrowConfig_ != null) value.cardColorGrowConfig = cardColorGrowConfig_;
                        continue;
                    }
                // Field 33 collects Rune records into value.rune; its tag is 266.
                case 33:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Rune> rune;
                        System.Collections.Generic.List<Rune> rune_ = rune = value.rune;
                        int fieldNumber;
                        if (rune == null)
                        {
                            rune = new System.Collections.Generic.List<Rune>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Rune> list = rune;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Rune entry = Read((Rune)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A caller-supplied rune list yields rune_ == null here and is kept as is;
                        // only a list built in this branch is stored.
                        rune_ = (rune_ == rune) ? null : rune;
                        if (rune_ != null) value.rune = rune_;
                        continue;
                    }
                // Field 34 collects MagicBox records into value.magicBox; its tag is 274.
                case 34:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<MagicBox> magicBox;
                        System.Collections.Generic.List<MagicBox> magicBox_ = magicBox = value.magicBox;
                        int fieldNumber;
                        if (magicBox == null)
                        {
                            magicBox = new System.Collections.Generic.List<MagicBox>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MagicBox> list = magicBox;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            MagicBox entry = Read((MagicBox)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        magicBox_ = (magicBox_ == magicBox) ? null : magicBox;
                        // Assigning only a non-null magicBox_ means this case never sets the
                        // property to null.
                        if (magicBox_ != null) value.magicBox = magicBox_;
                        continue;
                    }
                // Field 37 collects VipShop records into value.vipShop, with tag 298. Fields 35
                // and 36 have no case and are kept as extension data.
                case 37:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<VipShop> vipShop;
                        System.Collections.Generic.List<VipShop> vipShop_ = vipShop = value.vipShop;
                        int fieldNumber;
                        if (vipShop == null)
                        {
                            vipShop = new System.Collections.Generic.List<VipShop>();
                        }
                        // Copied once before the loop; the loop condition compares every following
                        // header with this value.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<VipShop> list = vipShop;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            VipShop entry = Read((VipShop)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        vipShop_ = (vipShop_ == vipShop) ? null : vipShop;
                        if (vipShop_ != null) value.vipShop = vipShop_;
                        continue;
                    }
                // Field 38 collects SociatyBasic records into value.sociatyBasic; its tag is 306.
                case 38:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyBasic> sociatyBasic;
                        System.Collections.Generic.List<SociatyBasic> sociatyBasic_ = sociatyBasic = value.sociatyBasic;
                        int fieldNumber;
                        if (sociatyBasic == null)
                        {
                            sociatyBasic = new System.Collections.Generic.List<SociatyBasic>();
                        }
                        // Example: SociatyBasic records 38, 38 followed by 39. Two entries are
                        // read, and the header for 39 is handled next by the case directly below.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyBasic> list = sociatyBasic;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyBasic entry = Read((SociatyBasic)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyBasic_ = (sociatyBasic_ == sociatyBasic) ? null : sociatyBasic;
                        if (sociatyBasic_ != null) value.sociatyBasic = sociatyBasic_;
                        continue;
                    }
                // Field 39 collects SociatyBuilding records into value.sociatyBuilding; its tag is
                // 314.
                case 39:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyBuilding> sociatyBuilding;
                        System.Collections.Generic.List<SociatyBuilding> sociatyBuilding_ = sociatyBuilding = value.sociatyBuilding;
                        int fieldNumber;
                        if (sociatyBuilding == null)
                        {
                            sociatyBuilding = new System.Collections.Generic.List<SociatyBuilding>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyBuilding> list = sociatyBuilding;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null argument means no earlier SociatyBuilding is reused; each
                            // record becomes a new element.
                            SociatyBuilding entry = Read((SociatyBuilding)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyBuilding_ = (sociatyBuilding_ == sociatyBuilding) ? null : sociatyBuilding;
                        if (sociatyBuilding_ != null) value.sociatyBuilding = sociatyBuilding_;
                        continue;
                    }
                // Field 40 collects SociatyRight records into value.sociatyRight; its tag is 322.
                case 40:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyRight> sociatyRight;
                        System.Collections.Generic.List<SociatyRight> sociatyRight_ = sociatyRight = value.sociatyRight;
                        int fieldNumber;
                        if (sociatyRight == null)
                        {
                            sociatyRight = new System.Collections.Generic.List<SociatyRight>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyRight> list = sociatyRight;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyRight entry = Read((SociatyRight)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same merge rule as field 2: an in-place append yields null here, and a
                        // fresh list is passed on for assignment.
                        sociatyRight_ = (sociatyRight_ == sociatyRight) ? null : sociatyRight;
                        if (sociatyRight_ != null) value.sociatyRight = sociatyRight_;
                        continue;
                    }
                // Field 41 collects SociatyInstitute records into value.sociatyInstitute; its tag
                // is 330.
                case 41:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyInstitute> sociatyInstitute;
                        System.Collections.Generic.List<SociatyInstitute> sociatyInstitute_ = sociatyInstitute = value.sociatyInstitute;
                        int fieldNumber;
                        if (sociatyInstitute == null)
                        {
                            sociatyInstitute = new System.Collections.Generic.List<SociatyInstitute>();
                        }
                        // The number is kept in a local so the loop condition does not depend on
                        // the reader's FieldNumber, which the nested read changes while inside the
                        // record.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyInstitute> list = sociatyInstitute;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyInstitute entry = Read((SociatyInstitute)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyInstitute_ = (sociatyInstitute_ == sociatyInstitute) ? null : sociatyInstitute;
                        if (sociatyInstitute_ != null) value.sociatyInstitute = sociatyInstitute_;
                        continue;
                    }
                // Field 42 collects SociatyBuildingLevel records into value.sociatyBuildingLevel;
                // its tag is 338.
                case 42:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyBuildingLevel> sociatyBuildingLevel;
                        System.Collections.Generic.List<SociatyBuildingLevel> sociatyBuildingLevel_ = sociatyBuildingLevel = value.sociatyBuildingLevel;
                        int fieldNumber;
                        if (sociatyBuildingLevel == null)
                        {
                            sociatyBuildingLevel = new System.Collections.Generic.List<SociatyBuildingLevel>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyBuildingLevel> list = sociatyBuildingLevel;
                            // Starting the sub-item before the nested read is required; calling
                            // the SociatyBuildingLevel overload without it would let that read
                            // continue past the record.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyBuildingLevel entry = Read((SociatyBuildingLevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyBuildingLevel_ = (sociatyBuildingLevel_ == sociatyBuildingLevel) ? null : sociatyBuildingLevel;
                        if (sociatyBuildingLevel_ != null) value.sociatyBuildingLevel = sociatyBuildingLevel_;
                        continue;
                    }
                // Field 43 collects RewardBoss records into value.rewardBoss; its tag is 346.
                case 43:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<RewardBoss> rewardBoss;
                        System.Collections.Generic.List<RewardBoss> rewardBoss_ = rewardBoss = value.rewardBoss;
                        int fieldNumber;
                        if (rewardBoss == null)
                        {
                            rewardBoss = new System.Collections.Generic.List<RewardBoss>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RewardBoss> list = rewardBoss;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            RewardBoss entry = Read((RewardBoss)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // One entry is added per RewardBoss record, in the order the records
                            // appear.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        rewardBoss_ = (rewardBoss_ == rewardBoss) ? null : rewardBoss;
                        if (rewardBoss_ != null) value.rewardBoss = rewardBoss_;
                        continue;
                    }
                // Field 44 collects BuyItem records into value.buyItem; its tag is 354.
                case 44:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<BuyItem> buyItem;
                        System.Collections.Generic.List<BuyItem> buyItem_ = buyItem = value.buyItem;
                        int fieldNumber;
                        if (buyItem == null)
                        {
                            buyItem = new System.Collections.Generic.List<BuyItem>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<BuyItem> list = buyItem;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            BuyItem entry = Read((BuyItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        buyItem_ = (buyItem_ == buyItem) ? null : buyItem;
                        // Once assigned, the same list is reused by any later run of field 44 in
                        // this message.
                        if (buyItem_ != null) value.buyItem = buyItem_;
                        continue;
                    }
                // Field 46 collects SociatyBattleDragonDamage records into
                // value.sociatyBattleDragonDamage, with tag 370. Field 45 has no case and is kept
                // as extension data.
                case 46:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyBattleDragonDamage> sociatyBattleDragonDamage;
                        System.Collections.Generic.List<SociatyBattleDragonDamage> sociatyBattleDragonDamage_ = sociatyBattleDragonDamage = value.sociatyBattleDragonDamage;
                        int fieldNumber;
                        if (sociatyBattleDragonDamage == null)
                        {
                            sociatyBattleDragonDamage = new System.Collections.Generic.List<SociatyBattleDragonDamage>();
                        }
                        // The loop repeats only while the next header is 46 again; a record of any
                        // other number ends the run.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyBattleDragonDamage> list = sociatyBattleDragonDamage;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyBattleDragonDamage entry = Read((SociatyBattleDragonDamage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyBattleDragonDamage_ = (sociatyBattleDragonDamage_ == sociatyBattleDragonDamage) ? null : sociatyBattleDragonDamage;
                        if (sociatyBattleDragonDamage_ != null) value.sociatyBattleDragonDamage = sociatyBattleDragonDamage_;
                        continue;
                    }
                // Field 47 collects PvpScore records into value.pvpScore; its tag is 378.
                case 47:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<PvpScore> pvpScore;
                        System.Collections.Generic.List<PvpScore> pvpScore_ = pvpScore = value.pvpScore;
                        int fieldNumber;
                        if (pvpScore == null)
                        {
                            pvpScore = new System.Collections.Generic.List<PvpScore>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PvpScore> list = pvpScore;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PvpScore entry = Read((PvpScore)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Example: value.pvpScore held 0 entries in an existing list and 5 records
                        // arrive, giving 5 entries in that same list with no assignment.
                        pvpScore_ = (pvpScore_ == pvpScore) ? null : pvpScore;
                        if (pvpScore_ != null) value.pvpScore = pvpScore_;
                        continue;
                    }
                // Field 48 collects RewardPvpScoreArena records into value.rewardPvpScoreArena;
                // its tag is 386.
                case 48:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<RewardPvpScoreArena> rewardPvpScoreArena;
                        System.Collections.Generic.List<RewardPvpScoreArena> rewardPvpScoreArena_ = rewardPvpScoreArena = value.rewardPvpScoreArena;
                        int fieldNumber;
                        if (rewardPvpScoreArena == null)
                        {
                            rewardPvpScoreArena = new System.Collections.Generic.List<RewardPvpScoreArena>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RewardPvpScoreArena> list = rewardPvpScoreArena;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            RewardPvpScoreArena entry = Read((RewardPvpScoreArena)null, source);
                            // Closing the sub-item returns the reader to GameInfo's limit, which
                            // TryReadFieldHeader then checks for another field-48 header.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        rewardPvpScoreArena_ = (rewardPvpScoreArena_ == rewardPvpScoreArena) ? null : rewardPvpScoreArena;
                        if (rewardPvpScoreArena_ != null) value.rewardPvpScoreArena = rewardPvpScoreArena_;
                        continue;
                    }
                // Field 49 collects MineConfig records into the lower-case property
                // value.mineconfig; its tag is 394.
                case 49:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<MineConfig> mineconfig;
                        System.Collections.Generic.List<MineConfig> mineconfig_ = mineconfig = value.mineconfig;
                        int fieldNumber;
                        if (mineconfig == null)
                        {
                            mineconfig = new System.Collections.Generic.List<MineConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MineConfig> list = mineconfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            MineConfig entry = Read((MineConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // mineconfig_ ends up either null or the newly built list, never a third
                        // list.
                        mineconfig_ = (mineconfig_ == mineconfig) ? null : mineconfig;
                        if (mineconfig_ != null) value.mineconfig = mineconfig_;
                        continue;
                    }
                // Field 50 collects WorldBoss records into the lower-case property
                // value.worldboss; its tag is 402.
                case 50:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<WorldBoss> worldboss;
                        System.Collections.Generic.List<WorldBoss> worldboss_ = worldboss = value.worldboss;
                        int fieldNumber;
                        if (worldboss == null)
                        {
                            worldboss = new System.Collections.Generic.List<WorldBoss>();
                        }
                        // Read from the reader, so it matches the header consumed by the outer
                        // ReadFieldHeader for this run.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<WorldBoss> list = worldboss;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            WorldBoss entry = Read((WorldBoss)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        worldboss_ = (worldboss_ == worldboss) ? null : worldboss;
                        if (worldboss_ != null) value.worldboss = worldboss_;
                        continue;
                    }
                // Field 51 collects SociatyReward records into value.sociatyReward; its tag is
                // 410.
                case 51:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyReward> sociatyReward;
                        System.Collections.Generic.List<SociatyReward> sociatyReward_ = sociatyReward = value.sociatyReward;
                        int fieldNumber;
                        if (sociatyReward == null)
                        {
                            sociatyReward = new System.Collections.Generic.List<SociatyReward>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyReward> list = sociatyReward;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyReward entry = Read((SociatyReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // When the stream holds this field and value.sociatyReward was null, the
                        // property is non-null afterwards, since at least one entry was read.
                        sociatyReward_ = (sociatyReward_ == sociatyReward) ? null : sociatyReward;
                        if (sociatyReward_ != null) value.sociatyReward = sociatyReward_;
                        continue;
                    }
                // Field 52 collects Brow records into value.brow; its tag is 418.
                case 52:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Brow> brow;
                        System.Collections.Generic.List<Brow> brow_ = brow = value.brow;
                        int fieldNumber;
                        if (brow == null)
                        {
                            brow = new System.Collections.Generic.List<Brow>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Brow> list = brow;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Every Brow record is read by its own overload and the result is
                            // added as is.
                            Brow entry = Read((Brow)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        brow_ = (brow_ == brow) ? null : brow;
                        if (brow_ != null) value.brow = brow_;
                        continue;
                    }
                // Field 53 collects PvpScoreCross records into value.pvpScoreCross; its tag is
                // 426.
                case 53:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<PvpScoreCross> pvpScoreCross;
                        System.Collections.Generic.List<PvpScoreCross> pvpScoreCross_ = pvpScoreCross = value.pvpScoreCross;
                        int fieldNumber;
                        if (pvpScoreCross == null)
                        {
                            pvpScoreCross = new System.Collections.Generic.List<PvpScoreCross>();
                        }
                        // Taken after the guard that may create value, which reads nothing, so the
                        // reader still sits at the header for field 53.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PvpScoreCross> list = pvpScoreCross;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PvpScoreCross entry = Read((PvpScoreCross)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        pvpScoreCross_ = (pvpScoreCross_ == pvpScoreCross) ? null : pvpScoreCross;
                        if (pvpScoreCross_ != null) value.pvpScoreCross = pvpScoreCross_;
                        continue;
                    }
                // Field 54 collects CardTransfer records into value.cardTransfer; its tag is 434.
                case 54:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CardTransfer> cardTransfer;
                        System.Collections.Generic.List<CardTransfer> cardTransfer_ = cardTransfer = value.cardTransfer;
                        int fieldNumber;
                        if (cardTransfer == null)
                        {
                            cardTransfer = new System.Collections.Generic.List<CardTransfer>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CardTransfer> list = cardTransfer;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            CardTransfer entry = Read((CardTransfer)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same pattern as the other cases: appending in place yields null, and a
                        // fresh list is passed on to be stored.
                        cardTransfer_ = (cardTransfer_ == cardTransfer) ? null : cardTransfer;
                        if (cardTransfer_ != null) value.cardTransfer = cardTransfer_;
                        continue;
                    }
                // Field 55 collects SociatyMineCar records into value.sociatyMineCar; its tag is
                // 442.
                case 55:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyMineCar> sociatyMineCar;
                        System.Collections.Generic.List<SociatyMineCar> sociatyMineCar_ = sociatyMineCar = value.sociatyMineCar;
                        int fieldNumber;
                        if (sociatyMineCar == null)
                        {
                            sociatyMineCar = new System.Collections.Generic.List<SociatyMineCar>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyMineCar> list = sociatyMineCar;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each record's bytes are read only through the SociatyMineCar
                            // overload, inside the sub-item limit opened above.
                            SociatyMineCar entry = Read((SociatyMineCar)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        sociatyMineCar_ = (sociatyMineCar_ == sociatyMineCar) ? null : sociatyMineCar;
                        if (sociatyMineCar_ != null) value.sociatyMineCar = sociatyMineCar_;
                        continue;
                    }
                // Field 56 collects SociatyMineSkill records into value.sociatyMineSkill; its tag
                // is 450.
                case 56:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SociatyMineSkill> sociatyMineSkill;
                        System.Collections.Generic.List<SociatyMineSkill> sociatyMineSkill_ = sociatyMineSkill = value.sociatyMineSkill;
                        int fieldNumber;
                        if (sociatyMineSkill == null)
                        {
                            sociatyMineSkill = new System.Collections.Generic.List<SociatyMineSkill>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SociatyMineSkill> list = sociatyMineSkill;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SociatyMineSkill entry = Read((SociatyMineSkill)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The reference comparison tells whether a list existed before; an empty
                        // existing list still counts as existing.
                        sociatyMineSkill_ = (sociatyMineSkill_ == sociatyMineSkill) ? null : sociatyMineSkill;
                        if (sociatyMineSkill_ != null) value.sociatyMineSkill = sociatyMineSkill_;
                        continue;
                    }
                // Field 58 collects CardAdvance records into value.cardAdvance, with tag 466.
                // Field 57 has no case and goes to extension data.
                case 58:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CardAdvance> cardAdvance;
                        System.Collections.Generic.List<CardAdvance> cardAdvance_ = cardAdvance = value.cardAdvance;
                        int fieldNumber;
                        if (cardAdvance == null)
                        {
                            cardAdvance = new System.Collections.Generic.List<CardAdvance>();
                        }
                        // Example: a run of records numbered 58, 58, 58, 59 stops after three
                        // reads because TryReadFieldHeader(58) sees 59.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CardAdvance> list = cardAdvance;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            CardAdvance entry = Read((CardAdvance)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        cardAdvance_ = (cardAdvance_ == cardAdvance) ? null : cardAdvance;
                        if (cardAdvance_ != null) value.cardAdvance = cardAdvance_;
                        continue;
                    }
                // Field 59 collects BountyTask records into value.bountyTask; its tag is 474.
                case 59:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<BountyTask> bountyTask;
                        System.Collections.Generic.List<BountyTask> bountyTask_ = bountyTask = value.bountyTask;
                        int fieldNumber;
                        if (bountyTask == null)
                        {
                            bountyTask = new System.Collections.Generic.List<BountyTask>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<BountyTask> list = bountyTask;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            BountyTask entry = Read((BountyTask)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // With an existing bountyTask list the comparison is true, the result is
                        // null and the existing list keeps the new entries.
                        bountyTask_ = (bountyTask_ == bountyTask) ? null : bountyTask;
                        if (bountyTask_ != null) value.bountyTask = bountyTask_;
                        continue;
                    }
                // Field 60 collects EquipChain records into value.equipChain; its tag is 482.
                case 60:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<EquipChain> equipChain;
                        System.Collections.Generic.List<EquipChain> equipChain_ = equipChain = value.equipChain;
                        int fieldNumber;
                        if (equipChain == null)
                        {
                            equipChain = new System.Collections.Generic.List<EquipChain>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<EquipChain> list = equipChain;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The EquipChain read starts on the record's first inner field,
                            // because StartSubItem has already consumed the length prefix.
                            EquipChain entry = Read((EquipChain)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        equipChain_ = (equipChain_ == equipChain) ? null : equipChain;
                        if (equipChain_ != null) value.equipChain = equipChain_;
                        continue;
                    }
                // Field 61 collects EquipGoods records into value.equipGoods; its tag is 490.
                case 61:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<EquipGoods> equipGoods;
                        System.Collections.Generic.List<EquipGoods> equipGoods_ = equipGoods = value.equipGoods;
                        int fieldNumber;
                        if (equipGoods == null)
                        {
                            equipGoods = new System.Collections.Generic.List<EquipGoods>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<EquipGoods> list = equipGoods;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            EquipGoods entry = Read((EquipGoods)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Order of entries equals the order of records in the stream, across
                            // every run of field 61 in this message.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        equipGoods_ = (equipGoods_ == equipGoods) ? null : equipGoods;
                        if (equipGoods_ != null) value.equipGoods = equipGoods_;
                        continue;
                    }
                // Field 62 collects ActiveConfig records into value.activeConfig; its tag is 498.
                case 62:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<ActiveConfig> activeConfig;
                        System.Collections.Generic.List<ActiveConfig> activeConfig_ = activeConfig = value.activeConfig;
                        int fieldNumber;
                        if (activeConfig == null)
                        {
                            activeConfig = new System.Collections.Generic.List<ActiveConfig>();
                        }
                        // Used below so that only further headers for field 62 continue this run.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ActiveConfig> list = activeConfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            ActiveConfig entry = Read((ActiveConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        activeConfig_ = (activeConfig_ == activeConfig) ? null : activeConfig;
                        if (activeConfig_ != null) value.activeConfig = activeConfig_;
                        continue;
                    }
                // Field 63 collects Formation records into value.formation; its tag is 506.
                case 63:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Formation> formation;
                        System.Collections.Generic.List<Formation> formation_ = formation = value.formation;
                        int fieldNumber;
                        if (formation == null)
                        {
                            formation = new System.Collections.Generic.List<Formation>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Formation> list = formation;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Formation entry = Read((Formation)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A Formation list built here is stored, while one already on value is
                        // left as the same object.
                        formation_ = (formation_ == formation) ? null : formation;
                        if (formation_ != null) value.formation = formation_;
                        continue;
                    }
                // Field 64 collects CummonProbability records into the lower-case property
                // value.cummonprobability; its tag is 514.
                case 64:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<CummonProbability> cummonprobability;
                        System.Collections.Generic.List<CummonProbability> cummonprobability_ = cummonprobability = value.cummonprobability;
                        int fieldNumber;
                        if (cummonprobability == null)
                        {
                            cummonprobability = new System.Collections.Generic.List<CummonProbability>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<CummonProbability> list = cummonprobability;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each CummonProbability record becomes one new element, read within
                            // its own length limit.
                            CummonProbability entry = Read((CummonProbability)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        cummonprobability_ = (cummonprobability_ == cummonprobability) ? null : cummonprobability;
                        if (cummonprobability_ != null) value.cummonprobability = cummonprobability_;
                        continue;
                    }
                // Field 65 collects SevenDayConfig records into the lower-case property
                // value.sevendayconfig; its tag is 522.
                case 65:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<SevenDayConfig> sevendayconfig;
                        System.Collections.Generic.List<SevenDayConfig> sevendayconfig_ = sevendayconfig = value.sevendayconfig;
                        int fieldNumber;
                        if (sevendayconfig == null)
                        {
                            sevendayconfig = new System.Collections.Generic.List<SevenDayConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<SevenDayConfig> list = sevendayconfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            SevenDayConfig entry = Read((SevenDayConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If value.sevendayconfig was null on entry, sevendayconfig_ takes the new
                        // list here; otherwise it becomes null.
                        sevendayconfig_ = (sevendayconfig_ == sevendayconfig) ? null : sevendayconfig;
                        if (sevendayconfig_ != null) value.sevendayconfig = sevendayconfig_;
                        continue;
                    }
                // Field 66 collects Title records into value.title; its tag is 530.
                case 66:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<Title> title;
                        System.Collections.Generic.List<Title> title_ = title = value.title;
                        int fieldNumber;
                        if (title == null)
                        {
                            title = new System.Collections.Generic.List<Title>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Title> list = title;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Title entry = Read((Title)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same assignment rule as every other case: only a list created in this
                        // branch reaches value.title.
                        title_ = (title_ == title) ? null : title;
                        if (title_ != null) value.title = title_;
                        continue;
                    }
                // Field 67, the highest number handled, collects RewardIntegralConfig records into
                // value.rewardIntegralConfig. Its tag, 67 * 8 + 2 = 538, is written as the two
                // bytes 0x9A 0x04.
                case 67:
                    {
                        if (value == null)
                        {
                            value = new GameInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.Collections.Generic.List<RewardIntegralConfig> rewardIntegralConfig;
                        System.Collections.Generic.List<RewardIntegralConfig> rewardIntegralConfig_ = rewardIntegralConfig = value.rewardIntegralConfig;
                        int fieldNumber;
                        if (rewardIntegralConfig == null)
                        {
                            rewardIntegralConfig = new System.Collections.Generic.List<RewardIntegralConfig>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<RewardIntegralConfig> list = rewardIntegralConfig;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            RewardIntegralConfig entry = Read((RewardIntegralConfig)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        rewardIntegralConfig_ = (rewardIntegralConfig_ == rewardIntegralConfig) ? null : rewardIntegralConfig;
                        if (rewardIntegralConfig_ != null) value.rewardIntegralConfig = rewardIntegralConfig_;
                        // After this last case, any higher field number falls through to the
                        // extension-data code below.
                        continue;
                    }
            }
            // Reached only for field numbers without a case. The object is created here as well,
            // so a message made only of unknown fields still yields a GameInfo to hold them.
            if (value == null)
            {
                value = new GameInfo();
                // Noted just as in the cases, before extension data is attached to it.
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Copies the unmatched field's raw bytes into value's extension storage and moves the
            // reader past them. Without this step the next ReadFieldHeader would start inside that
            // field's payload.
            source.AppendExtensionData(value);
        }
        // Covers input with no fields at all: an empty stream, or a zero-length sub-item, gives a
        // new empty GameInfo instead of null.
        if (value == null)
        {
            value = new GameInfo();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns the caller's instance when one was passed, otherwise the one made here. It is
        // never null.
        return value;
    }
}
