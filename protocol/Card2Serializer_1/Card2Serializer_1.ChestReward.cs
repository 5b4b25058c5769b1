/*
 * Deserializes a protobuf ChestReward message by reading field headers until the message ends,
 * storing each known field's int32 value on a new or supplied instance and keeping unknown fields
 * as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
	/// <summary>
	/// A non-null argument is filled in place; a null one is replaced by a new instance, created on
	/// the first field and registered via NoteObject.
	/// </summary>
	internal static Card2pb.ChestReward Read(Card2pb.ChestReward chestReward, ProtoReader protoReader) {
		int i;
		while ((i = protoReader.ReadFieldHeader()) > 0)
			switch (i != 1 ? (i != 2 ? (i != 3 ? (i == 4 ? 5 : (i == 5 ? 6 : (i == 6 ? 7 : 0))) : 3) : 2) : 4) {
				case 4: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.id = num;
					break;
				}
				case 2: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.drop_type = num;
					break;
				}
				case 3: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.type = num;
					break;
				}
				case 5: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.object_id = num;
					break;
				}
				case 6: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.object_num = num;
					break;
				}
				case 7: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					int num = protoReader.ReadInt32();
					chestReward.rate = num;
					break;
				}
				default: {
					if (chestReward == null)
						ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
					
					// Unrecognised fields are kept on the instance rather than discarded.
					protoReader.AppendExtensionData(chestReward);
					break;
				}
			}
		// An empty message reads no fields, so the instance is created here to keep the result
		// non-null.
		if (chestReward == null)
			ProtoReader.NoteObject(chestReward = new Card2pb.ChestReward(), protoReader);
		
		return chestReward;
	}
}
