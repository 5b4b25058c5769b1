/*
 * Converts story and equipment configuration messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. The GameInfo_Story pair maps nine repeated
 * sub-message lists to field numbers 1 through 9. The GameInfo_Equip writer maps its lists to
 * fields 1, 2, 3, 5, 6, 8, 9, 10 and 11. Each element is framed as its own length-delimited
 * sub-message, and the framed element is passed to the matching per-type Write or Read overload of
 * this partial class. Field numbers the model does not recognise are captured as extension data on
 * read and written back out after the known fields.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
        /// <summary>
        /// Emits each non-null list in ascending field order. Every element gets its own field
        /// header, so repeated fields are not packed. A null list and an empty list both produce no
        /// bytes, so a reader cannot tell the two apart. For example, storyChapter holding two
        /// items and storyStage being null gives two field-1 entries and then goes straight to
        /// field 3.
        /// </summary>
        private static void Write(GameInfo_Story obj, ProtoWriter dest)
        {
            // Requires the exact type. A subclass is handed to ThrowUnexpectedSubtype instead of
            // being written with this layout. A null obj fails here with a NullReferenceException
            // from GetType, so callers must pass a non-null instance.
            if (obj.GetType() != typeof (GameInfo_Story))
            ThrowUnexpectedSubtype(typeof (GameInfo_Story), obj.GetType());
            List<StoryChapter> storyChapter = obj.storyChapter;
            if (storyChapter != null)
            {
                // The list's struct enumerator is used with try/finally, the same pattern as
                // foreach. Adding to or removing from the list while it is being written makes
                // MoveNext throw InvalidOperationException.
                List<StoryChapter>.Enumerator enumerator = storyChapter.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryChapter current = enumerator.Current;
                        // WireType.String is the length-delimited wire type. StartSubItem reserves
                        // room for the length prefix, and EndSubItem fills it in using the
                        // returned token. The sequence header, StartSubItem, Write, EndSubItem
                        // must stay in this order and be paired one-to-one, or the nesting of
                        // later fields is corrupted.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        // Overload resolution on the element's static type picks this class's
                        // StoryChapter writer, which fills the space between the two sub-item
                        // calls.
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryStage> storyStage = obj.storyStage;
            if (storyStage != null)
            {
                List<StoryStage>.Enumerator enumerator = storyStage.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryStage current = enumerator.Current;
                        // Field 2 carries storyStage. It is written only after every field-1
                        // entry, because the lists are written in sequence.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryScene> storyScene = obj.storyScene;
            if (storyScene != null)
            {
                List<StoryScene>.Enumerator enumerator = storyScene.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryScene current = enumerator.Current;
                        // Field 3 carries storyScene, using the same per-element length-delimited
                        // framing.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<Enemy> enemy = obj.enemy;
            if (enemy != null)
            {
                List<Enemy>.Enumerator enumerator = enemy.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Enemy current = enumerator.Current;
                        // Field 4 carries the enemy list. Each Enemy goes through the Enemy
                        // overload of Write.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryEnemy> storyEnemy = obj.storyEnemy;
            if (storyEnemy != null)
            {
                List<StoryEnemy>.Enumerator enumerator = storyEnemy.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryEnemy current = enumerator.Current;
                        // Field 5 carries storyEnemy, which is a separate list and field from
                        // enemy at field 4.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryStarup> storyStarup = obj.storyStarup;
            if (storyStarup != null)
            {
                List<StoryStarup>.Enumerator enumerator = storyStarup.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryStarup current = enumerator.Current;
                        // Field 6 carries storyStarup. The name is used as it stands, and the
                        // number must match case 6 of Read.
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryFog> storyFog = obj.storyFog;
            if (storyFog != null)
            {
                List<StoryFog>.Enumerator enumerator = storyFog.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryFog current = enumerator.Current;
                        // Field 7 carries storyFog.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<StoryTip> storyTip = obj.storyTip;
            if (storyTip != null)
            {
                List<StoryTip>.Enumerator enumerator = storyTip.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StoryTip current = enumerator.Current;
                        // Field 8 carries storyTip.
                        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<GoldRush> goldRush = obj.goldRush;
            if (goldRush != null)
            {
                List<GoldRush>.Enumerator enumerator = goldRush.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        GoldRush current = enumerator.Current;
                        // Field 9 carries goldRush, the last known field for this message.
                        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Writes any unknown-field bytes that Read stored on obj through its default branch.
            // They go after fields 1 to 9, so data from a wider schema survives a read followed by
            // a write.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads headers until ReadFieldHeader returns zero or less, which marks the end of the
        /// message or of the current sub-item. If obj is passed in, fields are merged into it. If
        /// obj is null, an instance is created when the first field arrives, or at the end if there
        /// are no fields. Each case appends to the matching list and then continues the loop.
        /// </summary>
        private static GameInfo_Story Read(GameInfo_Story obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the target the first time any field is seen. NoteObject records
                        // the new instance with the reader before any nested element read runs.
                        // Every case repeats this guard because any field number can come first.
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        // Keeps the list already on obj, if there is one, in source1. Entries are
                        // then appended to that list instead of replacing it, which gives merge
                        // behaviour when Read is called on an existing object or when field 1
                        // appears more than once.
                        List<StoryChapter> storyChapter1 = obj.storyChapter;
                        List<StoryChapter> source1;
                        List<StoryChapter> storyChapterList = source1 = storyChapter1;
                        if (storyChapter1 == null)
                            storyChapterList = new List<StoryChapter>();
                        // Captures the current field number so that TryReadFieldHeader only
                        // consumes the next header if it repeats that number. Three adjacent
                        // field-1 entries are read in one pass of three iterations. The order 1,
                        // 2, 1 enters case 1 twice, and the second visit appends to the list
                        // created on the first visit.
                        int fieldNum1 = source.FieldNumber;
                        do
                        {
                            List<StoryChapter> source2 = storyChapterList;
                            // Passing null to Read makes the element reader create a new
                            // StoryChapter for each entry. StartSubItem and EndSubItem limit that
                            // nested read to the element's length prefix.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryChapter obj1 = Read((StoryChapter) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj1);
                        }
                        while (source.TryReadFieldHeader(fieldNum1));
                        List<StoryChapter> storyChapterList1 = storyChapterList;
                        if (storyChapterList1 == source1)
                            storyChapterList1 = null;
                        if (storyChapterList1 == null)
                            continue;
                        obj.storyChapter = storyChapterList1;
                        continue;
                    // Field 2 uses the same create-or-append pattern and fills obj.storyStage with
                    // StoryStage elements.
                    case 2:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryStage> storyStage1 = obj.storyStage;
                        List<StoryStage> source3;
                        List<StoryStage> storyStageList = source3 = storyStage1;
                        if (storyStage1 == null)
                            storyStageList = new List<StoryStage>();
                        // Field 2's number is captured so that only adjacent field-2 headers
                        // continue this inner loop. Any other header falls back to the outer
                        // switch.
                        int fieldNum2 = source.FieldNumber;
                        do
                        {
                            List<StoryStage> source2 = storyStageList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryStage obj2 = Read((StoryStage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj2);
                        }
                        while (source.TryReadFieldHeader(fieldNum2));
                        List<StoryStage> storyStageList1 = storyStageList;
                        // Assigns storyStage only when a new list was built because obj had none
                        // before.
                        if (storyStageList1 == source3)
                            storyStageList1 = null;
                        if (storyStageList1 == null)
                            continue;
                        obj.storyStage = storyStageList1;
                        continue;
                    // Field 3 fills storyScene, merging into an existing list if there is one.
                    case 3:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryScene> storyScene1 = obj.storyScene;
                        List<StoryScene> source4;
                        List<StoryScene> storySceneList = source4 = storyScene1;
                        if (storyScene1 == null)
                            storySceneList = new List<StoryScene>();
                        int fieldNum3 = source.FieldNumber;
                        do
                        {
                            List<StoryScene> source2 = storySceneList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryScene obj3 = Read((StoryScene) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj3);
                        }
                        while (source.TryReadFieldHeader(fieldNum3));
                        List<StoryScene> storySceneList1 = storySceneList;
                        if (storySceneList1 == source4)
                            storySceneList1 = null;
                        if (storySceneList1 == null)
                            continue;
                        obj.storyScene = storySceneList1;
                        continue;
                    // Field 4 fills the enemy list, reading each element with the Enemy overload
                    // of Read.
                    case 4:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<Enemy> enemy1 = obj.enemy;
                        List<Enemy> source5;
                        List<Enemy> enemyList = source5 = enemy1;
                        if (enemy1 == null)
                            enemyList = new List<Enemy>();
                        int fieldNum4 = source.FieldNumber;
                        do
                        {
                            List<Enemy> source2 = enemyList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Enemy obj4 = Read((Enemy) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj4);
                        }
                        while (source.TryReadFieldHeader(fieldNum4));
                        List<Enemy> enemyList1 = enemyList;
                        if (enemyList1 == source5)
                            enemyList1 = null;
                        if (enemyList1 == null)
                            continue;
                        obj.enemy = enemyList1;
                        continue;
                    // Field 5 fills storyEnemy, which stays separate from the enemy list of field
                    // 4.
                    case 5:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryEnemy> storyEnemy1 = obj.storyEnemy;
                        List<StoryEnemy> source6;
                        List<StoryEnemy> storyEnemyList = source6 = storyEnemy1;
                        if (storyEnemy1 == null)
                            storyEnemyList = new List<StoryEnemy>();
                        int fieldNum5 = source.FieldNumber;
                        do
                        {
                            List<StoryEnemy> source2 = storyEnemyList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryEnemy obj5 = Read((StoryEnemy) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj5);
                        }
                        while (source.TryReadFieldHeader(fieldNum5));
                        List<StoryEnemy> storyEnemyList1 = storyEnemyList;
                        if (storyEnemyList1 == source6)
                            storyEnemyList1 = null;
                        if (storyEnemyList1 == null)
                            continue;
                        obj.storyEnemy = storyEnemyList1;
                        continue;
                    // Field 6 fills storyStarup, matching field 6 of the writer.
                    case 6:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryStarup> storyStarup1 = obj.storyStarup;
                        List<StoryStarup> source7;
                        List<StoryStarup> storyStarupList = source7 = storyStarup1;
                        if (storyStarup1 == null)
                            storyStarupList = new List<StoryStarup>();
                        int fieldNum6 = source.FieldNumber;
                        do
                        {
                            List<StoryStarup> source2 = storyStarupList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryStarup obj6 = Read((StoryStarup) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj6);
                        }
                        while (source.TryReadFieldHeader(fieldNum6));
                        List<StoryStarup> storyStarupList1 = storyStarupList;
                        if (storyStarupList1 == source7)
                            storyStarupList1 = null;
                        if (storyStarupList1 == null)
                            continue;
                        obj.storyStarup = storyStarupList1;
                        continue;
                    // Field 7 fills storyFog, using the same append-or-create rule.
                    case 7:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryFog> storyFog1 = obj.storyFog;
                        List<StoryFog> source8;
                        List<StoryFog> storyFogList = source8 = storyFog1;
                        if (storyFog1 == null)
                            storyFogList = new List<StoryFog>();
                        int fieldNum7 = source.FieldNumber;
                        do
                        {
                            List<StoryFog> source2 = storyFogList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryFog obj7 = Read((StoryFog) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj7);
                        }
                        while (source.TryReadFieldHeader(fieldNum7));
                        List<StoryFog> storyFogList1 = storyFogList;
                        if (storyFogList1 == source8)
                            storyFogList1 = null;
                        if (storyFogList1 == null)
                            continue;
                        obj.storyFog = storyFogList1;
                        continue;
                    // Field 8 fills storyTip.
                    case 8:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<StoryTip> storyTip1 = obj.storyTip;
                        List<StoryTip> source9;
                        List<StoryTip> storyTipList = source9 = storyTip1;
                        if (storyTip1 == null)
                            storyTipList = new List<StoryTip>();
                        int fieldNum8 = source.FieldNumber;
                        do
                        {
                            List<StoryTip> source2 = storyTipList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StoryTip obj8 = Read((StoryTip) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj8);
                        }
                        while (source.TryReadFieldHeader(fieldNum8));
                        List<StoryTip> storyTipList1 = storyTipList;
                        if (storyTipList1 == source9)
                            storyTipList1 = null;
                        if (storyTipList1 == null)
                            continue;
                        obj.storyTip = storyTipList1;
                        continue;
                    // Field 9 fills goldRush, the last field number this reader maps to a list.
                    case 9:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        List<GoldRush> goldRush1 = obj.goldRush;
                        List<GoldRush> source10;
                        List<GoldRush> goldRushList = source10 = goldRush1;
                        if (goldRush1 == null)
                            goldRushList = new List<GoldRush>();
                        int fieldNum9 = source.FieldNumber;
                        do
                        {
                            List<GoldRush> source2 = goldRushList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GoldRush obj9 = Read((GoldRush) null, source);
                            ProtoReader.EndSubItem(token, source);
                            source2.Add(obj9);
                        }
                        while (source.TryReadFieldHeader(fieldNum9));
                        List<GoldRush> goldRushList1 = goldRushList;
                        if (goldRushList1 == source10)
                            goldRushList1 = null;
                        if (goldRushList1 == null)
                            continue;
                        obj.goldRush = goldRushList1;
                        continue;
                    // Any other field number, such as 4 appearing on a message type that does not
                    // use it or a number above 9, is not dropped. The object is created if needed,
                    // and AppendExtensionData keeps the field's raw bytes on obj so that Write can
                    // emit them again.
                    default:
                        if (obj == null)
                        {
                            GameInfo_Story gameInfoStory;
                            ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                            obj = gameInfoStory;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message or a zero-length sub-item still returns a non-null, noted instance
            // with all its lists left as they were at construction.
            if (obj == null)
            {
                GameInfo_Story gameInfoStory;
                ProtoReader.NoteObject(gameInfoStory = new GameInfo_Story(), source);
                obj = gameInfoStory;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same framing rules as the story writer: the exact type is checked, null or
        /// empty lists write nothing, and each element is its own length-delimited sub-message. The
        /// field numbers in emission order are 1, 2, 3, 5, 6, 8, 9, 10 and 11. This method never
        /// emits 4 or 7, so a matching reader must use these exact numbers.
        /// </summary>
        private static void Write(GameInfo_Equip obj, ProtoWriter dest)
        {
            // The exact-type check rejects subclasses. A null obj fails at GetType, the same as in
            // the story writer.
            if (obj.GetType() != typeof (GameInfo_Equip))
            ThrowUnexpectedSubtype(typeof (GameInfo_Equip), obj.GetType());
            List<Equip> equip = obj.equip;
            if (equip != null)
            {
                List<Equip>.Enumerator enumerator = equip.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Equip current = enumerator.Current;
                        // Field 1 carries the equip list. The header, start, write and end
                        // sequence must stay paired so that the length prefix is filled in
                        // correctly.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipStrengthen> equipStrengthen = obj.equipStrengthen;
            if (equipStrengthen != null)
            {
                List<EquipStrengthen>.Enumerator enumerator = equipStrengthen.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipStrengthen current = enumerator.Current;
                        // Field 2 carries equipStrengthen, written after all field-1 entries.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipWashing> equipWashing = obj.equipWashing;
            if (equipWashing != null)
            {
                List<EquipWashing>.Enumerator enumerator = equipWashing.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipWashing current = enumerator.Current;
                        // Field 3 carries equipWashing.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipSuit> equipSuit = obj.equipSuit;
            if (equipSuit != null)
            {
                List<EquipSuit>.Enumerator enumerator = equipSuit.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipSuit current = enumerator.Current;
                        // equipSuit is written as field 5, not 4. Moving it to another number
                        // would change where existing data ends up on the reading side.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipJewel> equipJewel = obj.equipJewel;
            if (equipJewel != null)
            {
                List<EquipJewel>.Enumerator enumerator = equipJewel.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipJewel current = enumerator.Current;
                        // Field 6 carries equipJewel.
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipStarConfig> equipStarConfig = obj.equipStarConfig;
            if (equipStarConfig != null)
            {
                List<EquipStarConfig>.Enumerator enumerator = equipStarConfig.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipStarConfig current = enumerator.Current;
                        // equipStarConfig uses field 8, so 7 is skipped by this writer as well.
                        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipWashingSkill> equipWashingSkill = obj.equipWashingSkill;
            if (equipWashingSkill != null)
            {
                List<EquipWashingSkill>.Enumerator enumerator = equipWashingSkill.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipWashingSkill current = enumerator.Current;
                        // Field 9 carries equipWashingSkill. It is a separate list from
                        // equipWashing at field 3.
                        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipGoodsConfig> equipGoodsConfig = obj.equipGoodsConfig;
            if (equipGoodsConfig != null)
            {
                List<EquipGoodsConfig>.Enumerator enumerator = equipGoodsConfig.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipGoodsConfig current = enumerator.Current;
                        // Field 10 carries equipGoodsConfig. From here on, field numbers need more
                        // than one varint bit group only above 15, so headers up to this point
                        // stay one byte long.
                        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<EquipChainConfig> equipChainConfig = obj.equipChainConfig;
            if (equipChainConfig != null)
            {
                List<EquipChainConfig>.Enumerator enumerator = equipChainConfig.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        EquipChainConfig current = enumerator.Current;
                        // Field 11 carries equipChainConfig, the last list written.
                        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Writes any stored unknown-field bytes after the known equipment fields, so fields
            // outside this layout survive a round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
}
