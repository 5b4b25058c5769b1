/*
 * Converts a set of card-game configuration and reward messages to and from the protobuf wire
 * format, using a static Write and Read pair per message type inside a TypeModel subclass. Each
 * Write rejects derived types and emits known fields in ascending field-number order. It always
 * writes integer and float fields, skips null strings, and then writes back any unknown fields
 * kept from an earlier read. Each Read loops over field headers until none remain, creating and
 * registering the target object the first time any field appears, assigning known fields by number
 * and storing unrecognised ones as extension data. Read merges into a passed-in instance and
 * returns a non-null object even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel {
	/// <summary>
	/// Decodes a RandRewardObject from nine known fields: 1, 7, 8 and 9 as 64-bit integers, 2, 3, 5
	/// and 6 as 32-bit integers, and 4 as a bool. The nested ifs work like a switch on the field
	/// number, and any other number falls through to extension data. When a field appears twice,
	/// the later value overwrites the earlier one.
	/// </summary>
	internal static Card2pb.RandRewardObject Read(Card2pb.RandRewardObject instance, ProtoReader source) {
		int num;
		// ReadFieldHeader yields the next field number, or zero at the end of the message, which
		// stops the loop. For example, the header byte 0x08 is (1 << 3) | 0, meaning field 1
		// encoded as a varint, so it takes the object_id branch.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												// Field numbers other than 1 to 9 reach this branch.
												// The object must exist first because
												// AppendExtensionData stores the raw field on the
												// instance itself, so it can be written out again
												// later.
												if (instance == null) {
													instance = new Card2pb.RandRewardObject();
													// Every branch repeats this create-and-note pair, so
													// whichever field arrives first produces the object
													// and registers it with the reader once. Later
													// fields find instance non-null and skip both steps.
													ProtoReader.NoteObject(instance, source);
												}
												source.AppendExtensionData(instance);
											}
											else {
												if (instance == null) {
													instance = new Card2pb.RandRewardObject();
													ProtoReader.NoteObject(instance, source);
												}
												// The value is read as a 64-bit integer, so ids
												// beyond the Int32 range, such as 3000000000,
												// survive decoding intact.
												long special_slv = source.ReadInt64();
												instance.special_slv = special_slv;
											}
										}
										else {
											if (instance == null) {
												instance = new Card2pb.RandRewardObject();
												ProtoReader.NoteObject(instance, source);
											}
											long special_sid = source.ReadInt64();
											instance.special_sid = special_sid;
										}
									}
									else {
										if (instance == null) {
											instance = new Card2pb.RandRewardObject();
											ProtoReader.NoteObject(instance, source);
										}
										long special_cid = source.ReadInt64();
										instance.special_cid = special_cid;
									}
								}
								else {
									if (instance == null) {
										instance = new Card2pb.RandRewardObject();
										ProtoReader.NoteObject(instance, source);
									}
									// drop_type, like validity, star and object_num, is a plain
									// 32-bit read. Its meaning is not interpreted here; the value
									// is stored as received.
									int drop_type = source.ReadInt32();
									instance.drop_type = drop_type;
								}
							}
							else {
								if (instance == null) {
									instance = new Card2pb.RandRewardObject();
									ProtoReader.NoteObject(instance, source);
								}
								int validity = source.ReadInt32();
								instance.validity = validity;
							}
						}
						else {
							if (instance == null) {
								instance = new Card2pb.RandRewardObject();
								ProtoReader.NoteObject(instance, source);
							}
							bool own = source.ReadBoolean();
							instance.own = own;
						}
					}
					else {
						if (instance == null) {
							instance = new Card2pb.RandRewardObject();
							ProtoReader.NoteObject(instance, source);
						}
						// num2 keeps the decoded value apart from num, which still holds the
						// current field number driving the loop.
						int num2 = source.ReadInt32();
						instance.star = num2;
					}
				}
				else {
					if (instance == null) {
						instance = new Card2pb.RandRewardObject();
						ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.object_num = num2;
				}
			}
			else {
				if (instance == null) {
					instance = new Card2pb.RandRewardObject();
					ProtoReader.NoteObject(instance, source);
				}
				long object_id = source.ReadInt64();
				instance.object_id = object_id;
			}
		}
		// This point is reached with instance still null only when the caller passed null and the
		// message contained no fields at all. A new default object is created so callers never get
		// null back.
		bool flag = instance == null;
		if (flag) {
			instance = new Card2pb.RandRewardObject();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a HeadConfig as field 1 id (varint) and field 2 name (length-prefixed string),
	/// followed by any preserved unknown fields.
	/// </summary>
	internal static void Write(Card2pb.HeadConfig instance, ProtoWriter dest) {
		// Only the exact HeadConfig type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype, because this writer knows only the base fields. instance must
		// not be null, since GetType on null throws.
		bool flag = instance.GetType() != typeof(Card2pb.HeadConfig);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.HeadConfig), instance.GetType());
		}
		int id = instance.id;
		// id is written even when it is 0, costing two bytes (header 0x08 then value 0x00). Read
		// handles the value either way.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		string name = instance.name;
		// A null name is left out entirely, so a later Read keeps the target's existing or default
		// name. An empty string, by contrast, is written as header 0x12 ((2 << 3) | 2) followed by
		// length 0.
		bool flag2 = name == null;
		if (!flag2) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		// Unknown fields that Read captured through AppendExtensionData are written after the
		// known ones. This lets a decode-then-encode round trip keep fields this code does not
		// understand.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a HeadConfig. When an existing instance is passed in, the fields present in the
	/// stream overwrite its values and absent fields keep theirs.
	/// </summary>
	internal static Card2pb.HeadConfig Read(Card2pb.HeadConfig instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					bool flag = instance == null;
					if (flag) {
						instance = new Card2pb.HeadConfig();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else {
					bool flag2 = instance == null;
					if (flag2) {
						instance = new Card2pb.HeadConfig();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					// name is replaced only when the reader yields a non-null string, so the
					// current value is never cleared to null here.
					bool flag3 = text != null;
					if (flag3) {
						instance.name = text;
					}
				}
			}
			else {
				bool flag4 = instance == null;
				if (flag4) {
					instance = new Card2pb.HeadConfig();
					ProtoReader.NoteObject(instance, source);
				}
				int id = source.ReadInt32();
				instance.id = id;
			}
		}
		bool flag5 = instance == null;
		if (flag5) {
			instance = new Card2pb.HeadConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a drawRefresh: price as field 1 varint, then time and day as string fields 2 and 3,
	/// each skipped when null. Field 3's header byte is (3 &lt;&lt; 3) | 2 = 0x1A.
	/// </summary>
	internal static void Write(Card2pb.drawRefresh instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.drawRefresh);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.drawRefresh), instance.GetType());
		}
		// price is written whatever its value. Under standard int32 varint encoding a negative
		// price such as -1 takes ten bytes, while small positive values take one.
		int price = instance.price;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(price, dest);
		string time = instance.time;
		bool flag2 = time == null;
		if (!flag2) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(time, dest);
		}
		string day = instance.day;
		bool flag3 = day == null;
		if (!flag3) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(day, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a drawRefresh, mirroring its Write: 1 price, 2 time, 3 day, and anything else goes
	/// to extension data. time and day stay as text and are not parsed as dates here.
	/// </summary>
	internal static Card2pb.drawRefresh Read(Card2pb.drawRefresh instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						bool flag = instance == null;
						if (flag) {
							instance = new Card2pb.drawRefresh();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else {
						bool flag2 = instance == null;
						if (flag2) {
							instance = new Card2pb.drawRefresh();
							ProtoReader.NoteObject(instance, source);
						}
						string text = source.ReadString();
						// A null result leaves day unchanged, which matters when merging into an
						// instance that already holds a value.
						bool flag3 = text != null;
						if (flag3) {
							instance.day = text;
						}
					}
				}
				else {
					bool flag4 = instance == null;
					if (flag4) {
						instance = new Card2pb.drawRefresh();
						ProtoReader.NoteObject(instance, source);
					}
					string text2 = source.ReadString();
					bool flag5 = text2 != null;
					if (flag5) {
						instance.time = text2;
					}
				}
			}
			else {
				bool flag6 = instance == null;
				if (flag6) {
					instance = new Card2pb.drawRefresh();
					ProtoReader.NoteObject(instance, source);
				}
				int price = source.ReadInt32();
				instance.price = price;
			}
		}
		bool flag7 = instance == null;
		if (flag7) {
			instance = new Card2pb.drawRefresh();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a drawPosType: position as field 1 varint, then icon and name as string fields 2 and
	/// 3, each omitted when null.
	/// </summary>
	internal static void Write(Card2pb.drawPosType instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.drawPosType);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.drawPosType), instance.GetType());
		}
		int position = instance.position;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(position, dest);
		string icon = instance.icon;
		bool flag2 = icon == null;
		if (!flag2) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(icon, dest);
		}
		string name = instance.name;
		bool flag3 = name == null;
		if (!flag3) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a drawPosType using the same field numbers as its Write, so the two must change
	/// together. Renumbering one side would send values into the wrong properties or into extension
	/// data.
	/// </summary>
	internal static Card2pb.drawPosType Read(Card2pb.drawPosType instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						bool flag = instance == null;
						if (flag) {
							instance = new Card2pb.drawPosType();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else {
						bool flag2 = instance == null;
						if (flag2) {
							instance = new Card2pb.drawPosType();
							ProtoReader.NoteObject(instance, source);
						}
						string text = source.ReadString();
						bool flag3 = text != null;
						if (flag3) {
							instance.name = text;
						}
					}
				}
				else {
					bool flag4 = instance == null;
					if (flag4) {
						instance = new Card2pb.drawPosType();
						ProtoReader.NoteObject(instance, source);
					}
					string text2 = source.ReadString();
					bool flag5 = text2 != null;
					if (flag5) {
						instance.icon = text2;
					}
				}
			}
			else {
				bool flag6 = instance == null;
				if (flag6) {
					instance = new Card2pb.drawPosType();
					ProtoReader.NoteObject(instance, source);
				}
				int position = source.ReadInt32();
				instance.position = position;
			}
		}
		bool flag7 = instance == null;
		if (flag7) {
			instance = new Card2pb.drawPosType();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a GoldRushConfig as five always-present varints, numbered 1 to 5 in this order. An
	/// all-zero object therefore still costs ten bytes: five one-byte headers and five zero bytes.
	/// </summary>
	internal static void Write(Card2pb.GoldRushConfig instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.GoldRushConfig);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GoldRushConfig), instance.GetType());
		}
		int min_level = instance.min_level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(min_level, dest);
		int max_level = instance.max_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(max_level, dest);
		int story_id = instance.story_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(story_id, dest);
		int virtue_level = instance.virtue_level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(virtue_level, dest);
		int batch = instance.batch;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(batch, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a GoldRushConfig. Fields may arrive in any order and are assigned independently.
	/// Nothing checks that min_level is at most max_level, or that any value falls in a range.
	/// </summary>
	internal static Card2pb.GoldRushConfig Read(Card2pb.GoldRushConfig instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								bool flag = instance == null;
								if (flag) {
									instance = new Card2pb.GoldRushConfig();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else {
								bool flag2 = instance == null;
								if (flag2) {
									instance = new Card2pb.GoldRushConfig();
									ProtoReader.NoteObject(instance, source);
								}
								int batch = source.ReadInt32();
								instance.batch = batch;
							}
						}
						else {
							bool flag3 = instance == null;
							if (flag3) {
								instance = new Card2pb.GoldRushConfig();
								ProtoReader.NoteObject(instance, source);
							}
							int virtue_level = source.ReadInt32();
							instance.virtue_level = virtue_level;
						}
					}
					else {
						bool flag4 = instance == null;
						if (flag4) {
							instance = new Card2pb.GoldRushConfig();
							ProtoReader.NoteObject(instance, source);
						}
						int story_id = source.ReadInt32();
						instance.story_id = story_id;
					}
				}
				else {
					bool flag5 = instance == null;
					if (flag5) {
						instance = new Card2pb.GoldRushConfig();
						ProtoReader.NoteObject(instance, source);
					}
					int max_level = source.ReadInt32();
					instance.max_level = max_level;
				}
			}
			else {
				bool flag6 = instance == null;
				if (flag6) {
					instance = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(instance, source);
				}
				int min_level = source.ReadInt32();
				instance.min_level = min_level;
			}
		}
		bool flag7 = instance == null;
		if (flag7) {
			instance = new Card2pb.GoldRushConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes a PvpOnlineTime. The start_time and end_time strings go as fields 1 and 2, each
	/// skipped when null, followed by start_day as a field 3 varint.
	/// </summary>
	internal static void Write(Card2pb.PvpOnlineTime instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.PvpOnlineTime);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpOnlineTime), instance.GetType());
		}
		string start_time = instance.start_time;
		bool flag2 = start_time == null;
		if (!flag2) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(start_time, dest);
		}
		string end_time = instance.end_time;
		bool flag3 = end_time == null;
		if (!flag3) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(end_time, dest);
		}
		int start_day = instance.start_day;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(start_day, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a PvpOnlineTime. The time strings are stored exactly as received, and only a
	/// non-null string replaces an existing value.
	/// </summary>
	internal static Card2pb.PvpOnlineTime Read(Card2pb.PvpOnlineTime instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						bool flag = instance == null;
						if (flag) {
							instance = new Card2pb.PvpOnlineTime();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else {
						bool flag2 = instance == null;
						if (flag2) {
							instance = new Card2pb.PvpOnlineTime();
							ProtoReader.NoteObject(instance, source);
						}
						int start_day = source.ReadInt32();
						instance.start_day = start_day;
					}
				}
				else {
					bool flag3 = instance == null;
					if (flag3) {
						instance = new Card2pb.PvpOnlineTime();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					bool flag4 = text != null;
					if (flag4) {
						instance.end_time = text;
					}
				}
			}
			else {
				bool flag5 = instance == null;
				if (flag5) {
					instance = new Card2pb.PvpOnlineTime();
					ProtoReader.NoteObject(instance, source);
				}
				string text2 = source.ReadString();
				bool flag6 = text2 != null;
				if (flag6) {
					instance.start_time = text2;
				}
			}
		}
		bool flag7 = instance == null;
		if (flag7) {
			instance = new Card2pb.PvpOnlineTime();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a Mysterylevel as two always-written varints: level as field 1 and score as field 2.
	/// </summary>
	internal static void Write(Card2pb.Mysterylevel instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.Mysterylevel);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Mysterylevel), instance.GetType());
		}
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		int score = instance.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a Mysterylevel. A message with only score leaves level at its existing or default
	/// value, and vice versa.
	/// </summary>
	internal static Card2pb.Mysterylevel Read(Card2pb.Mysterylevel instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					bool flag = instance == null;
					if (flag) {
						instance = new Card2pb.Mysterylevel();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else {
					bool flag2 = instance == null;
					if (flag2) {
						instance = new Card2pb.Mysterylevel();
						ProtoReader.NoteObject(instance, source);
					}
					int score = source.ReadInt32();
					instance.score = score;
				}
			}
			else {
				bool flag3 = instance == null;
				if (flag3) {
					instance = new Card2pb.Mysterylevel();
					ProtoReader.NoteObject(instance, source);
				}
				int level = source.ReadInt32();
				instance.level = level;
			}
		}
		bool flag4 = instance == null;
		if (flag4) {
			instance = new Card2pb.Mysterylevel();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a Strengthen: quality as field 1 varint, then precent as a 32-bit float.
	/// </summary>
	internal static void Write(Card2pb.Strengthen instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.Strengthen);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Strengthen), instance.GetType());
		}
		int quality = instance.quality;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(quality, dest);
		float precent = instance.precent;
		// The Fixed32 wire type stores the float as exactly four bytes, with header byte (2 << 3)
		// | 5 = 0x15. Field 2 therefore always takes five bytes, and Read must use ReadSingle to
		// match.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(precent, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a Strengthen. precent comes back through ReadSingle as the same four-byte float that
	/// Write produced, so the value round-trips without conversion.
	/// </summary>
	internal static Card2pb.Strengthen Read(Card2pb.Strengthen instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					bool flag = instance == null;
					if (flag) {
						instance = new Card2pb.Strengthen();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else {
					bool flag2 = instance == null;
					if (flag2) {
						instance = new Card2pb.Strengthen();
						ProtoReader.NoteObject(instance, source);
					}
					float precent = source.ReadSingle();
					instance.precent = precent;
				}
			}
			else {
				bool flag3 = instance == null;
				if (flag3) {
					instance = new Card2pb.Strengthen();
					ProtoReader.NoteObject(instance, source);
				}
				int quality = source.ReadInt32();
				instance.quality = quality;
			}
		}
		bool flag4 = instance == null;
		if (flag4) {
			instance = new Card2pb.Strengthen();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a Synthesis as two always-written varints: quality as field 1 and price as field 2.
	/// </summary>
	internal static void Write(Card2pb.Synthesis instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.Synthesis);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Synthesis), instance.GetType());
		}
		int quality = instance.quality;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(quality, dest);
		int price = instance.price;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(price, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a Synthesis. Each quality and price found overwrites the current value, and other
	/// field numbers are kept as extension data.
	/// </summary>
	internal static Card2pb.Synthesis Read(Card2pb.Synthesis instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					bool flag = instance == null;
					if (flag) {
						instance = new Card2pb.Synthesis();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else {
					bool flag2 = instance == null;
					if (flag2) {
						instance = new Card2pb.Synthesis();
						ProtoReader.NoteObject(instance, source);
					}
					int price = source.ReadInt32();
					instance.price = price;
				}
			}
			else {
				bool flag3 = instance == null;
				if (flag3) {
					instance = new Card2pb.Synthesis();
					ProtoReader.NoteObject(instance, source);
				}
				int quality = source.ReadInt32();
				instance.quality = quality;
			}
		}
		bool flag4 = instance == null;
		if (flag4) {
			instance = new Card2pb.Synthesis();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstituteReward as five always-written varints in field order: type, exp,
	/// construct, sociatyconstruct and cost.
	/// </summary>
	internal static void Write(Card2pb.InstituteReward instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.InstituteReward);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.InstituteReward), instance.GetType());
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		int exp = instance.exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(exp, dest);
		int construct = instance.construct;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(construct, dest);
		int sociatyconstruct = instance.sociatyconstruct;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sociatyconstruct, dest);
		int cost = instance.cost;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cost, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an InstituteReward. The nesting checks fields 1 to 5, and field numbers above 5 or
	/// otherwise unmatched go to extension data instead of being dropped.
	/// </summary>
	internal static Card2pb.InstituteReward Read(Card2pb.InstituteReward instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								bool flag = instance == null;
								if (flag) {
									instance = new Card2pb.InstituteReward();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else {
								bool flag2 = instance == null;
								if (flag2) {
									instance = new Card2pb.InstituteReward();
									ProtoReader.NoteObject(instance, source);
								}
								int cost = source.ReadInt32();
								instance.cost = cost;
							}
						}
						else {
							bool flag3 = instance == null;
							if (flag3) {
								instance = new Card2pb.InstituteReward();
								ProtoReader.NoteObject(instance, source);
							}
							int sociatyconstruct = source.ReadInt32();
							instance.sociatyconstruct = sociatyconstruct;
						}
					}
					else {
						bool flag4 = instance == null;
						if (flag4) {
							instance = new Card2pb.InstituteReward();
							ProtoReader.NoteObject(instance, source);
						}
						int construct = source.ReadInt32();
						instance.construct = construct;
					}
				}
				else {
					bool flag5 = instance == null;
					if (flag5) {
						instance = new Card2pb.InstituteReward();
						ProtoReader.NoteObject(instance, source);
					}
					int exp = source.ReadInt32();
					instance.exp = exp;
				}
			}
			else {
				bool flag6 = instance == null;
				if (flag6) {
					instance = new Card2pb.InstituteReward();
					ProtoReader.NoteObject(instance, source);
				}
				int type = source.ReadInt32();
				instance.type = type;
			}
		}
		bool flag7 = instance == null;
		if (flag7) {
			instance = new Card2pb.InstituteReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstituteLockNum as three varints: type, num and level as fields 1 to 3. The
	/// local named num here holds the property value, not a field number.
	/// </summary>
	internal static void Write(Card2pb.InstituteLockNum instance, ProtoWriter dest) {
		bool flag = instance.GetType() != typeof(Card2pb.InstituteLockNum);
		if (flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.InstituteLockNum), instance.GetType());
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		int num = instance.num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an InstituteLockNum. Because num is already the loop's field-number variable, the
	/// decoded num property passes through num2 so the loop state is not overwritten.
	/// </summary>
	internal static Card2pb.InstituteLockNum Read(Card2pb.InstituteLockNum instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						bool flag = instance == null;
						if (flag) {
							instance = new Card2pb.InstituteLockNum();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else {
						bool flag2 = instance == null;
						if (flag2) {
							instance = new Card2pb.InstituteLockNum();
							ProtoReader.NoteObject(instance, source);
						}
						int level = source.ReadInt32();
						instance.level = level;
					}
				}
				else {
					bool flag3 = instance == null;
					if (flag3) {
						instance = new Card2pb.InstituteLockNum();
						ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
				}
			}
			else {
				bool flag4 = instance == null;
				if (flag4) {
					instance = new Card2pb.InstituteLockNum();
					ProtoReader.NoteObject(instance, source);
				}
				int type = source.ReadInt32();
				instance.type = type;
			}
		}
		// This step runs only when a null instance was passed and no fields were read. It produces
		// a default InstituteLockNum so the caller always receives an object.
		bool flag5 = instance == null;
		if (flag5) {
			instance = new Card2pb.InstituteLockNum();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
