/*
 * Reads and writes the mail and mine protocol messages in protobuf wire format, as overloads on
 * the Card2Serializer_1 type model. Each Write first checks that the object is exactly the
 * declared message type. It then emits the known fields in ascending field-number order, followed
 * by any stored unknown fields. Each Read loops over field headers until the reader reports the
 * end of the current message, creating the target object on the first field and keeping
 * unrecognised fields as extension data. Nested messages and list entries are wrapped in paired
 * sub-item tokens and handed to the matching overload, chosen by the static type of the argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Decodes a mail info response, merging into the given instance or creating one. Only field 1
    /// is known here: a repeated sub-message of user mails. Every other field is kept as extension
    /// data, and an input with no fields still yields a new, non-null object.
    /// </summary>
    private static Card2pb.MailInfoResponse Read(Card2pb.MailInfoResponse instance, ProtoReader source)
    {
        int fieldId;
        // ReadFieldHeader returns zero once the current message or sub-item is used up, which ends
        // the loop; a positive value is the field number of the next field.
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            switch (fieldId)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is reused. NoteObject registers the new object with
                    // the reader before any nested read starts.
                    if(instance == null) { instance = new Card2pb.MailInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    List<Card2pb.UserMail> user_mail = instance.user_mail;
                    // list remembers what the instance held. If it held null, a new list is made;
                    // otherwise entries are appended to the existing list in place.
                    List<Card2pb.UserMail> list = user_mail;
                    if (user_mail == null)
                        user_mail = new List<Card2pb.UserMail>();
                    // Consecutive entries with the same field number are read in one pass.
                    // TryReadFieldHeader consumes the next header only when it matches field, so a
                    // header for a different field stops the run and is handled by the outer loop
                    // on its next turn.
                    int field = source.FieldNumber;
                    do
                    {
                        List<Card2pb.UserMail> list2 = user_mail;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Each entry is decoded into a fresh object, since null is passed as the
                        // instance. StartSubItem and EndSubItem bound the reader to that entry's
                        // length prefix, so they must stay paired around the nested read.
                        Card2pb.UserMail instance1 = Read((Card2pb.UserMail) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        // list2 is the same list object as user_mail, so the add lands in
                        // whichever list will end up on the instance.
                        list2.Add(instance1);
                    }
                    while (source.TryReadFieldHeader(field));
                    // Only a newly created list is stored back; when the instance already had one,
                    // the items were appended to it and no assignment is needed. Example:
                    // user_mail is null and three field-1 entries arrive in a row, so a new list
                    // of three is built and assigned here.
                    list = ReferenceEquals(list, user_mail) ? null : user_mail;
                    if (list != null)
                        instance.user_mail = list;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.MailInfoResponse(); ProtoReader.NoteObject(instance, source); }
					// Unknown field numbers are stored on the instance instead of being dropped,
					// so a later Write of the same object emits them again through
					// AppendExtensionData. The break only leaves the switch, and the while goes on
					// to the next header.
					source.AppendExtensionData(instance);
					break;
            }
        }

        // Reached when the message had no fields at all; the caller still gets a registered
        // default object rather than null.
        if (instance == null)
        {
            instance = new Card2pb.MailInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes mail_id as field 1 in varint form. The value is written even when it is zero,
    /// because there is no default-value check.
    /// </summary>
    private static void Write(Card2pb.MailRewardReceiveRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass goes to
        // ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.MailRewardReceiveRequest)))
        {
            int mail_id = instance.mail_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mail_id, dest);

            // Unknown fields kept from an earlier Read are appended after the known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.MailRewardReceiveRequest), instance.GetType());
    }

    /// <summary>
    /// Same loop shape as the other readers: field 1 sets mail_id, and other fields go to extension
    /// data. A repeated field 1 simply overwrites the value, so the last one on the wire wins.
    /// </summary>
    private static Card2pb.MailRewardReceiveRequest Read(Card2pb.MailRewardReceiveRequest instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.MailRewardReceiveRequest(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.mail_id = num;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.MailRewardReceiveRequest(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.MailRewardReceiveRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes status, then the optional reward as a length-prefixed sub-message, then each mail id
    /// under its own field-3 header. Extension data comes last.
    /// </summary>
    private static void Write(Card2pb.MailRewardReceiveResponse instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.MailRewardReceiveResponse)))
        {
            int status = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding, so a negative status such as -1 takes ten
            // bytes on the wire.
            ProtoWriter.WriteInt32(status, dest);

            Card2pb.RandReward reward = instance.reward;
            // A null reward is left out entirely; when the message is read back, the reader keeps
            // whatever reward the target instance already had.
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The length prefix for field 2 is settled by EndSubItem once the nested Write has
                // produced its bytes, so the nested call must sit between the two.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(reward, dest);
                Write(reward, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }

            List<int> mailids = instance.mailids;
            if (mailids != null)
            {
                // Ids are written unpacked, one header per id. For example, ids [4, 9] become two
                // field-3 varints, and an empty list writes nothing.
                List<int>.Enumerator enumerator = mailids.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.MailRewardReceiveResponse), instance.GetType());
    }

    /// <summary>
    /// Decodes status, reward and mail ids into the given or a new response object. The mail-id
    /// field is accepted in both packed and unpacked form.
    /// </summary>
    private static Card2pb.MailRewardReceiveResponse Read(Card2pb.MailRewardReceiveResponse instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;

            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.MailRewardReceiveResponse(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.status = num;
                    continue;
                case 2:
                    if(instance == null) { instance = new Card2pb.MailRewardReceiveResponse(); ProtoReader.NoteObject(instance, source); }
                    // The current reward is passed to the RandReward reader, so a second field 2
                    // is given the object produced for the first one. A non-null result replaces
                    // the field.
                    Card2pb.RandReward reward = instance.reward;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    Card2pb.RandReward instance1 = Read(reward, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    Card2pb.RandReward instance2 = instance1;
                    if (instance2 != null)
                        instance.reward = instance2;
                    continue;
                case 3:
                    if(instance == null) { instance = new Card2pb.MailRewardReceiveResponse(); ProtoReader.NoteObject(instance, source); }
                    List<int> mailids = instance.mailids;
                    List<int> list = mailids;
                    if (mailids == null)
                        mailids = new List<int>();
                    // A varint wire type means one id per header, read as a run while the headers
                    // keep matching field 3. A length-delimited wire type means a packed block of
                    // varints read until the sub-item ends. Example: one packed block holding 1,
                    // 2, 3 adds three ids inside a single sub-item.
                    if (source.WireType != WireType.String)
                    {
                        num = source.FieldNumber;
                        do
                        {
                            // Each pass reads one id; TryReadFieldHeader stops at the first header
                            // that belongs to another field.
                            mailids.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
                        // HasSubValue turns false once the packed block's length is used up, which
                        // ends the run.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            mailids.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken2, source);
                    }

                    // As with user mails, only a list created here is assigned back, and ids are
                    // appended after any that were already present.
                    list = ReferenceEquals(list, mailids) ? null : mailids;
                    if (list != null)
                        instance.mailids = list;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.MailRewardReceiveResponse(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.MailRewardReceiveResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes the single field mail_id as field 1, with the same layout as the reward request.
    /// </summary>
    private static void Write(Card2pb.MaildelRequest instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.MaildelRequest)))
        {
            int mail_id = instance.mail_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mail_id, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.MaildelRequest), instance.GetType());
    }

    /// <summary>
    /// Decodes field 1 into mail_id; other fields go to extension data, and a message with no
    /// fields yields a default object.
    /// </summary>
    private static Card2pb.MaildelRequest Read(Card2pb.MaildelRequest instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.MaildelRequest(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.mail_id = num;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.MaildelRequest(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.MaildelRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes type as a field-1 varint, zero included, then the extension data.
    /// </summary>
    private static void Write(Card2pb.GetMineInfoRequest instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.GetMineInfoRequest)))
        {
            int type = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.GetMineInfoRequest), instance.GetType());
    }

    /// <summary>
    /// Reads field 1 into type, the last occurrence winning. Other fields are kept as extension
    /// data.
    /// </summary>
    private static Card2pb.GetMineInfoRequest Read(Card2pb.GetMineInfoRequest instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.GetMineInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.type = num;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.GetMineInfoRequest(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.GetMineInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes nine fields in number order. Every int and long is written even when zero, but the
    /// two strings are written only when non-null, so a null nickname (field absent) and an empty
    /// one (zero length) differ on the wire.
    /// </summary>
    private static void Write(Card2pb.MineInfo instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.MineInfo)))
        {
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);

            long user_id = instance.user_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // user_id is the only 64-bit value here and goes through WriteInt64; the other numbers
            // use WriteInt32.
            ProtoWriter.WriteInt64(user_id, dest);

            string nickname = instance.nickname;
            if (nickname != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(nickname, dest);
            }

            string sociaty_name = instance.sociaty_name;
            if (sociaty_name != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(sociaty_name, dest);
            }

            int sociaty_id = instance.sociaty_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sociaty_id, dest);

            int protect = instance.protect;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(protect, dest);

            int lavetime = instance.lavetime;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lavetime, dest);

            int speedup_time = instance.speedup_time;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(speedup_time, dest);

            int activity_double = instance.activity_double;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(activity_double, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.MineInfo), instance.GetType());
    }

    /// <summary>
    /// Dispatches on field numbers 1 to 9, one assignment per field. The locals num, num2 and text
    /// are scratch values reused across the cases.
    /// </summary>
    private static Card2pb.MineInfo Read(Card2pb.MineInfo instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int        num;
            long       num2;
            string     text;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.id = num;
                    continue;
                case 2:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num2 = source.ReadInt64();
				    instance.user_id = num2;
				    continue;
                case 3:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					text = source.ReadString();
				    // A null from ReadString leaves the existing nickname in place. Any non-null
				    // string, including an empty one, replaces it.
				    if(text != null)
				        instance.nickname = text;
				    continue;
                case 4:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					text = source.ReadString();
				    if(text != null)
				        instance.sociaty_name = text;
				    continue;
                case 5:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.sociaty_id = num;
				    continue;
                case 6:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.protect = num;
				    continue;
                case 7:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.lavetime = num;
				    continue;
                case 8:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.speedup_time = num;
				    continue;
                case 9:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.activity_double = num;
				    continue;
                default:
					if(instance == null) { instance = new Card2pb.MineInfo(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.MineInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each mine as a separate field-1 sub-message through the MineInfo overload above, then
    /// status as field 2. A null list writes no field 1.
    /// </summary>
    private static void Write(Card2pb.GetMineInfoResponse instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.GetMineInfoResponse)))
        {
            List<Card2pb.MineInfo> mineInfo = instance.mineInfo;
            if (mineInfo != null)
            {
                List<Card2pb.MineInfo>.Enumerator enumerator = mineInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Card2pb.MineInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }

            int status = instance.status;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.GetMineInfoResponse), instance.GetType());
    }

    /// <summary>
    /// Reads the repeated mine list and the status. Unknown fields are kept, and an empty message
    /// gives a default object.
    /// </summary>
    private static Card2pb.GetMineInfoResponse Read(Card2pb.GetMineInfoResponse instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.GetMineInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    List<Card2pb.MineInfo> mineInfo = instance.mineInfo;
                    List<Card2pb.MineInfo> list = mineInfo;
                    if (mineInfo == null)
                        mineInfo = new List<Card2pb.MineInfo>();
                    int field = source.FieldNumber;
                    do
                    {
                        List<Card2pb.MineInfo> list2 = mineInfo;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Each entry is a new MineInfo decoded by the MineInfo reader above, and
                        // entries keep their wire order in the list.
                        Card2pb.MineInfo instance1 = Read((Card2pb.MineInfo) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        list2.Add(instance1);
                    }
                    while (source.TryReadFieldHeader(field));
                    list = ReferenceEquals(list, mineInfo) ? null : mineInfo;
                    if (list != null)
                        instance.mineInfo = list;
                    continue;
                case 2:
					if(instance == null) { instance = new Card2pb.GetMineInfoResponse(); ProtoReader.NoteObject(instance, source); }
					// Status is a plain varint; a later field 2 overwrites an earlier one.
					int num = source.ReadInt32();
				    instance.status = num;
				    continue;
                default:
					if(instance == null) { instance = new Card2pb.GetMineInfoResponse(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.GetMineInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes id, victory, enemy_id and line_id as fields 1 to 4, each even when zero. enemy_id is
    /// the only 64-bit value.
    /// </summary>
    private static void Write(Card2pb.OccupyMineRequest instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.OccupyMineRequest)))
        {
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);

            int victory = instance.victory;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(victory, dest);

            long enemy_id = instance.enemy_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(enemy_id, dest);

            int line_id = instance.line_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(line_id, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.OccupyMineRequest), instance.GetType());
    }

    /// <summary>
    /// Mirrors the writer above: fields 1, 2 and 4 are read as int32 and field 3 as int64. Unknown
    /// fields are stored.
    /// </summary>
    private static Card2pb.OccupyMineRequest Read(Card2pb.OccupyMineRequest instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int  num;
            long num2;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.OccupyMineRequest(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.id = num;
                    continue;
                case 2:
					if(instance == null) { instance = new Card2pb.OccupyMineRequest(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.victory = num;
				    continue;
                case 3:
					if(instance == null) { instance = new Card2pb.OccupyMineRequest(); ProtoReader.NoteObject(instance, source); }
					num2 = source.ReadInt64();
				    instance.enemy_id = num2;
				    continue;
                case 4:
					if(instance == null) { instance = new Card2pb.OccupyMineRequest(); ProtoReader.NoteObject(instance, source); }
					num = source.ReadInt32();
				    instance.line_id = num;
				    continue;
                default:
					if(instance == null) { instance = new Card2pb.OccupyMineRequest(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.OccupyMineRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes status as field 1, always, then the extension data.
    /// </summary>
    private static void Write(Card2pb.OccupyMineResponse instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.OccupyMineResponse)))
        {
            int status = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.OccupyMineResponse), instance.GetType());
    }

    /// <summary>
    /// Reads field 1 into status; other fields go to extension data, and an empty message gives a
    /// default object.
    /// </summary>
    private static Card2pb.OccupyMineResponse Read(Card2pb.OccupyMineResponse instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.OccupyMineResponse(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.status = num;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.OccupyMineResponse(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.OccupyMineResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the requested mine id as field 1, zero included.
    /// </summary>
    private static void Write(Card2pb.GetMineByIdRequest instance, ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(Card2pb.GetMineByIdRequest)))
        {
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);

            ProtoWriter.AppendExtensionData(instance, dest);
        }
        else
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.GetMineByIdRequest), instance.GetType());
    }

    /// <summary>
    /// Reads field 1 into id, the last value winning. Other fields are kept, and an empty message
    /// still returns a registered default object.
    /// </summary>
    private static Card2pb.GetMineByIdRequest Read(Card2pb.GetMineByIdRequest instance, ProtoReader source)
    {
        int fieldId;
        while ((fieldId = source.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldId)
            {
                case 1:
                    if(instance == null) { instance = new Card2pb.GetMineByIdRequest(); ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.id = num;
                    continue;
                default:
					if(instance == null) { instance = new Card2pb.GetMineByIdRequest(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
        }

        if (instance == null)
        {
            instance = new Card2pb.GetMineByIdRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
