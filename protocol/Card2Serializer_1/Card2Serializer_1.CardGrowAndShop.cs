/*
 * Converts CardGrow, UserLevel and Shop records to and from the protobuf wire format, and converts
 * Task records to it, using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write first
 * checks the instance's exact runtime type. It then emits each field as a key followed by its
 * value, in ascending field-number order, and ends by re-emitting extension data held on the
 * instance. Each Read loops over field headers until the reader reports the end of the message,
 * and assigns each known field number to its member. It creates the target object on first need
 * when none was passed in, and hands unknown fields to the instance's extension storage, which the
 * next Write emits again.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Serializes a CardGrow as fourteen fields: numbers one to four as varint int32 and five to
    /// fourteen as 32-bit floats. Every field is written even when its value is zero, so the output
    /// always holds all fourteen keys. The ten float fields alone take 50 bytes: ten times a
    /// one-byte key plus four value bytes.
    /// </summary>
    internal static void Write(CardGrow instance, ProtoWriter dest)
    {
        // Compares the exact runtime type by reference, so a subclass of CardGrow is not written
        // here and goes to the throw branch instead.
        if (object.ReferenceEquals(instance.GetType(), typeof(CardGrow)))
        {
            // A key is the varint of (field number << 3) | wire type. For field 1 with Variant,
            // which is wire type 0, that is the single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // An id of 7 adds the single byte 0x07, and a zero id still costs two bytes with its
            // key. A negative value is sign-extended to ten varint bytes under the protobuf
            // encoding of int32.
            ProtoWriter.WriteInt32(instance.id, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.card_id, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.star, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.cost, dest);
            // Fixed32 is wire type 5, so this key is (5 << 3) | 5 = 45, or 0x2D. WriteSingle then
            // adds the four little-endian bytes of the float, using the wire type set by the
            // header just written.
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.basic_physical_atk, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.basic_physical_def, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.basic_magic_atk, dest);
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.basic_magic_def, dest);
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.basic_life, dest);
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.grow_physical_atk, dest);
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.grow_physical_def, dest);
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.grow_magic_atk, dest);
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.grow_magic_def, dest);
            // Field 14 with Fixed32 gives key (14 << 3) | 5 = 117, still under 128, so every
            // CardGrow key fits in one byte.
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.grow_life, dest);
            // Emits fields stored on the instance as extension data, such as unknown fields
            // captured by Read, after all known fields. Data this serializer does not understand
            // therefore survives a read-then-write pass.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
        {
            // Raises an exception naming both the expected and the actual type. Nothing of the
            // instance is written in this branch.
            TypeModel.ThrowUnexpectedSubtype(typeof(CardGrow), instance.GetType());
        }
    }

    /// <summary>
    /// Deserializes a CardGrow, merging into the passed instance when one is given. Only fields
    /// present in the stream are assigned, so absent fields keep their prior values, and a field
    /// number seen twice keeps the last value read. The result is either the passed instance or an
    /// object created here.
    /// </summary>
    internal static CardGrow Read(CardGrow instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current
        // message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Creates the object lazily, on the first field found. NoteObject registers
                    // the new object with the reader before any member is set.
                    if (instance == null)
                    {
                        CardGrow grow;
                        ProtoReader.NoteObject(grow = new CardGrow(), source);
                        instance = grow;
                    }
                    // ReadInt32 decodes by the wire type of the header just read, so the bytes
                    // 0x08 0x07 give id = 7.
                    instance.id = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        CardGrow grow2;
                        ProtoReader.NoteObject(grow2 = new CardGrow(), source);
                        instance = grow2;
                    }
                    instance.card_id = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        CardGrow grow3;
                        ProtoReader.NoteObject(grow3 = new CardGrow(), source);
                        instance = grow3;
                    }
                    instance.star = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        CardGrow grow4;
                        ProtoReader.NoteObject(grow4 = new CardGrow(), source);
                        instance = grow4;
                    }
                    instance.cost = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        CardGrow grow5;
                        ProtoReader.NoteObject(grow5 = new CardGrow(), source);
                        instance = grow5;
                    }
                    // Reads four bytes as a float when the field arrived as Fixed32, which is the
                    // wire type the matching Write uses for fields five to fourteen.
                    instance.basic_physical_atk = source.ReadSingle();
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        CardGrow grow6;
                        ProtoReader.NoteObject(grow6 = new CardGrow(), source);
                        instance = grow6;
                    }
                    instance.basic_physical_def = source.ReadSingle();
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        CardGrow grow7;
                        ProtoReader.NoteObject(grow7 = new CardGrow(), source);
                        instance = grow7;
                    }
                    instance.basic_magic_atk = source.ReadSingle();
                    continue;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        CardGrow grow8;
                        ProtoReader.NoteObject(grow8 = new CardGrow(), source);
                        instance = grow8;
                    }
                    instance.basic_magic_def = source.ReadSingle();
                    continue;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        CardGrow grow9;
                        ProtoReader.NoteObject(grow9 = new CardGrow(), source);
                        instance = grow9;
                    }
                    instance.basic_life = source.ReadSingle();
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        CardGrow grow10;
                        ProtoReader.NoteObject(grow10 = new CardGrow(), source);
                        instance = grow10;
                    }
                    instance.grow_physical_atk = source.ReadSingle();
                    continue;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        CardGrow grow11;
                        ProtoReader.NoteObject(grow11 = new CardGrow(), source);
                        instance = grow11;
                    }
                    instance.grow_physical_def = source.ReadSingle();
                    continue;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        CardGrow grow12;
                        ProtoReader.NoteObject(grow12 = new CardGrow(), source);
                        instance = grow12;
                    }
                    instance.grow_magic_atk = source.ReadSingle();
                    continue;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        CardGrow grow13;
                        ProtoReader.NoteObject(grow13 = new CardGrow(), source);
                        instance = grow13;
                    }
                    instance.grow_magic_def = source.ReadSingle();
                    continue;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        CardGrow grow14;
                        ProtoReader.NoteObject(grow14 = new CardGrow(), source);
                        instance = grow14;
                    }
                    instance.grow_life = source.ReadSingle();
                    continue;
                }
            }
            // Reached only for field numbers outside one to fourteen, since every known case ends
            // with continue. The instance is still created here, so a message made only of unknown
            // fields yields an object.
            if (instance == null)
            {
                CardGrow grow15;
                ProtoReader.NoteObject(grow15 = new CardGrow(), source);
                instance = grow15;
            }
            // Consumes the current unknown field and keeps it in the instance's extension data,
            // leaving the reader at the next header; the CardGrow Write appends it again later.
            source.AppendExtensionData(instance);
        }
        // An empty message with no headers still returns a new CardGrow with default members, not
        // null, when no instance was passed in.
        if (instance == null)
        {
            CardGrow grow16;
            ProtoReader.NoteObject(grow16 = new CardGrow(), source);
            instance = grow16;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a UserLevel as seven varint int32 fields numbered one to seven, each written
    /// unconditionally, then any extension data. With every member zero the known fields take 14
    /// bytes: a one-byte key and a one-byte zero for each.
    /// </summary>
    internal static void Write(UserLevel instance, ProtoWriter dest)
    {
        // Same exact-type check as the CardGrow writer: a derived type is sent to the throw
        // branch.
        if (object.ReferenceEquals(instance.GetType(), typeof(UserLevel)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.id, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Field 2 with wire type 0 gives key 0x10, so a level of 5 is written as 0x10 0x05.
            ProtoWriter.WriteInt32(instance.level, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.need_exp, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.max_action_point, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.add_action_point, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.max_card_level, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.max_friend_num, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UserLevel), instance.GetType());
        }
    }

    /// <summary>
    /// Deserializes a UserLevel under the same merge rules as the CardGrow reader. Fields present
    /// overwrite, absent fields are left as they were, and the object is created on first need.
    /// </summary>
    internal static UserLevel Read(UserLevel instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        UserLevel level2;
                        ProtoReader.NoteObject(level2 = new UserLevel(), source);
                        instance = level2;
                    }
                    instance.id = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        UserLevel level3;
                        ProtoReader.NoteObject(level3 = new UserLevel(), source);
                        instance = level3;
                    }
                    // The bytes 0x10 0x05 decode as key 16, which is field 2 with wire type 0,
                    // then level = 5. With no instance passed in, the object created just above is
                    // returned with every other member at its default.
                    instance.level = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        UserLevel level4;
                        ProtoReader.NoteObject(level4 = new UserLevel(), source);
                        instance = level4;
                    }
                    instance.need_exp = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        UserLevel level5;
                        ProtoReader.NoteObject(level5 = new UserLevel(), source);
                        instance = level5;
                    }
                    instance.max_action_point = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        UserLevel level6;
                        ProtoReader.NoteObject(level6 = new UserLevel(), source);
                        instance = level6;
                    }
                    instance.add_action_point = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        UserLevel level7;
                        ProtoReader.NoteObject(level7 = new UserLevel(), source);
                        instance = level7;
                    }
                    instance.max_card_level = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        UserLevel level8;
                        ProtoReader.NoteObject(level8 = new UserLevel(), source);
                        instance = level8;
                    }
                    instance.max_friend_num = source.ReadInt32();
                    continue;
                }
            }
            // Only field numbers outside one to seven get here; the instance is created first so
            // the unknown data has somewhere to go.
            if (instance == null)
            {
                UserLevel level9;
                ProtoReader.NoteObject(level9 = new UserLevel(), source);
                instance = level9;
            }
            // Keeps the unknown field on the UserLevel so its Write can emit it after field 7.
            source.AppendExtensionData(instance);
        }
        // Input with no fields at all still yields a default UserLevel when none was passed in.
        if (instance == null)
        {
            UserLevel level10;
            ProtoReader.NoteObject(level10 = new UserLevel(), source);
            instance = level10;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a Shop as fourteen varint fields, each written even when zero. Fields 11 and 12
    /// carry 64-bit values and the rest carry 32-bit values.
    /// </summary>
    internal static void Write(Shop instance, ProtoWriter dest)
    {
        if (object.ReferenceEquals(instance.GetType(), typeof(Shop)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.id, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.itemid, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.goodsnumber, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.goodstype, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.expendtype, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.expendnumber, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.type, dest);
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.position, dest);
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            // Varints hold seven bits per byte, so a rate of 100 takes one value byte while 300
            // takes two, 0xAC 0x02.
            ProtoWriter.WriteInt32(instance.rate, dest);
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.buy_time, dest);
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            // WriteInt64 on Variant writes a non-negative value in up to nine bytes; a negative
            // value takes ten.
            ProtoWriter.WriteInt64(instance.start_time, dest);
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.end_time, dest);
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.reward_id, dest);
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.count_reset_type, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Shop), instance.GetType());
        }
    }

    /// <summary>
    /// Deserializes a Shop under the same merge rules as the other readers: present fields
    /// overwrite, absent ones keep their values, and the object is created on first need.
    /// </summary>
    internal static Shop Read(Shop instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        Shop shop2;
                        ProtoReader.NoteObject(shop2 = new Shop(), source);
                        instance = shop2;
                    }
                    instance.id = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Shop shop3;
                        ProtoReader.NoteObject(shop3 = new Shop(), source);
                        instance = shop3;
                    }
                    instance.itemid = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        Shop shop4;
                        ProtoReader.NoteObject(shop4 = new Shop(), source);
                        instance = shop4;
                    }
                    instance.goodsnumber = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        Shop shop5;
                        ProtoReader.NoteObject(shop5 = new Shop(), source);
                        instance = shop5;
                    }
                    instance.goodstype = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        Shop shop6;
                        ProtoReader.NoteObject(shop6 = new Shop(), source);
                        instance = shop6;
                    }
                    instance.expendtype = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        Shop shop7;
                        ProtoReader.NoteObject(shop7 = new Shop(), source);
                        instance = shop7;
                    }
                    instance.expendnumber = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        Shop shop8;
                        ProtoReader.NoteObject(shop8 = new Shop(), source);
                        instance = shop8;
                    }
                    instance.type = source.ReadInt32();
                    continue;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        Shop shop9;
                        ProtoReader.NoteObject(shop9 = new Shop(), source);
                        instance = shop9;
                    }
                    instance.position = source.ReadInt32();
                    continue;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        Shop shop10;
                        ProtoReader.NoteObject(shop10 = new Shop(), source);
                        instance = shop10;
                    }
                    instance.rate = source.ReadInt32();
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        Shop shop11;
                        ProtoReader.NoteObject(shop11 = new Shop(), source);
                        instance = shop11;
                    }
                    instance.buy_time = source.ReadInt32();
                    continue;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        Shop shop12;
                        ProtoReader.NoteObject(shop12 = new Shop(), source);
                        instance = shop12;
                    }
                    // Fields 11 and 12 are read with ReadInt64 to match the 64-bit values the
                    // writer emits; every other Shop field uses ReadInt32.
                    instance.start_time = source.ReadInt64();
                    continue;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        Shop shop13;
                        ProtoReader.NoteObject(shop13 = new Shop(), source);
                        instance = shop13;
                    }
                    instance.end_time = source.ReadInt64();
                    continue;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        Shop shop14;
                        ProtoReader.NoteObject(shop14 = new Shop(), source);
                        instance = shop14;
                    }
                    instance.reward_id = source.ReadInt32();
                    continue;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        Shop shop15;
                        ProtoReader.NoteObject(shop15 = new Shop(), source);
                        instance = shop15;
                    }
                    instance.count_reset_type = source.ReadInt32();
                    continue;
                }
            }
            // Reached only for field numbers outside one to fourteen, after no case has matched.
            if (instance == null)
            {
                Shop shop16;
                ProtoReader.NoteObject(shop16 = new Shop(), source);
                instance = shop16;
            }
            // Holds the unknown field on the Shop, so the Shop Write can append it after field 14.
            source.AppendExtensionData(instance);
        }
        // An empty message still returns a default Shop rather than null when no instance was
        // given.
        if (instance == null)
        {
            Shop shop17;
            ProtoReader.NoteObject(shop17 = new Shop(), source);
            instance = shop17;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a Task. Numeric fields are always written, while each string field is written
    /// only when it is not null. A null string and an absent field therefore read back alike, but
    /// an empty string is still emitted, as a key and a length of zero.
    /// </summary>
    internal static void Write(Task instance, ProtoWriter dest)
    {
        if (object.ReferenceEquals(instance.GetType(), typeof(Task)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.id, dest);
            // A null name leaves field 2 out entirely instead of writing an empty value.
            if (instance.name != null)
            {
                // String is wire type 2, length-delimited, so the key is (2 << 3) | 2 = 0x12,
                // followed by the UTF-8 byte length as a varint and then the bytes. For example,
                // "ab" becomes 0x12 0x02 0x61 0x62.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(instance.name, dest);
            }
            if (instance.describe != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(instance.describe, dest);
            }
            if (instance.image != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(instance.image, dest);
            }
            // Fields are emitted strictly by number, not grouped by kind, so numeric field 5 sits
            // between string fields 4 and 6.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.type, dest);
            if (instance.redescribe != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(instance.redescribe, dest);
            }
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            // Fields 7 to 12 are each written unconditionally, so a Task with these members at
            // zero still emits six keys, each followed by a zero byte.
            ProtoWriter.WriteInt32(instance.conditions, dest);
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.time, dest);
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.reward_id, dest);
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.constellation, dest);
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.predecessor, dest);
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.status, dest);
            if (instance.name_en != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(instance.name_en, dest);
            }
            if (instance.describe_en != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(instance.describe_en, dest);
            }
            if (instance.name_tw != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(instance.name_tw, dest);
            }
            if (instance.describe_tw != null)
            {
                // 0x10 is field 16, and fields 16 to 19 are written in hex but run on to field 20
                // with no gap. From here on, the key value passes 127: (16 << 3) | 2 = 130 is
                // encoded as the two bytes 0x82 0x01, so each of fields 16 to 20 costs one byte
                // more than the lower fields.
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, dest);
                ProtoWriter.WriteString(instance.describe_tw, dest);
            }
            if (instance.google_play_games != null)
            {
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
                ProtoWriter.WriteString(instance.google_play_games, dest);
            }
            if (instance.game_center_code != null)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
                ProtoWriter.WriteString(instance.game_center_code, dest);
            }
            if (instance.name_th != null)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, dest);
                ProtoWriter.WriteString(instance.name_th, dest);
            }
            if (instance.describe_th != null)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                ProtoWriter.WriteString(instance.describe_th, dest);
            }
            // Extension data comes after field 20, so any unknown fields carried by a Task follow
            // all of its known ones in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
        {
            // Raises an exception naming the expected and the actual type when the instance is a
            // subclass of Task; nothing of it is written.
            TypeModel.ThrowUnexpectedSubtype(typeof(Task), instance.GetType());
        }
    }
}
