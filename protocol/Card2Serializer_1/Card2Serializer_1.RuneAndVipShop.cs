public sealed partial class Card2Serializer_1 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a CardColorGrowConfig from the reader's current message. If obj is passed
	/// in, fields found on the wire overwrite its members and absent fields keep their old values,
	/// so the call merges rather than resets. Field numbers map as follows: 1 id, 2 card_id, 3
	/// color, 4 item_id, 5 item_num and 6 site, then 7 desc, then 8 through 20 the float bonuses,
	/// 21 level, and 22 to 24 desc_en, desc_tw and desc_th.
	/// </summary>
	internal static Card2pb.CardColorGrowConfig Read(Card2pb.CardColorGrowConfig obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the message ends, which stops the loop. If a
		// field number appears twice, each read overwrites the member, so the last occurrence
		// wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The nested tests split field numbers in pairs. An odd number is caught by the "!="
			// test's else branch, and the even number after it by the "==" test. Field 5 fails "!=
			// 1", "== 2", "!= 3" and "== 4", then hits the else of "!= 5" and lands in item_num.
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					// Each branch creates the instance only on the first field it meets when no
					// object was passed in. NoteObject registers the new instance with the reader
					// right away, before any member is filled.
					if (obj == null)
					{
						obj = new Card2pb.CardColorGrowConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Integer fields are read with ReadInt32 and stored as they are, with no range
					// check, so zero and negative values pass through.
					int num = source.ReadInt32();
					obj.card_id = num;
					continue;
				}
				if (fieldNumber != 3)
				{
					if (fieldNumber == 4)
					{
						if (obj == null)
						{
							obj = new Card2pb.CardColorGrowConfig();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num = source.ReadInt32();
						obj.item_id = num;
						continue;
					}
					if (fieldNumber != 5)
					{
						if (fieldNumber == 6)
						{
							if (obj == null)
							{
								obj = new Card2pb.CardColorGrowConfig();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							int num = source.ReadInt32();
							obj.site = num;
							continue;
						}
						if (fieldNumber != 7)
						{
							if (fieldNumber == 8)
							{
								if (obj == null)
								{
									obj = new Card2pb.CardColorGrowConfig();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// Stat bonuses such as attack_add are read as 32-bit floats with
								// ReadSingle.
								float num2 = source.ReadSingle();
								obj.attack_add = num2;
								continue;
							}
							if (fieldNumber != 9)
							{
								if (fieldNumber == 10)
								{
									if (obj == null)
									{
										obj = new Card2pb.CardColorGrowConfig();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									float num2 = source.ReadSingle();
									obj.magic_attack_add = num2;
									continue;
								}
								if (fieldNumber != 11)
								{
									if (fieldNumber == 12)
									{
										if (obj == null)
										{
											obj = new Card2pb.CardColorGrowConfig();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										float num2 = source.ReadSingle();
										obj.life_add = num2;
										continue;
									}
									if (fieldNumber != 13)
									{
										if (fieldNumber == 14)
										{
											if (obj == null)
											{
												obj = new Card2pb.CardColorGrowConfig();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											float num2 = source.ReadSingle();
											obj.crit_hurt_add = num2;
											continue;
										}
										if (fieldNumber != 15)
										{
											if (fieldNumber == 16)
											{
												if (obj == null)
												{
													obj = new Card2pb.CardColorGrowConfig();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												float num2 = source.ReadSingle();
												obj.dodge_add = num2;
												continue;
											}
											if (fieldNumber != 17)
											{
												if (fieldNumber == 18)
												{
													if (obj == null)
													{
														obj = new Card2pb.CardColorGrowConfig();
														ProtoBuf.ProtoReader.NoteObject(obj, source);
													}
													float num2 = source.ReadSingle();
													obj.tough_add = num2;
													continue;
												}
												if (fieldNumber != 19)
												{
													if (fieldNumber == 20)
													{
														if (obj == null)
														{
															obj = new Card2pb.CardColorGrowConfig();
															ProtoBuf.ProtoReader.NoteObject(obj, source);
														}
														float num2 = source.ReadSingle();
														obj.life_recover_add = num2;
														continue;
													}
													if (fieldNumber != 21)
													{
														if (fieldNumber == 22)
														{
															if (obj == null)
															{
																obj = new Card2pb.CardColorGrowConfig();
																ProtoBuf.ProtoReader.NoteObject(obj, source);
															}
															// A null string from the reader leaves desc_en
															// unchanged. A value already set on a passed-in
															// object survives instead of being cleared.
															string text = source.ReadString();
															if (text != null)
															{
																obj.desc_en = text;
															}
															continue;
														}
														if (fieldNumber != 23)
														{
															if (fieldNumber == 24)
															{
																if (obj == null)
																{
																	obj = new Card2pb.CardColorGrowConfig();
																	ProtoBuf.ProtoReader.NoteObject(obj, source);
																}
																string text = source.ReadString();
																if (text != null)
																{
																	obj.desc_th = text;
																}
																continue;
															}
															// Any number not listed above, such as 25, reaches
															// this point. AppendExtensionData stores the field
															// in the object's extension data instead of dropping
															// it.
															if (obj == null)
															{
																obj = new Card2pb.CardColorGrowConfig();
																ProtoBuf.ProtoReader.NoteObject(obj, source);
															}
															source.AppendExtensionData(obj);
														}
														else
														{
															// Field 23 fails every test down to "!= 23" and
															// takes this else branch, so desc_tw is set here
															// rather than in an early-exit branch.
															if (obj == null)
															{
																obj = new Card2pb.CardColorGrowConfig();
																ProtoBuf.ProtoReader.NoteObject(obj, source);
															}
															string text = source.ReadString();
															if (text != null)
															{
																obj.desc_tw = text;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new Card2pb.CardColorGrowConfig();
															ProtoBuf.ProtoReader.NoteObject(obj, source);
														}
														// Field 21, level, is the only integer among the
														// later field numbers; the neighbouring numbers 19
														// and 20 hold float bonuses.
														int num = source.ReadInt32();
														obj.level = num;
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new Card2pb.CardColorGrowConfig();
														ProtoBuf.ProtoReader.NoteObject(obj, source);
													}
													float num2 = source.ReadSingle();
													obj.attack_speed_add = num2;
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new Card2pb.CardColorGrowConfig();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												float num2 = source.ReadSingle();
												obj.block_add = num2;
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new Card2pb.CardColorGrowConfig();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											float num2 = source.ReadSingle();
											obj.suck_level_add = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new Card2pb.CardColorGrowConfig();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										float num2 = source.ReadSingle();
										obj.crit_add = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Card2pb.CardColorGrowConfig();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									float num2 = source.ReadSingle();
									obj.magic_defense_add = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.CardColorGrowConfig();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								float num2 = source.ReadSingle();
								obj.defense_add = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.CardColorGrowConfig();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								obj.desc = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.CardColorGrowConfig();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num = source.ReadInt32();
						obj.item_num = num;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.CardColorGrowConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num = source.ReadInt32();
					obj.color = num;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.CardColorGrowConfig();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num = source.ReadInt32();
				obj.id = num;
			}
		}
		// An empty message never sets obj in the loop. This still returns a fresh, registered
		// instance, so callers never get null back.
		if (obj == null)
		{
			obj = new Card2pb.CardColorGrowConfig();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a Rune as protobuf fields 1 through 14 in ascending order, followed by any extension
	/// data. It is the counterpart of the Rune Read below, and each field number matches the member
	/// that Read assigns.
	/// </summary>
	internal static void Write(Card2pb.Rune obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Rune type is accepted. A subclass instance makes ThrowUnexpectedSubtype
		// throw before anything is written. A null obj fails earlier, because GetType is called on
		// it.
		if (obj.GetType() != typeof(Card2pb.Rune))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Rune), obj.GetType());
		}
		// Integer fields are written on every call, even when zero. Field 1 with Variant wire type
		// gives tag byte 0x08, so id 0 encodes as the two bytes 08 00.
		int num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string name = obj.name;
		// String fields are skipped entirely when null, so Read on the other end leaves that
		// member at whatever value it already had.
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string describe = obj.describe;
		if (describe != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(describe, dest);
		}
		// WriteInt32 with the Variant wire type sign-extends negative values. A type of -1 takes
		// ten bytes on the wire, while small non-negative values take one.
		int num2 = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		string model = obj.model;
		if (model != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(model, dest);
		}
		string image = obj.image;
		if (image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(image, dest);
		}
		int num3 = obj.color;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.sell_price;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		// The localized names and descriptions alternate. Fields 9 and 10 hold name_en and
		// describe_en, 11 and 12 the _tw pair, and 13 and 14 the _th pair.
		string name_en = obj.name_en;
		if (name_en != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name_en, dest);
		}
		string describe_en = obj.describe_en;
		if (describe_en != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(describe_en, dest);
		}
		string name_tw = obj.name_tw;
		if (name_tw != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name_tw, dest);
		}
		string describe_tw = obj.describe_tw;
		if (describe_tw != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(describe_tw, dest);
		}
		string name_th = obj.name_th;
		if (name_th != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name_th, dest);
		}
		string describe_th = obj.describe_th;
		if (describe_th != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(describe_th, dest);
		}
		// Writes back any unknown fields that the Rune Read stored through AppendExtensionData.
		// Data from a newer message layout can therefore survive a read and write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a Rune with the same pairwise field dispatch and merge rules as the
	/// CardColorGrowConfig reader. Integer fields are 1 id, 4 type, 7 color and 8 sell_price; all
	/// others up to 14 are strings.
	/// </summary>
	internal static Card2pb.Rune Read(Card2pb.Rune obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 13 fails "!= 1" and then each even-number test down to "!= 13", whose else
			// branch sets name_th. Field 14 is caught just before by "== 14" and sets describe_th.
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new Card2pb.Rune();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The name is kept only when the reader returns a non-null string, so a null
					// read never clears an existing name.
					string text = source.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
					continue;
				}
				if (fieldNumber != 3)
				{
					if (fieldNumber == 4)
					{
						if (obj == null)
						{
							obj = new Card2pb.Rune();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num = source.ReadInt32();
						obj.type = num;
						continue;
					}
					if (fieldNumber != 5)
					{
						if (fieldNumber == 6)
						{
							if (obj == null)
							{
								obj = new Card2pb.Rune();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								obj.image = text;
							}
							continue;
						}
						if (fieldNumber != 7)
						{
							if (fieldNumber == 8)
							{
								if (obj == null)
								{
									obj = new Card2pb.Rune();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								int num = source.ReadInt32();
								obj.sell_price = num;
								continue;
							}
							if (fieldNumber != 9)
							{
								if (fieldNumber == 10)
								{
									if (obj == null)
									{
										obj = new Card2pb.Rune();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									string text = source.ReadString();
									if (text != null)
									{
										obj.describe_en = text;
									}
									continue;
								}
								if (fieldNumber != 11)
								{
									if (fieldNumber == 12)
									{
										if (obj == null)
										{
											obj = new Card2pb.Rune();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										string text = source.ReadString();
										if (text != null)
										{
											obj.describe_tw = text;
										}
										continue;
									}
									if (fieldNumber != 13)
									{
										if (fieldNumber == 14)
										{
											if (obj == null)
											{
												obj = new Card2pb.Rune();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											string text = source.ReadString();
											if (text != null)
											{
												obj.describe_th = text;
											}
											continue;
										}
										// Field numbers above 14, or numbers this reader does not
										// know, fall through here and are kept as extension data
										// for the Write above to emit again.
										if (obj == null)
										{
											obj = new Card2pb.Rune();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										source.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											obj = new Card2pb.Rune();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										string text = source.ReadString();
										if (text != null)
										{
											obj.name_th = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Card2pb.Rune();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									string text = source.ReadString();
									if (text != null)
									{
										obj.name_tw = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.Rune();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								string text = source.ReadString();
								if (text != null)
								{
									obj.name_en = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.Rune();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							int num = source.ReadInt32();
							obj.color = num;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.Rune();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.model = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.Rune();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.describe = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.Rune();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num = source.ReadInt32();
				obj.id = num;
			}
		}
		// A Rune message with no fields still produces a new registered instance rather than null.
		if (obj == null)
		{
			obj = new Card2pb.Rune();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MagicBox. Fields 1 to 7 are integers, written unconditionally in order: id, star,
	/// rand, helper_num, own_reward_id, helper_reward_id and duration. Field 8, music, is written
	/// only when it is non-null.
	/// </summary>
	internal static void Write(Card2pb.MagicBox obj, ProtoBuf.ProtoWriter dest)
	{
		// Same exact-type guard as the other writers, so a subclass of MagicBox throws instead of
		// being written with only the base fields.
		if (obj.GetType() != typeof(Card2pb.MagicBox))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MagicBox), obj.GetType());
		}
		// Because zero values are not skipped, every MagicBox carries at least seven fields. With
		// all seven integers zero, that part takes fourteen bytes: one tag byte and one value byte
		// each.
		int num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.star;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.rand;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.helper_num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.own_reward_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.helper_reward_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = obj.duration;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		// music is the only optional field here. It uses the String wire type, so its tag byte is
		// (8 << 3) | 2 = 0x42.
		string music = obj.music;
		if (music != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(music, dest);
		}
		// Extension data goes after music, so unknown fields keep their place at the end of the
		// message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a MagicBox by merging fields 1 to 8 into obj, or into a new instance created on the
	/// first field. The rules on duplicates, nulls and empty input match the other readers in this
	/// class.
	/// </summary>
	internal static Card2pb.MagicBox Read(Card2pb.MagicBox obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new Card2pb.MagicBox();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// star comes from field 2. Like the other integers here, it is stored without
					// any check on its range.
					int num = source.ReadInt32();
					obj.star = num;
					continue;
				}
				if (fieldNumber != 3)
				{
					if (fieldNumber == 4)
					{
						if (obj == null)
						{
							obj = new Card2pb.MagicBox();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num = source.ReadInt32();
						obj.helper_num = num;
						continue;
					}
					if (fieldNumber != 5)
					{
						if (fieldNumber == 6)
						{
							if (obj == null)
							{
								obj = new Card2pb.MagicBox();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							int num = source.ReadInt32();
							obj.helper_reward_id = num;
							continue;
						}
						if (fieldNumber != 7)
						{
							if (fieldNumber == 8)
							{
								if (obj == null)
								{
									obj = new Card2pb.MagicBox();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// A null string from the reader leaves music as it was. That keeps
								// the rule that a null field never clears a passed-in object.
								string text = source.ReadString();
								if (text != null)
								{
									obj.music = text;
								}
								continue;
							}
							// Anything other than 1 to 8 reaches this point, for example field 9,
							// and is stored through AppendExtensionData. The method never rejects
							// a MagicBox for carrying such a field.
							if (obj == null)
							{
								obj = new Card2pb.MagicBox();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.MagicBox();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// Field 7 reaches here through the else of "!= 7", after failing "==
							// 2", "== 4" and "== 6" along the way.
							int num = source.ReadInt32();
							obj.duration = num;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.MagicBox();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num = source.ReadInt32();
						obj.own_reward_id = num;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.MagicBox();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num = source.ReadInt32();
					obj.rand = num;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.MagicBox();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num = source.ReadInt32();
				obj.id = num;
			}
		}
		// Guarantees a non-null result even for a zero-length MagicBox message.
		if (obj == null)
		{
			obj = new Card2pb.MagicBox();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a VipShop as fields 1 to 10. The integers id, level, reward_id, limit_times,
	/// original_price and price are always written. The strings name, icon, tip_desc and desc are
	/// written only when non-null.
	/// </summary>
	internal static void Write(Card2pb.VipShop obj, ProtoBuf.ProtoWriter dest)
	{
		// Rejects subclasses through ThrowUnexpectedSubtype, so only an exact VipShop is ever
		// encoded by this method.
		if (obj.GetType() != typeof(Card2pb.VipShop))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.VipShop), obj.GetType());
		}
		// Field numbers interleave integers and strings, so the wire types alternate accordingly.
		// Field 1 is Variant, 2 is String, 3 is Variant, and 4 to 6 are String.
		int num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// A null name is left out. A shop entry written this way reads back with name unset, or
		// unchanged on a merge.
		string name = obj.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		int num2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		string icon = obj.icon;
		if (icon != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(icon, dest);
		}
		string tip_desc = obj.tip_desc;
		if (tip_desc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tip_desc, dest);
		}
		string desc = obj.desc;
		if (desc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(desc, dest);
		}
		int num3 = obj.reward_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		// Variant encoding makes small values short. A limit_times of 5 becomes the two bytes 40
		// 05, and a price of 300 becomes 50 AC 02, because 300 needs two varint bytes.
		int num4 = obj.limit_times;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.original_price;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.price;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		// Unknown fields that the VipShop Read kept are written last, after price.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a VipShop through the same odd and even test ladder, merging into obj when one is
	/// given. Fields 1, 3, 7, 8, 9 and 10 are integers, and fields 2, 4, 5 and 6 are strings.
	/// </summary>
	internal static Card2pb.VipShop Read(Card2pb.VipShop obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 9 fails "!= 1" and then the "== 2", "== 4", "== 6" and "== 8" tests. It
			// reaches the else of "!= 9" and sets original_price. Field 10 is caught by "== 10"
			// before that and sets price.
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new Card2pb.VipShop();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
					continue;
				}
				if (fieldNumber != 3)
				{
					if (fieldNumber == 4)
					{
						if (obj == null)
						{
							obj = new Card2pb.VipShop();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.icon = text;
						}
						continue;
					}
					if (fieldNumber != 5)
					{
						if (fieldNumber == 6)
						{
							if (obj == null)
							{
								obj = new Card2pb.VipShop();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								obj.desc = text;
							}
							continue;
						}
						if (fieldNumber != 7)
						{
							if (fieldNumber == 8)
							{
								if (obj == null)
								{
									obj = new Card2pb.VipShop();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// limit_times is stored without any bound, so a negative value on
								// the wire becomes a negative count here.
								int num = source.ReadInt32();
								obj.limit_times = num;
								continue;
							}
							if (fieldNumber != 9)
							{
								if (fieldNumber == 10)
								{
									if (obj == null)
									{
										obj = new Card2pb.VipShop();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									int num = source.ReadInt32();
									obj.price = num;
									continue;
								}
								// Fields beyond 10 are appended as extension data, which the Write
								// above copies back out after the known fields.
								if (obj == null)
								{
									obj = new Card2pb.VipShop();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.VipShop();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								int num = source.ReadInt32();
								obj.original_price = num;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.VipShop();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							int num = source.ReadInt32();
							obj.reward_id = num;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.VipShop();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// A null tip_desc from the reader is ignored, so an earlier value on a
						// passed-in object is kept.
						string text = source.ReadString();
						if (text != null)
						{
							obj.tip_desc = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.VipShop();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int num = source.ReadInt32();
					obj.level = num;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.VipShop();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num = source.ReadInt32();
				obj.id = num;
			}
		}
		// When the message is empty and no object was passed in, a fresh VipShop is created and
		// registered, so callers never receive null.
		if (obj == null)
		{
			obj = new Card2pb.VipShop();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
