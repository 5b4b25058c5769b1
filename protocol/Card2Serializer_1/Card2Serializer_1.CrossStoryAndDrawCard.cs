/*
 * Converts a set of protobuf message types to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader: cross-story lose/new requests and
 * responses, a mine-story reward request, draw-card requests and responses, draw-list requests and
 * pickup objects. Each Write checks for the exact runtime type, emits the known fields in
 * ascending field-number order, and then appends any extension data. Each Read loops over field
 * headers until the current message or sub-item ends. It creates the target instance lazily on the
 * first field, assigns each recognised field, and stores unrecognised fields as extension data, so
 * they survive a later Write. Nested RandReward values go through this class's RandReward
 * overloads of Read and Write, bracketed by StartSubItem/EndSubItem so that the length prefix and
 * scope stay consistent.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_1 : TypeModel
{
  /// <summary>
  /// Reads a CrossStoryLoseRequest: field 1 sets story_id as an Int32, and any other field is kept
  /// as extension data. semiFinishedObject may be an existing instance to merge into, or null, in
  /// which case a new one is created.
  /// </summary>
  private static CrossStoryLoseRequest Read(CrossStoryLoseRequest semiFinishedObject, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the only
    // way this loop ends.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        // The instance is created only when a field actually arrives. NoteObject registers it with
        // the reader right after construction, before any of its data is read.
        if (semiFinishedObject == null)
        {
          CrossStoryLoseRequest instance = new CrossStoryLoseRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        // An unrecognised field number is not dropped. Its raw field is stored on the object, so
        // AppendExtensionData in the matching Write can emit it again.
        source.AppendExtensionData(semiFinishedObject);
      }
      else
      {
        if (semiFinishedObject == null)
        {
          CrossStoryLoseRequest instance = new CrossStoryLoseRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        // If field 1 appears more than once, each read overwrites story_id, so the last value in
        // the stream wins.
        int int32 = source.ReadInt32();
        semiFinishedObject.story_id = int32;
      }
    }
    // Empty input, where the first header is already 0, still returns a non-null instance with
    // default values rather than null.
    if (semiFinishedObject == null)
    {
      CrossStoryLoseRequest instance = new CrossStoryLoseRequest();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes a CrossStoryResponse as fields 1 to 7. Scalars are always written; references and lists
  /// are written only when non-null.
  /// </summary>
  private static void Write(CrossStoryResponse instance, ProtoWriter dest)
  {
    // A subclass instance is rejected through ThrowUnexpectedSubtype, because this writer emits
    // only the fields of the exact type.
    if (instance.GetType() != typeof (CrossStoryResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (CrossStoryResponse), instance.GetType());
    // status is written even when false, and recordUserTime even when 0. A reader therefore always
    // receives these fields from this writer.
    bool status = instance.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    string recordUserName = instance.recordUserName;
    // A null name is left out entirely, while an empty string is still written as a zero-length
    // field 2.
    if (recordUserName != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(recordUserName, dest);
    }
    int recordUserTime = instance.recordUserTime;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(recordUserTime, dest);
    RandReward bountyTaskReward = instance.bountyTaskReward;
    if (bountyTaskReward != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      // StartSubItem opens a length-delimited scope for the nested RandReward. The returned token
      // must be handed to the matching EndSubItem after the nested Write finishes, or the
      // enclosing message's framing is left incomplete.
      SubItemToken token = ProtoWriter.StartSubItem(bountyTaskReward, dest);
      Card2Serializer_1.Write(bountyTaskReward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    List<int> doubleReward = instance.double_reward;
    if (doubleReward != null)
    {
      // Lists are written unpacked, with one header per element. For example, double_reward [3, 5]
      // emits field 5 twice, once with 3 and once with 5. An empty list emits nothing, exactly
      // like a null list.
      foreach (int num in doubleReward)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
    }
    List<int> act = instance.act;
    if (act != null)
    {
      foreach (int num in act)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
    }
    List<RandReward> reward = instance.reward;
    if (reward != null)
    {
      // Each RandReward element becomes its own length-delimited field 7 with its own sub-item
      // scope.
      foreach (RandReward randReward in reward)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(randReward, dest);
        Card2Serializer_1.Write(randReward, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data collected by an earlier Read is written after all known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a CrossStoryResponse field by field in whatever order the stream provides. Fields 1 to 3
  /// are scalars, field 4 is a nested message, fields 5 and 6 are Int32 lists and field 7 is a
  /// RandReward list.
  /// </summary>
  private static CrossStoryResponse Read(
    CrossStoryResponse semiFinishedObject,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          bool flag = source.ReadBoolean();
          semiFinishedObject.status = flag;
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          string str = source.ReadString();
          // recordUserName is assigned only for a non-null result, so a null from ReadString
          // leaves any existing value in place.
          if (str != null)
          {
            semiFinishedObject.recordUserName = str;
            continue;
          }
          continue;
        case 3:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int int32 = source.ReadInt32();
          semiFinishedObject.recordUserTime = int32;
          continue;
        case 4:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // The current bountyTaskReward is passed in as the seed, so a repeated field 4 is merged
          // into the same object rather than replacing it. The result is stored only if the nested
          // Read returned non-null.
          RandReward bountyTaskReward = semiFinishedObject.bountyTaskReward;
          SubItemToken token = ProtoReader.StartSubItem(source);
          RandReward randReward = Card2Serializer_1.Read(bountyTaskReward, source);
          ProtoReader.EndSubItem(token, source);
          RandReward semiFinishedObject1 = randReward;
          if (semiFinishedObject1 != null)
          {
            semiFinishedObject.bountyTaskReward = semiFinishedObject1;
            continue;
          }
          continue;
        case 5:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // lint2 keeps the list reference held before reading. Comparing it with lint1 afterwards
          // shows whether a new list had to be created.
          List<int> lint1 = semiFinishedObject.double_reward;
          List<int> lint2 = lint1;
          if (lint1 == null)
            lint1 = new List<int>();
          // Both encodings are accepted. Packed data (wire type String) is one length-delimited
          // block of varints, read until the sub-item ends. Unpacked data gives each element its
          // own header. Values 3 and 5 in either form append [3, 5].
          if (source.WireType == WireType.String)
          {
            SubItemToken listToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              int num = source.ReadInt32();
              lint1.Add(num);
            }
            ProtoReader.EndSubItem(listToken, source);
          }
          else
          {
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number. Consecutive unpacked elements are therefore read in one pass, and a
            // different field is left for the outer loop.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              int value = source.ReadInt32();
              lint1.Add(value);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
          }
          // An existing list has already been appended to in place and needs no assignment. Only a
          // freshly created list is stored back. Values read into an existing list are added after
          // its earlier contents, not in place of them.
          List<int> semiFinishedObject2 = object.ReferenceEquals(lint2, lint1) ? null : lint1;
          if (semiFinishedObject2 != null)
          {
            semiFinishedObject.double_reward = semiFinishedObject2;
            continue;
          }
          continue;
        case 6:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // act follows the same scheme as double_reward: both packed and unpacked encodings,
          // appending to any existing list, and storing only a newly created list.
          List<int> lint3 = semiFinishedObject.act;
          List<int> lint4 = lint3;
          if (lint3 == null)
            lint3 = new List<int>();
          if (source.WireType == WireType.String)
          {
            SubItemToken listToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              int num = source.ReadInt32();
              lint3.Add(num);
            }
            ProtoReader.EndSubItem(listToken, source);
          }
          else
          {
            int fieldNumber1 = source.FieldNumber;
            do
            {
              int value = source.ReadInt32();
              lint3.Add(value);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
          }
          List<int> semiFinishedObject3 = object.ReferenceEquals(lint4, lint3) ? null : lint3;
          if (semiFinishedObject3 != null)
          {
            semiFinishedObject.act = semiFinishedObject3;
            continue;
          }
          continue;
        case 7:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          List<RandReward> list1 = semiFinishedObject.reward;
          List<RandReward> list2 = list1;
          if (list1 == null)
            list1 = new List<RandReward>();
          // reward is read only as unpacked elements, one length-delimited sub-item per field 7
          // header. Consecutive field 7 entries are gathered through TryReadFieldHeader.
          int fieldNumber2 = source.FieldNumber;
          do
          {
            List<RandReward> randRewardList = list1;
            SubItemToken itemToken = ProtoReader.StartSubItem(source);
            // Each element is read with a null seed, so every field 7 entry is read into a new
            // RandReward rather than merged into an existing one.
            RandReward item = Card2Serializer_1.Read((RandReward) null, source);
            ProtoReader.EndSubItem(itemToken, source);
            randRewardList.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          List<RandReward> semiFinishedObject4 = object.ReferenceEquals(list2, list1) ? null : list1;
          if (semiFinishedObject4 != null)
          {
            semiFinishedObject.reward = semiFinishedObject4;
            continue;
          }
          continue;
        default:
          if (semiFinishedObject == null)
          {
            CrossStoryResponse instance = new CrossStoryResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // Any field number other than 1 to 7 is kept as extension data on the response.
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    // A response with no fields still comes back as a default instance.
    if (semiFinishedObject == null)
    {
      CrossStoryResponse instance = new CrossStoryResponse();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes CrossStoryNewRequest as its single field 1 (story_id), even when it is 0, followed by
  /// extension data.
  /// </summary>
  private static void Write(CrossStoryNewRequest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (CrossStoryNewRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (CrossStoryNewRequest), instance.GetType());
    int storyId = instance.story_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(storyId, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CrossStoryNewRequest. Field 1 sets story_id, repeats overwrite it, other fields go to
  /// extension data, and empty input yields a default instance.
  /// </summary>
  private static CrossStoryNewRequest Read(
    CrossStoryNewRequest semiFinishedObject,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (semiFinishedObject == null)
        {
          CrossStoryNewRequest instance = new CrossStoryNewRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        source.AppendExtensionData(semiFinishedObject);
      }
      else
      {
        if (semiFinishedObject == null)
        {
          CrossStoryNewRequest instance = new CrossStoryNewRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        int int32 = source.ReadInt32();
        semiFinishedObject.story_id = int32;
      }
    }
    if (semiFinishedObject == null)
    {
      CrossStoryNewRequest instance = new CrossStoryNewRequest();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes CrossStoryNewResponse using the same field numbers and rules as CrossStoryResponse
  /// fields 1 and 2: status is always written, and recordUserName only when non-null.
  /// </summary>
  private static void Write(CrossStoryNewResponse instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (CrossStoryNewResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (CrossStoryNewResponse), instance.GetType());
    bool status = instance.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    string recordUserName = instance.recordUserName;
    if (recordUserName != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(recordUserName, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads CrossStoryNewResponse. A status in field 1 and a name in field 2 are assigned, and
  /// everything else is kept as extension data.
  /// </summary>
  private static CrossStoryNewResponse Read(
    CrossStoryNewResponse semiFinishedObject,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            CrossStoryNewResponse instance = new CrossStoryNewResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          bool flag = source.ReadBoolean();
          semiFinishedObject.status = flag;
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            CrossStoryNewResponse instance = new CrossStoryNewResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // As in CrossStoryResponse, a null string result does not overwrite an existing
          // recordUserName.
          string str = source.ReadString();
          if (str != null)
          {
            semiFinishedObject.recordUserName = str;
            continue;
          }
          continue;
        default:
          if (semiFinishedObject == null)
          {
            CrossStoryNewResponse instance = new CrossStoryNewResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    if (semiFinishedObject == null)
    {
      CrossStoryNewResponse instance = new CrossStoryNewResponse();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes mineStoryRewardRequest as field 1 (story_id, always written) plus extension data, in
  /// the same layout as the cross-story requests.
  /// </summary>
  private static void Write(mineStoryRewardRequest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (mineStoryRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (mineStoryRewardRequest), instance.GetType());
    int storyId = instance.story_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(storyId, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads mineStoryRewardRequest with the same single-field pattern: field 1 goes to story_id, and
  /// unknown fields are kept as extension data.
  /// </summary>
  private static mineStoryRewardRequest Read(
    mineStoryRewardRequest semiFinishedObject,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (semiFinishedObject == null)
        {
          mineStoryRewardRequest instance = new mineStoryRewardRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        source.AppendExtensionData(semiFinishedObject);
      }
      else
      {
        if (semiFinishedObject == null)
        {
          mineStoryRewardRequest instance = new mineStoryRewardRequest();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        int int32 = source.ReadInt32();
        semiFinishedObject.story_id = int32;
      }
    }
    if (semiFinishedObject == null)
    {
      mineStoryRewardRequest instance = new mineStoryRewardRequest();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes DrawCardRequest as four always-present fields in this order: type 1, count 2, free 3,
  /// id 4. A false free or a zero count is still written.
  /// </summary>
  private static void Write(DrawCardRequest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (DrawCardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (DrawCardRequest), instance.GetType());
    int num1 = instance.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    int count = instance.count;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(count, dest);
    bool free = instance.free;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(free, dest);
    int num2 = instance.id;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads DrawCardRequest. The switch accepts the four fields in any order, and a repeated field
  /// overwrites the earlier value.
  /// </summary>
  private static DrawCardRequest Read(DrawCardRequest semiFinishedObject, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            DrawCardRequest instance = new DrawCardRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num1 = source.ReadInt32();
          semiFinishedObject.type = num1;
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            DrawCardRequest instance = new DrawCardRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num2 = source.ReadInt32();
          semiFinishedObject.count = num2;
          continue;
        case 3:
          if (semiFinishedObject == null)
          {
            DrawCardRequest instance = new DrawCardRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          bool flag = source.ReadBoolean();
          semiFinishedObject.free = flag;
          continue;
        case 4:
          if (semiFinishedObject == null)
          {
            DrawCardRequest instance = new DrawCardRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num3 = source.ReadInt32();
          semiFinishedObject.id = num3;
          continue;
        default:
          if (semiFinishedObject == null)
          {
            DrawCardRequest instance = new DrawCardRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    if (semiFinishedObject == null)
    {
      DrawCardRequest instance = new DrawCardRequest();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes drawRewards: posType as field 1, reward as a nested field 2 only when non-null, and
  /// state as field 3 always. The nested reward is written between the two scalars.
  /// </summary>
  private static void Write(drawRewards instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (drawRewards))
      TypeModel.ThrowUnexpectedSubtype(typeof (drawRewards), instance.GetType());
    int posType = instance.posType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(posType, dest);
    RandReward reward = instance.reward;
    if (reward != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
      Card2Serializer_1.Write(reward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int state = instance.state;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(state, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads drawRewards. posType and state are plain Int32 assignments, and reward is read as a
  /// sub-item.
  /// </summary>
  private static drawRewards Read(drawRewards semiFinishedObject, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            drawRewards instance = new drawRewards();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num1 = source.ReadInt32();
          semiFinishedObject.posType = num1;
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            drawRewards instance = new drawRewards();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          // The existing reward is the seed, so a repeated field 2 merges into it, and only a
          // non-null result is assigned.
          RandReward reward = semiFinishedObject.reward;
          SubItemToken token = ProtoReader.StartSubItem(source);
          RandReward randReward = Card2Serializer_1.Read(reward, source);
          ProtoReader.EndSubItem(token, source);
          RandReward semiFinishedObject1 = randReward;
          if (semiFinishedObject1 != null)
          {
            semiFinishedObject.reward = semiFinishedObject1;
            continue;
          }
          continue;
        case 3:
          if (semiFinishedObject == null)
          {
            drawRewards instance = new drawRewards();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num2 = source.ReadInt32();
          semiFinishedObject.state = num2;
          continue;
        default:
          if (semiFinishedObject == null)
          {
            drawRewards instance = new drawRewards();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    if (semiFinishedObject == null)
    {
      drawRewards instance = new drawRewards();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes DrawCardResponse with reward first as field 1 when non-null, then status as field 2
  /// always, so a response without a reward still carries its status.
  /// </summary>
  private static void Write(DrawCardResponse instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (DrawCardResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (DrawCardResponse), instance.GetType());
    RandReward reward = instance.reward;
    if (reward != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
      Card2Serializer_1.Write(reward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool status = instance.status;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads DrawCardResponse. A nested reward in field 1 is merged into any existing one, and status
  /// comes from field 2.
  /// </summary>
  private static DrawCardResponse Read(DrawCardResponse semiFinishedObject, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            DrawCardResponse instance = new DrawCardResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          RandReward reward = semiFinishedObject.reward;
          SubItemToken token = ProtoReader.StartSubItem(source);
          RandReward randReward = Card2Serializer_1.Read(reward, source);
          ProtoReader.EndSubItem(token, source);
          RandReward semiFinishedObject1 = randReward;
          if (semiFinishedObject1 != null)
          {
            semiFinishedObject.reward = semiFinishedObject1;
            continue;
          }
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            DrawCardResponse instance = new DrawCardResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          bool flag = source.ReadBoolean();
          semiFinishedObject.status = flag;
          continue;
        default:
          if (semiFinishedObject == null)
          {
            DrawCardResponse instance = new DrawCardResponse();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    if (semiFinishedObject == null)
    {
      DrawCardResponse instance = new DrawCardResponse();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes getDrawListRequest. type is always field 1, but old is written as field 2 only when
  /// true. For example, type 2 with old false emits only field 1, and reading that back leaves old
  /// at its default.
  /// </summary>
  private static void Write(getDrawListRequest instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (getDrawListRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (getDrawListRequest), instance.GetType());
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    bool old = instance.old;
    if (old)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(old, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads getDrawListRequest. type comes from field 1 and old from field 2 when present, and other
  /// fields go to extension data.
  /// </summary>
  private static getDrawListRequest Read(
    getDrawListRequest semiFinishedObject,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (semiFinishedObject == null)
          {
            getDrawListRequest instance = new getDrawListRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int num = source.ReadInt32();
          semiFinishedObject.type = num;
          continue;
        case 2:
          if (semiFinishedObject == null)
          {
            getDrawListRequest instance = new getDrawListRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          bool flag = source.ReadBoolean();
          semiFinishedObject.old = flag;
          continue;
        default:
          if (semiFinishedObject == null)
          {
            getDrawListRequest instance = new getDrawListRequest();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
          continue;
      }
    }
    if (semiFinishedObject == null)
    {
      getDrawListRequest instance = new getDrawListRequest();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }

  /// <summary>
  /// Writes PickupObjects as type in field 1 and id in field 2, both always written, followed by
  /// extension data.
  /// </summary>
  private static void Write(PickupObjects instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (PickupObjects))
      TypeModel.ThrowUnexpectedSubtype(typeof (PickupObjects), instance.GetType());
    int type = instance.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    int id = instance.id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads PickupObjects. The nested ifs work like a switch: field 1 sets type, field 2 sets id,
  /// and any other number is stored as extension data.
  /// </summary>
  private static PickupObjects Read(PickupObjects semiFinishedObject, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (semiFinishedObject == null)
          {
            PickupObjects instance = new PickupObjects();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          source.AppendExtensionData(semiFinishedObject);
        }
        else
        {
          if (semiFinishedObject == null)
          {
            PickupObjects instance = new PickupObjects();
            ProtoReader.NoteObject(instance, source);
            semiFinishedObject = instance;
          }
          int int32 = source.ReadInt32();
          semiFinishedObject.id = int32;
        }
      }
      else
      {
        if (semiFinishedObject == null)
        {
          PickupObjects instance = new PickupObjects();
          ProtoReader.NoteObject(instance, source);
          semiFinishedObject = instance;
        }
        int int32 = source.ReadInt32();
        semiFinishedObject.type = int32;
      }
    }
    if (semiFinishedObject == null)
    {
      PickupObjects instance = new PickupObjects();
      ProtoReader.NoteObject(instance, source);
      semiFinishedObject = instance;
    }
    return semiFinishedObject;
  }
}
