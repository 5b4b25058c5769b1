/*
 * Converts the card-data records Enemy and StoryEnemy to and from the protocol buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read method pulls field headers until the
 * reader reports none are left. If the caller passed null, it creates the object on the first
 * header, then dispatches on the field number to assign one member. Unrecognized numbers are kept
 * as extension data. The StoryEnemy Write method emits fields 1 to 20 in ascending order and Read
 * maps the same numbers back, so the two must change together. Integers are always written, while
 * strings are written only when non-null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
    /// <summary>
    /// Merges an Enemy from the reader into the given instance, or into a new one when enemy is
    /// null, and returns it. Members whose fields are absent from the stream keep whatever value
    /// the instance already had, and a field that appears twice ends with its last value.
    /// </summary>
    internal static Card2pb.Enemy Read(Card2pb.Enemy enemy, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero when the current message has no more fields, which ends the
        // loop. For a stream holding only field 1 with value 7, the body runs once and sets id to
        // 7, and the next header read returns zero.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation waits until a field is actually seen, so a caller-supplied instance is
            // reused for merging. A null one is only allocated inside the loop or, for an empty
            // message, after it.
            if (enemy == null) {
                enemy = new Card2pb.Enemy();
                // The new instance is registered with the reader right after construction and
                // before any member is assigned, matching the same call after the loop.
                ProtoReader.NoteObject(enemy, reader);
            }
            // Declared per field and reused by every string case below to hold the value just
            // read.
            string text;
            switch (field) {
                case 1:
                    enemy.id = reader.ReadInt32();
                    break;
                case 2:
                    // Each string case assigns only a non-null result, so a null from ReadString
                    // leaves the member's previous value in place rather than clearing it.
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.name = text;
                    }
                    break;
                case 3:
                    enemy.sex = reader.ReadInt32();
                    break;
                case 4:
                    enemy.attack_type = reader.ReadInt32();
                    break;
                case 5:
                    enemy.attack_object = reader.ReadInt32();
                    break;
                case 6:
                    enemy.immunity_type = reader.ReadInt32();
                    break;
                case 7:
                    // From field 7 on, the stats and their _grow counterparts are read with
                    // ReadSingle, whereas fields 1 and 3 to 6 use ReadInt32. The field number and
                    // the read call together fix the layout expected on the wire, so both must
                    // match what the writer used.
                    enemy.attack = reader.ReadSingle();
                    break;
                case 8:
                    enemy.defense = reader.ReadSingle();
                    break;
                case 9:
                    enemy.magic_attack = reader.ReadSingle();
                    break;
                case 10:
                    enemy.magic_defense = reader.ReadSingle();
                    break;
                case 11:
                    enemy.life = reader.ReadSingle();
                    break;
                case 12:
                    enemy.crit = reader.ReadSingle();
                    break;
                case 13:
                    enemy.attack_grow = reader.ReadSingle();
                    break;
                case 14:
                    enemy.defense_grow = reader.ReadSingle();
                    break;
                case 15:
                    enemy.magic_attack_grow = reader.ReadSingle();
                    break;
                case 16:
                    enemy.magic_defense_grow = reader.ReadSingle();
                    break;
                case 17:
                    enemy.life_grow = reader.ReadSingle();
                    break;
                case 18:
                    enemy.crit_grow = reader.ReadSingle();
                    break;
                case 19:
                    enemy.dodge = reader.ReadSingle();
                    break;
                case 20:
                    enemy.crit_hurt = reader.ReadSingle();
                    break;
                case 21:
                    enemy.block = reader.ReadSingle();
                    break;
                case 22:
                    enemy.tough = reader.ReadSingle();
                    break;
                case 23:
                    enemy.move_speed = reader.ReadSingle();
                    break;
                case 24:
                    enemy.attack_speed = reader.ReadSingle();
                    break;
                case 25:
                    enemy.attack_delay = reader.ReadSingle();
                    break;
                case 26:
                    enemy.attack_range = reader.ReadSingle();
                    break;
                case 27:
                    enemy.view = reader.ReadSingle();
                    break;
                case 28:
                    enemy.vocation_id = reader.ReadInt32();
                    break;
                case 29:
                    enemy.race = reader.ReadInt32();
                    break;
                case 30:
                    enemy.element_id = reader.ReadInt32();
                    break;
                case 31:
                    // is_boss, like is_shakescreen and is_warning further down, is stored as the
                    // raw integer read, so any value, not only 0 or 1, passes through unchanged.
                    enemy.is_boss = reader.ReadInt32();
                    break;
                case 32:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.sound = text;
                    }
                    break;
                case 33:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.model = text;
                    }
                    break;
                case 34:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.image = text;
                    }
                    break;
                case 35:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.attack_fx = text;
                    }
                    break;
                case 36:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.attacked_fx = text;
                    }
                    break;
                case 37:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.attack_remote_fx = text;
                    }
                    break;
                case 38:
                    enemy.ai_type = reader.ReadInt32();
                    break;
                case 39:
                    text = reader.ReadString();
                    if (text != null) {
                        // Fields 39 and 40 land in separate members, batter_interval and
                        // batter_interval1. Both are plain strings, and nothing here parses their
                        // contents.
                        enemy.batter_interval = text;
                    }
                    break;
                case 40:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.batter_interval1 = text;
                    }
                    break;
                case 41:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.death = text;
                    }
                    break;
                case 42:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.actionname = text;
                    }
                    break;
                case 43:
                    enemy.is_shakescreen = reader.ReadInt32();
                    break;
                case 44:
                    enemy.is_warning = reader.ReadInt32();
                    break;
                case 45:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.action_interval = text;
                    }
                    break;
                case 46:
                    // fieldofview is read as an integer, while the neighbouring radius at field 47
                    // is read as a float.
                    enemy.fieldofview = reader.ReadInt32();
                    break;
                case 47:
                    enemy.radius = reader.ReadSingle();
                    break;
                case 48:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.attack_mode = text;
                    }
                    break;
                case 49:
                    enemy.ai_mode = reader.ReadInt32();
                    break;
                case 50:
                    enemy.position = reader.ReadInt32();
                    break;
                case 51:
                    enemy.hit_rate = reader.ReadSingle();
                    break;
                case 52:
                    text = reader.ReadString();
                    if (text != null) {
                        // Fields 52 to 54 fill name_en, name_tw and name_th, separately from name
                        // at field 2. Like the other strings, each is assigned only when non-null.
                        enemy.name_en = text;
                    }
                    break;
                case 53:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.name_tw = text;
                    }
                    break;
                case 54:
                    text = reader.ReadString();
                    if (text != null) {
                        enemy.name_th = text;
                    }
                    break;
                default:
                    // Any field number outside 1 to 54 is handed to AppendExtensionData, which
                    // stores it on the instance instead of discarding it. Unknown fields therefore
                    // survive a read and can be emitted again where a writer appends extension
                    // data.
                    reader.AppendExtensionData(enemy);
                    break;
            }
        }
        // Reached when the message had no fields at all. The method still returns a fresh,
        // registered Enemy with default members, so callers never get null back.
        if (enemy == null) {
            enemy = new Card2pb.Enemy();
            ProtoReader.NoteObject(enemy, reader);
        }
        return enemy;
    }
    /// <summary>
    /// Writes every StoryEnemy member as a field header plus a value. The caller must pass a
    /// non-null instance, since GetType is called on it first.
    /// </summary>
    internal static void Write(Card2pb.StoryEnemy storyEnemy, ProtoWriter writer) {
        // Only the exact StoryEnemy type is accepted, and a derived instance is rejected by
        // ThrowUnexpectedSubtype, because only the members listed in this method would be written.
        if (storyEnemy.GetType() != typeof(Card2pb.StoryEnemy)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StoryEnemy), storyEnemy.GetType());
        }
        // Integer members are written unconditionally as Variant varints, even when zero. A
        // negative value such as -1 is sign-extended and takes ten bytes on the wire, while 5
        // takes one.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.story_id, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.scene, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.point, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.group, writer);
        // Copying the member to a local and testing it means a null string is simply omitted. An
        // empty string still produces field 6 with zero length, which arrives as an empty string
        // rather than null when read back.
        string name = storyEnemy.name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.enemy_id, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.enemy_level, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.count, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.delay, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(storyEnemy.wave, writer);
        // Fields 12 through 20 repeat the same null test. An omitted string field therefore leaves
        // the matching member untouched when Read merges into an existing instance.
        string enemySkills = storyEnemy.enemy_skills;
        if (enemySkills != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(enemySkills, writer);
        }
        string dialogId = storyEnemy.dialog_id;
        if (dialogId != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(dialogId, writer);
        }
        string enemyTips = storyEnemy.enemy_tips;
        if (enemyTips != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(enemyTips, writer);
        }
        string nameEn = storyEnemy.name_en;
        if (nameEn != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(nameEn, writer);
        }
        string enemyTipsEn = storyEnemy.enemy_tips_en;
        if (enemyTipsEn != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(enemyTipsEn, writer);
        }
        string nameTw = storyEnemy.name_tw;
        if (nameTw != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(nameTw, writer);
        }
        string enemyTipsTw = storyEnemy.enemy_tips_tw;
        if (enemyTipsTw != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(enemyTipsTw, writer);
        }
        string nameTh = storyEnemy.name_th;
        if (nameTh != null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(nameTh, writer);
        }
        string enemyTipsTh = storyEnemy.enemy_tips_th;
        if (enemyTipsTh != null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(enemyTipsTh, writer);
        }
        // Extension data gathered by an earlier Read, such as fields numbered above 20, is written
        // after the known fields. A round trip through Read and Write therefore keeps data this
        // class does not model.
        ProtoWriter.AppendExtensionData(storyEnemy, writer);
    }
    /// <summary>
    /// Mirror of Write: each case number here must match the header number used there for the same
    /// member, for example enemy_id at 7 and wave at 11, or values land in the wrong members.
    /// </summary>
    internal static Card2pb.StoryEnemy Read(Card2pb.StoryEnemy storyEnemy, ProtoReader reader) {
        int field;
        // Same loop contract as the Enemy reader: zero from ReadFieldHeader ends the message. A
        // stream carrying field 2 with value 3 and field 11 with value 1 yields story_id 3 and
        // wave 1, with every other member left as it was.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (storyEnemy == null) {
                storyEnemy = new Card2pb.StoryEnemy();
                ProtoReader.NoteObject(storyEnemy, reader);
            }
            string text;
            switch (field) {
                case 1:
                    storyEnemy.id = reader.ReadInt32();
                    break;
                case 2:
                    storyEnemy.story_id = reader.ReadInt32();
                    break;
                case 3:
                    storyEnemy.scene = reader.ReadInt32();
                    break;
                case 4:
                    storyEnemy.point = reader.ReadInt32();
                    break;
                case 5:
                    storyEnemy.group = reader.ReadInt32();
                    break;
                case 6:
                    // A zero-length name on the wire arrives as an empty string and is assigned,
                    // while only a null result is skipped.
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.name = text;
                    }
                    break;
                case 7:
                    storyEnemy.enemy_id = reader.ReadInt32();
                    break;
                case 8:
                    storyEnemy.enemy_level = reader.ReadInt32();
                    break;
                case 9:
                    storyEnemy.count = reader.ReadInt32();
                    break;
                case 10:
                    storyEnemy.delay = reader.ReadInt32();
                    break;
                case 11:
                    storyEnemy.wave = reader.ReadInt32();
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.enemy_skills = text;
                    }
                    break;
                case 13:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.dialog_id = text;
                    }
                    break;
                case 14:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.enemy_tips = text;
                    }
                    break;
                case 15:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.name_en = text;
                    }
                    break;
                case 16:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.enemy_tips_en = text;
                    }
                    break;
                case 17:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.name_tw = text;
                    }
                    break;
                case 18:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.enemy_tips_tw = text;
                    }
                    break;
                case 19:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.name_th = text;
                    }
                    break;
                case 20:
                    text = reader.ReadString();
                    if (text != null) {
                        storyEnemy.enemy_tips_th = text;
                    }
                    break;
                // Field numbers other than 1 to 20 are stored as extension data rather than
                // raising an error, which is what lets Write re-emit them.
                default:
                    reader.AppendExtensionData(storyEnemy);
                    break;
            }
        }
        // An empty message still produces a new registered StoryEnemy, so the result is never null
        // even when storyEnemy was null on entry.
        if (storyEnemy == null) {
            storyEnemy = new Card2pb.StoryEnemy();
            ProtoReader.NoteObject(storyEnemy, reader);
        }
        return storyEnemy;
    }
}
