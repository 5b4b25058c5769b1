/*
 * Hand-written protobuf-net routines, as static members of a TypeModel subclass, that move data
 * between objects and the wire format. Read fills a Card2pb.StoryScene from a ProtoReader one
 * field header at a time. It creates the target object only when it is first needed and registers
 * each new instance with NoteObject. Unknown field numbers are kept as extension data. Write sends
 * a Card2pb.Enemy to a ProtoWriter in ascending field order, then appends any stored extension
 * data. The two methods share no state; everything they touch is in the reader, the writer or the
 * object passed in.
 */
using System;
using ProtoBuf; using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the stream into obj: a field in the stream overwrites the matching member, and a
    /// member with no field in the stream keeps its current value. If a field number appears twice,
    /// the later value wins. obj may be null, and a fresh StoryScene is then built, so the caller
    /// always gets back a non-null instance, either the one passed in or a new one.
    /// </summary>
    internal static global::Card2pb.StoryScene Read(global::Card2pb.StoryScene obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and a value of zero or less at the end of
        // the current message, so this loop consumes exactly one message. Protobuf field numbers
        // start at 1, so a real field never ends the loop early.
        while ((num = source.ReadFieldHeader()) > 0) {
            // One local is shared by all the string cases because each case reads and uses it
            // before the next header is read.
            string text;
            switch (num) {
                // Field numbers with no case are not dropped. AppendExtensionData reads the field
                // and stores it with obj, so the object must exist before that call, which is why
                // this branch also creates it.
                default:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        // Registering the new instance with the reader straight after
                        // construction, before any member is filled, is repeated in every case. It
                        // lets the reader track the object no matter which field arrives first.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Integer fields go straight into the member. A zero on the wire overwrites an
                    // existing value just as any other number does.
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.story_id = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.scene_source = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.transmit = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The string is assigned only when ReadString returns non-null, so a member
                    // already set on a passed-in obj is never cleared to null by this path.
                    text = source.ReadString();
                    if (text != null) {
                        obj.scene_object = text;
                    }
                    break;
                case 6:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.point = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same null guard as field 5. The map text replaces the member only when a
                    // value was actually read.
                    text = source.ReadString();
                    if (text != null) {
                        obj.map = text;
                    }
                    break;
                case 8:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    text = source.ReadString();
                    if (text != null) {
                        obj.music = text;
                    }
                    break;
                case 9:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 9 to 11 follow the same int pattern as fields 1 to 4 and 6.
                    obj.star_type = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.is_mainline = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.fight_type = source.ReadInt32();
                    break;
                case 12:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 12 and 13 are strings and use the same shared local and null guard as
                    // fields 5, 7 and 8.
                    text = source.ReadString();
                    if (text != null) {
                        obj.scene_effect = text;
                    }
                    break;
                case 13:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    text = source.ReadString();
                    if (text != null) {
                        obj.specialshot = text;
                    }
                    break;
                case 14:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 14 to 17 are the only float members of the scene and are read with
                    // ReadSingle, which decodes a 4-byte fixed32 value.
                    obj.sceneX = source.ReadSingle();
                    break;
                case 15:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.sceneY = source.ReadSingle();
                    break;
                case 16:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.sceneZ = source.ReadSingle();
                    break;
                case 17:
                    if (obj == null) {
                        obj = new global::Card2pb.StoryScene();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.scenerotationY = source.ReadSingle();
                    break;
            }
        }
        // Reached when the message had no fields at all, for example an empty payload. A default
        // StoryScene is still created and noted so the non-null return rule holds.
        if (obj == null) {
            obj = new global::Card2pb.StoryScene();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes every Enemy member as fields 1 to 54 in ascending order. obj must be non-null,
    /// because GetType is called on it first, and it must be exactly Enemy, not a subclass. Ints
    /// use varint, floats use fixed32, and strings use length-delimited encoding.
    /// </summary>
    internal static void Write(global::Card2pb.Enemy obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects derived types. Fields of a subclass would not be
        // written here, so protobuf-net's ThrowUnexpectedSubtype raises an error instead of
        // writing a partial message.
        if (obj.GetType() != typeof(global::Card2pb.Enemy)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Enemy), obj.GetType());
        }
        // Int fields are written even when they are zero, so a reader that merges into an existing
        // object sees and applies the zero. For field 1 the header byte is (1 << 3) | 0 = 8,
        // followed by the varint of id.
        int num = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Null strings are left out entirely, while an empty string is still written as a header
        // plus a zero length. A reader merging into an object therefore keeps its old value only
        // when the string was null here.
        string text = obj.name;
        if (text != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int num2 = obj.sex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = obj.attack_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        int num4 = obj.attack_object;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = obj.immunity_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        // Floats go out as fixed32, always 4 bytes after the header. For field 7 the header byte
        // is (7 << 3) | 5 = 61.
        float num6 = obj.attack;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        float num7 = obj.defense;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
        float num8 = obj.magic_attack;
        // magic_attack is the only float skipped when it equals zero, so a reader keeps whatever
        // value it already had for field 9. Negative zero compares equal to 0f and is skipped too,
        // while NaN compares unequal and is written.
        if (num8 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
        }
        // From here the float fields 10 to 27 are written unconditionally, matching fields 7 and
        // 8.
        float num9 = obj.magic_defense;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        float num10 = obj.life;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
        float num11 = obj.crit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
        float num12 = obj.attack_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
        float num13 = obj.defense_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
        float num14 = obj.magic_attack_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
        float num15 = obj.magic_defense_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num15, dest);
        float num16 = obj.life_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
        float num17 = obj.crit_grow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num17, dest);
        float num18 = obj.dodge;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num18, dest);
        float num19 = obj.crit_hurt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num19, dest);
        float num20 = obj.block;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num20, dest);
        float num21 = obj.tough;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num21, dest);
        float num22 = obj.move_speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num22, dest);
        float num23 = obj.attack_speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num23, dest);
        float num24 = obj.attack_delay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num24, dest);
        float num25 = obj.attack_range;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num25, dest);
        float num26 = obj.view;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num26, dest);
        // Fields 28 to 31 return to varint ints and are always written, zero included.
        int num27 = obj.vocation_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num27, dest);
        int num28 = obj.race;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num28, dest);
        int num29 = obj.element_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num29, dest);
        int num30 = obj.is_boss;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num30, dest);
        // Fields 32 to 37 are resource-style strings and each follows the null-skip rule of field
        // 2.
        string text2 = obj.sound;
        if (text2 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        string text3 = obj.model;
        if (text3 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
        }
        string text4 = obj.image;
        if (text4 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text4, dest);
        }
        string text5 = obj.attack_fx;
        if (text5 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text5, dest);
        }
        string text6 = obj.attacked_fx;
        if (text6 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text6, dest);
        }
        string text7 = obj.attack_remote_fx;
        if (text7 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text7, dest);
        }
        // ai_type sits between two string runs. Field order here follows the field numbers, not
        // the member types.
        int num31 = obj.ai_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num31, dest);
        // batter_interval and batter_interval1 are separate fields 39 and 40, and each is skipped
        // independently when null.
        string text8 = obj.batter_interval;
        if (text8 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text8, dest);
        }
        string text9 = obj.batter_interval1;
        if (text9 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text9, dest);
        }
        string text10 = obj.death;
        if (text10 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text10, dest);
        }
        string text11 = obj.actionname;
        if (text11 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text11, dest);
        }
        // Fields 43 and 44 are ints, always written.
        int num32 = obj.is_shakescreen;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num32, dest);
        int num33 = obj.is_warning;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num33, dest);
        // action_interval is a string despite its name pairing with numeric members, so it follows
        // the null-skip rule.
        string text12 = obj.action_interval;
        if (text12 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text12, dest);
        }
        // fieldofview is written as a varint int, while the neighbouring radius in field 47 is a
        // fixed32 float.
        int num34 = obj.fieldofview;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num34, dest);
        float num35 = obj.radius;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num35, dest);
        string text13 = obj.attack_mode;
        if (text13 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text13, dest);
        }
        int num36 = obj.ai_mode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num36, dest);
        int num37 = obj.position;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num37, dest);
        // hit_rate is written unconditionally as fixed32 like the other float stats, unlike
        // magic_attack.
        float num38 = obj.hit_rate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(num38, dest);
        // Fields 52 to 54 are three more name strings, each written only when non-null, so any
        // subset of them may appear on the wire.
        string text14 = obj.name_en;
        if (text14 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text14, dest);
        }
        string text15 = obj.name_tw;
        if (text15 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text15, dest);
        }
        string text16 = obj.name_th;
        if (text16 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text16, dest);
        }
        // Extension data is written last, after all known fields. Data collected from unknown
        // fields on an earlier read is therefore sent out again, following fields 1 to 54.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
