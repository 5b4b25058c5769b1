/*
 * Converts four generated message types to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoReader and ProtoWriter: Formation, CummonProbability, SevenDayConfig and Title.
 * Each Read method pulls field headers in a loop, sends each known field number to the matching
 * member, creates the target object lazily and returns it. Unknown fields are stored as extension
 * data on the object. Each Write method rejects subclasses, emits the members in ascending
 * field-number order and then appends any stored extension data, so unknown fields read earlier
 * are written back out. The matching Read and Write pairs share only the field-number layout; no
 * other state passes between them.
 */
using System;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Fills a Formation from the reader, or creates one if instance is null, and returns it. Field
	/// layout: 1 id, 2 level, then site_1 through site_9 as pairs where site_k_type is field 2k+1
	/// (a string) and site_k_value is field 2k+2 (an int), then 21 gold and 22 user_level. For
	/// example, site_4 uses fields 9 and 10. When a non-null instance is passed in, only fields
	/// present on the wire are overwritten; all other members keep their current values.
	/// </summary>
	internal static Card2pb.Formation Read(Card2pb.Formation instance, ProtoReader source)
	{
		// Runs until the header read reports that the message has no more fields. Fields may
		// arrive in any order, and a repeated scalar field simply overwrites the earlier value, so
		// the last occurrence wins.
		for (;;)
		{
			// Yields the next field number. A value of zero or less ends the current message,
			// whether the input is a whole stream or a nested sub-message.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// Each nested "not equal" test falls through to the next field number. The innermost
			// branch, reached only when none of 1..22 matched, handles unrecognized fields.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						if (num != 20)
																						{
																							if (num != 21)
																							{
																								if (num != 22)
																								{
																									// Unrecognized field number. The object is still
																									// created here, so the unknown bytes have an owner
																									// to attach to.
																									if (instance == null)
																									{
																										instance = new Card2pb.Formation();
																										ProtoReader.NoteObject(instance, source);
																									}
																									// Keeps the raw bytes of the unknown field on the
																									// instance instead of dropping them, which lets a
																									// later Write emit them again.
																									source.AppendExtensionData(instance);
																								}
																								else
																								{
																									// Every branch creates the object only on the first
																									// field it meets. It registers the object with the
																									// reader before storing anything, so a message with
																									// several fields builds exactly one instance.
																									if (instance == null)
																									{
																										Card2pb.Formation formation = new Card2pb.Formation();
																										ProtoReader.NoteObject(formation, source);
																										instance = formation;
																									}
																									// Field 22. A negative varint is read back as a
																									// negative int, as written by the standard int32
																									// encoding.
																									int num2 = source.ReadInt32();
																									instance.user_level = num2;
																								}
																							}
																							else
																							{
																								if (instance == null)
																								{
																									Card2pb.Formation formation2 = new Card2pb.Formation();
																									ProtoReader.NoteObject(formation2, source);
																									instance = formation2;
																								}
																								// Field 21.
																								int num3 = source.ReadInt32();
																								instance.gold = num3;
																							}
																						}
																						else
																						{
																							if (instance == null)
																							{
																								Card2pb.Formation formation3 = new Card2pb.Formation();
																								ProtoReader.NoteObject(formation3, source);
																								instance = formation3;
																							}
																							// Field 20, the value half of the ninth site pair
																							// (2*9+2).
																							int num4 = source.ReadInt32();
																							instance.site_9_value = num4;
																						}
																					}
																					else
																					{
																						if (instance == null)
																						{
																							Card2pb.Formation formation4 = new Card2pb.Formation();
																							ProtoReader.NoteObject(formation4, source);
																							instance = formation4;
																						}
																						// Field 19 (2*9+1). The assignment is skipped on
																						// null, so a null read leaves whatever value the
																						// member already had.
																						string text = source.ReadString();
																						if (text != null)
																						{
																							instance.site_9_type = text;
																						}
																					}
																				}
																				else
																				{
																					if (instance == null)
																					{
																						Card2pb.Formation formation5 = new Card2pb.Formation();
																						ProtoReader.NoteObject(formation5, source);
																						instance = formation5;
																					}
																					int num5 = source.ReadInt32();
																					// Field 18, site_8_value.
																					instance.site_8_value = num5;
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
																					Card2pb.Formation formation6 = new Card2pb.Formation();
																					ProtoReader.NoteObject(formation6, source);
																					instance = formation6;
																				}
																				// Field 17, site_8_type. Same null rule as the other
																				// string fields.
																				string text2 = source.ReadString();
																				if (text2 != null)
																				{
																					instance.site_8_type = text2;
																				}
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				Card2pb.Formation formation7 = new Card2pb.Formation();
																				ProtoReader.NoteObject(formation7, source);
																				instance = formation7;
																			}
																			int num6 = source.ReadInt32();
																			// Field 16, site_7_value.
																			instance.site_7_value = num6;
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			Card2pb.Formation formation8 = new Card2pb.Formation();
																			ProtoReader.NoteObject(formation8, source);
																			instance = formation8;
																		}
																		string text3 = source.ReadString();
																		if (text3 != null)
																		{
																			instance.site_7_type = text3;
																		}
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		Card2pb.Formation formation9 = new Card2pb.Formation();
																		ProtoReader.NoteObject(formation9, source);
																		instance = formation9;
																	}
																	int num7 = source.ReadInt32();
																	// Field 14, site_6_value. Example of the pairing
																	// rule: site_6 occupies fields 13 and 14.
																	instance.site_6_value = num7;
																}
															}
															else
															{
																if (instance == null)
																{
																	Card2pb.Formation formation10 = new Card2pb.Formation();
																	ProtoReader.NoteObject(formation10, source);
																	instance = formation10;
																}
																string text4 = source.ReadString();
																if (text4 != null)
																{
																	instance.site_6_type = text4;
																}
															}
														}
														else
														{
															if (instance == null)
															{
																Card2pb.Formation formation11 = new Card2pb.Formation();
																ProtoReader.NoteObject(formation11, source);
																instance = formation11;
															}
															int num8 = source.ReadInt32();
															instance.site_5_value = num8;
														}
													}
													else
													{
														if (instance == null)
														{
															Card2pb.Formation formation12 = new Card2pb.Formation();
															ProtoReader.NoteObject(formation12, source);
															instance = formation12;
														}
														string text5 = source.ReadString();
														if (text5 != null)
														{
															instance.site_5_type = text5;
														}
													}
												}
												else
												{
													if (instance == null)
													{
														Card2pb.Formation formation13 = new Card2pb.Formation();
														ProtoReader.NoteObject(formation13, source);
														instance = formation13;
													}
													int num9 = source.ReadInt32();
													// Field 10, site_4_value.
													instance.site_4_value = num9;
												}
											}
											else
											{
												if (instance == null)
												{
													Card2pb.Formation formation14 = new Card2pb.Formation();
													ProtoReader.NoteObject(formation14, source);
													instance = formation14;
												}
												string text6 = source.ReadString();
												if (text6 != null)
												{
													instance.site_4_type = text6;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												Card2pb.Formation formation15 = new Card2pb.Formation();
												ProtoReader.NoteObject(formation15, source);
												instance = formation15;
											}
											int num10 = source.ReadInt32();
											// Field 8, site_3_value.
											instance.site_3_value = num10;
										}
									}
									else
									{
										if (instance == null)
										{
											Card2pb.Formation formation16 = new Card2pb.Formation();
											ProtoReader.NoteObject(formation16, source);
											instance = formation16;
										}
										string text7 = source.ReadString();
										if (text7 != null)
										{
											instance.site_3_type = text7;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										Card2pb.Formation formation17 = new Card2pb.Formation();
										ProtoReader.NoteObject(formation17, source);
										instance = formation17;
									}
									int num11 = source.ReadInt32();
									// Field 6, site_2_value.
									instance.site_2_value = num11;
								}
							}
							else
							{
								if (instance == null)
								{
									Card2pb.Formation formation18 = new Card2pb.Formation();
									ProtoReader.NoteObject(formation18, source);
									instance = formation18;
								}
								string text8 = source.ReadString();
								if (text8 != null)
								{
									instance.site_2_type = text8;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.Formation formation19 = new Card2pb.Formation();
								ProtoReader.NoteObject(formation19, source);
								instance = formation19;
							}
							int num12 = source.ReadInt32();
							// Field 4, site_1_value.
							instance.site_1_value = num12;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.Formation formation20 = new Card2pb.Formation();
							ProtoReader.NoteObject(formation20, source);
							instance = formation20;
						}
						// Field 3, site_1_type, the first of the alternating string/int site
						// fields.
						string text9 = source.ReadString();
						if (text9 != null)
						{
							instance.site_1_type = text9;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.Formation formation21 = new Card2pb.Formation();
						ProtoReader.NoteObject(formation21, source);
						instance = formation21;
					}
					int num13 = source.ReadInt32();
					// Field 2.
					instance.level = num13;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.Formation formation22 = new Card2pb.Formation();
					ProtoReader.NoteObject(formation22, source);
					instance = formation22;
				}
				int num14 = source.ReadInt32();
				// Field 1.
				instance.id = num14;
			}
		}
		// Reached when the message had no fields at all, for instance an empty sub-message. A
		// default Formation is still returned, so callers never receive null from this method.
		if (instance == null)
		{
			Card2pb.Formation formation23 = new Card2pb.Formation();
			ProtoReader.NoteObject(formation23, source);
			instance = formation23;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a CummonProbability as fields 1..5, followed by any extension data. instance must
	/// be non-null, because the GetType call below would throw on null.
	/// </summary>
	internal static void Write(Card2pb.CummonProbability instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived type would carry members this layout cannot
		// describe, so it raises an error instead of being silently truncated.
		if (instance.GetType() != typeof(Card2pb.CummonProbability))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CummonProbability), instance.GetType());
		}
		// The int fields are written every time, even when zero. There is no default-value check,
		// so an all-zero message still holds four headers and four one-byte varints.
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Int32 values go out as plain varints. A negative number is sign-extended and costs ten
		// bytes on the wire.
		ProtoWriter.WriteInt32(id, dest);
		int group = instance.group;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group, dest);
		int itemtype = instance.itemtype;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(itemtype, dest);
		int itemid = instance.itemid;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(itemid, dest);
		// weight is written as a fixed 8-byte little-endian double, which is why the header uses
		// Fixed64 rather than Variant.
		double weight = instance.weight;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(weight, dest);
		// Re-emits any unknown fields captured by Read, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirror of the CummonProbability writer. Field 1 is id, 2 group, 3 itemtype, 4 itemid and 5
	/// weight (double). Other numbers become extension data, and a missing instance is created on
	/// the first field or at the end.
	/// </summary>
	internal static Card2pb.CummonProbability Read(Card2pb.CummonProbability instance, ProtoReader source)
	{
		for (;;)
		{
			// A result of zero or less ends this message's fields.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Neither 1 through 5 matched, so the field is kept as extension
								// data on a lazily created object.
								if (instance == null)
								{
									instance = new Card2pb.CummonProbability();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									Card2pb.CummonProbability cummonProbability = new Card2pb.CummonProbability();
									ProtoReader.NoteObject(cummonProbability, source);
									instance = cummonProbability;
								}
								// Expects the Fixed64 double that Write emits for field 5.
								double num2 = source.ReadDouble();
								instance.weight = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.CummonProbability cummonProbability2 = new Card2pb.CummonProbability();
								ProtoReader.NoteObject(cummonProbability2, source);
								instance = cummonProbability2;
							}
							int num3 = source.ReadInt32();
							instance.itemid = num3;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.CummonProbability cummonProbability3 = new Card2pb.CummonProbability();
							ProtoReader.NoteObject(cummonProbability3, source);
							instance = cummonProbability3;
						}
						int num4 = source.ReadInt32();
						instance.itemtype = num4;
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.CummonProbability cummonProbability4 = new Card2pb.CummonProbability();
						ProtoReader.NoteObject(cummonProbability4, source);
						instance = cummonProbability4;
					}
					int num5 = source.ReadInt32();
					instance.group = num5;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.CummonProbability cummonProbability5 = new Card2pb.CummonProbability();
					ProtoReader.NoteObject(cummonProbability5, source);
					instance = cummonProbability5;
				}
				int num6 = source.ReadInt32();
				instance.id = num6;
			}
		}
		// Covers an empty message: a fresh CummonProbability with default members is returned
		// instead of null.
		if (instance == null)
		{
			Card2pb.CummonProbability cummonProbability6 = new Card2pb.CummonProbability();
			ProtoReader.NoteObject(cummonProbability6, source);
			instance = cummonProbability6;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a SevenDayConfig in field order. Fields 1-4 are id, season, day and type; 5-8 are
	/// name and its en/tw/th variants; 9-13 are task_type, task_value_1, task_value_2, reward_id
	/// and integral; 14 is icon; 15-18 are content and its variants. Extension data is appended at
	/// the end. instance must be non-null.
	/// </summary>
	internal static void Write(Card2pb.SevenDayConfig instance, ProtoWriter dest)
	{
		// Refuses subclasses, matching the exact-type check in the other writers.
		if (instance.GetType() != typeof(Card2pb.SevenDayConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SevenDayConfig), instance.GetType());
		}
		// The int fields 1-4 are always written, even when zero.
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int season = instance.season;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(season, dest);
		int day = instance.day;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(day, dest);
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		// String fields are written only when non-null. A null string leaves no header on the
		// wire, so a reader keeps whatever default its new object holds for that member.
		string name = instance.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		string name_en = instance.name_en;
		if (name_en != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(name_en, dest);
		}
		string name_tw = instance.name_tw;
		if (name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(name_tw, dest);
		}
		string name_th = instance.name_th;
		if (name_th != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(name_th, dest);
		}
		// Fields 9 through 13 are unconditional int32 varints, like fields 1-4.
		int task_type = instance.task_type;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(task_type, dest);
		int task_value_ = instance.task_value_1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(task_value_, dest);
		int task_value_2 = instance.task_value_2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(task_value_2, dest);
		int reward_id = instance.reward_id;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(reward_id, dest);
		int integral = instance.integral;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(integral, dest);
		// Fields 14 through 18 are optional strings with the same null-skip rule as fields 5-8.
		string icon = instance.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(icon, dest);
		}
		string content = instance.content;
		if (content != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(content, dest);
		}
		string content_en = instance.content_en;
		if (content_en != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(content_en, dest);
		}
		string content_tw = instance.content_tw;
		if (content_tw != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(content_tw, dest);
		}
		string content_th = instance.content_th;
		if (content_th != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(content_th, dest);
		}
		// Appends any unknown fields captured during an earlier Read, after field 18.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills or creates a SevenDayConfig using the same field numbers that Write uses. Strings are
	/// assigned only when the read returns non-null, and a repeated field takes its last value.
	/// </summary>
	internal static Card2pb.SevenDayConfig Read(Card2pb.SevenDayConfig instance, ProtoReader source)
	{
		for (;;)
		{
			// Zero or less means the message has no more fields.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// The field-number chain runs from 1 down to 18. Anything outside that range reaches
			// the innermost branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					// Unknown field: the object is created if needed and
																					// the raw field is kept as extension data.
																					if (instance == null)
																					{
																						instance = new Card2pb.SevenDayConfig();
																						ProtoReader.NoteObject(instance, source);
																					}
																					source.AppendExtensionData(instance);
																				}
																				else
																				{
																					if (instance == null)
																					{
																						Card2pb.SevenDayConfig sevenDayConfig = new Card2pb.SevenDayConfig();
																						ProtoReader.NoteObject(sevenDayConfig, source);
																						instance = sevenDayConfig;
																					}
																					// Field 18, content_th, the last known field.
																					string text = source.ReadString();
																					if (text != null)
																					{
																						instance.content_th = text;
																					}
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
																					Card2pb.SevenDayConfig sevenDayConfig2 = new Card2pb.SevenDayConfig();
																					ProtoReader.NoteObject(sevenDayConfig2, source);
																					instance = sevenDayConfig2;
																				}
																				// Field 17, content_tw.
																				string text2 = source.ReadString();
																				if (text2 != null)
																				{
																					instance.content_tw = text2;
																				}
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				Card2pb.SevenDayConfig sevenDayConfig3 = new Card2pb.SevenDayConfig();
																				ProtoReader.NoteObject(sevenDayConfig3, source);
																				instance = sevenDayConfig3;
																			}
																			// Field 16, content_en.
																			string text3 = source.ReadString();
																			if (text3 != null)
																			{
																				instance.content_en = text3;
																			}
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			Card2pb.SevenDayConfig sevenDayConfig4 = new Card2pb.SevenDayConfig();
																			ProtoReader.NoteObject(sevenDayConfig4, source);
																			instance = sevenDayConfig4;
																		}
																		// Field 15, content.
																		string text4 = source.ReadString();
																		if (text4 != null)
																		{
																			instance.content = text4;
																		}
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		Card2pb.SevenDayConfig sevenDayConfig5 = new Card2pb.SevenDayConfig();
																		ProtoReader.NoteObject(sevenDayConfig5, source);
																		instance = sevenDayConfig5;
																	}
																	// Field 14, icon.
																	string text5 = source.ReadString();
																	if (text5 != null)
																	{
																		instance.icon = text5;
																	}
																}
															}
															else
															{
																if (instance == null)
																{
																	Card2pb.SevenDayConfig sevenDayConfig6 = new Card2pb.SevenDayConfig();
																	ProtoReader.NoteObject(sevenDayConfig6, source);
																	instance = sevenDayConfig6;
																}
																// Field 13, integral.
																int num2 = source.ReadInt32();
																instance.integral = num2;
															}
														}
														else
														{
															if (instance == null)
															{
																Card2pb.SevenDayConfig sevenDayConfig7 = new Card2pb.SevenDayConfig();
																ProtoReader.NoteObject(sevenDayConfig7, source);
																instance = sevenDayConfig7;
															}
															// Field 12, reward_id.
															int num3 = source.ReadInt32();
															instance.reward_id = num3;
														}
													}
													else
													{
														if (instance == null)
														{
															Card2pb.SevenDayConfig sevenDayConfig8 = new Card2pb.SevenDayConfig();
															ProtoReader.NoteObject(sevenDayConfig8, source);
															instance = sevenDayConfig8;
														}
														// Field 11, task_value_2.
														int num4 = source.ReadInt32();
														instance.task_value_2 = num4;
													}
												}
												else
												{
													if (instance == null)
													{
														Card2pb.SevenDayConfig sevenDayConfig9 = new Card2pb.SevenDayConfig();
														ProtoReader.NoteObject(sevenDayConfig9, source);
														instance = sevenDayConfig9;
													}
													// Field 10, task_value_1.
													int num5 = source.ReadInt32();
													instance.task_value_1 = num5;
												}
											}
											else
											{
												if (instance == null)
												{
													Card2pb.SevenDayConfig sevenDayConfig10 = new Card2pb.SevenDayConfig();
													ProtoReader.NoteObject(sevenDayConfig10, source);
													instance = sevenDayConfig10;
												}
												// Field 9, task_type.
												int num6 = source.ReadInt32();
												instance.task_type = num6;
											}
										}
										else
										{
											if (instance == null)
											{
												Card2pb.SevenDayConfig sevenDayConfig11 = new Card2pb.SevenDayConfig();
												ProtoReader.NoteObject(sevenDayConfig11, source);
												instance = sevenDayConfig11;
											}
											// Field 8, name_th. It is set only when a non-null
											// string is read.
											string text6 = source.ReadString();
											if (text6 != null)
											{
												instance.name_th = text6;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											Card2pb.SevenDayConfig sevenDayConfig12 = new Card2pb.SevenDayConfig();
											ProtoReader.NoteObject(sevenDayConfig12, source);
											instance = sevenDayConfig12;
										}
										string text7 = source.ReadString();
										if (text7 != null)
										{
											instance.name_tw = text7;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										Card2pb.SevenDayConfig sevenDayConfig13 = new Card2pb.SevenDayConfig();
										ProtoReader.NoteObject(sevenDayConfig13, source);
										instance = sevenDayConfig13;
									}
									string text8 = source.ReadString();
									if (text8 != null)
									{
										instance.name_en = text8;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									Card2pb.SevenDayConfig sevenDayConfig14 = new Card2pb.SevenDayConfig();
									ProtoReader.NoteObject(sevenDayConfig14, source);
									instance = sevenDayConfig14;
								}
								// Field 5, name.
								string text9 = source.ReadString();
								if (text9 != null)
								{
									instance.name = text9;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								Card2pb.SevenDayConfig sevenDayConfig15 = new Card2pb.SevenDayConfig();
								ProtoReader.NoteObject(sevenDayConfig15, source);
								instance = sevenDayConfig15;
							}
							// Field 4, type.
							int num7 = source.ReadInt32();
							instance.type = num7;
						}
					}
					else
					{
						if (instance == null)
						{
							Card2pb.SevenDayConfig sevenDayConfig16 = new Card2pb.SevenDayConfig();
							ProtoReader.NoteObject(sevenDayConfig16, source);
							instance = sevenDayConfig16;
						}
						// Field 3, day.
						int num8 = source.ReadInt32();
						instance.day = num8;
					}
				}
				else
				{
					if (instance == null)
					{
						Card2pb.SevenDayConfig sevenDayConfig17 = new Card2pb.SevenDayConfig();
						ProtoReader.NoteObject(sevenDayConfig17, source);
						instance = sevenDayConfig17;
					}
					// Field 2, season.
					int num9 = source.ReadInt32();
					instance.season = num9;
				}
			}
			else
			{
				if (instance == null)
				{
					Card2pb.SevenDayConfig sevenDayConfig18 = new Card2pb.SevenDayConfig();
					ProtoReader.NoteObject(sevenDayConfig18, source);
					instance = sevenDayConfig18;
				}
				// Field 1, id.
				int num10 = source.ReadInt32();
				instance.id = num10;
			}
		}
		// An empty message still produces a default SevenDayConfig, so the return value is never
		// null.
		if (instance == null)
		{
			Card2pb.SevenDayConfig sevenDayConfig19 = new Card2pb.SevenDayConfig();
			ProtoReader.NoteObject(sevenDayConfig19, source);
			instance = sevenDayConfig19;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Title with 20 fields plus extension data. The int fields (id, type,
	/// condition_type) and long fields (condition values, attr values) are always written, and each
	/// string field is written only when non-null. instance must be non-null.
	/// </summary>
	internal static void Write(Card2pb.Title instance, ProtoWriter dest)
	{
		// The exact-type guard throws for subclasses.
		if (instance.GetType() != typeof(Card2pb.Title))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Title), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		string title = instance.title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(title, dest);
		}
		string content = instance.content;
		if (content != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(content, dest);
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		int condition_type = instance.condition_type;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(condition_type, dest);
		// Fields 6 and 7 are 64-bit values written as varints. Small non-negative numbers stay
		// short, but any negative value takes ten bytes.
		long condition_value_ = instance.condition_value_1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(condition_value_, dest);
		long condition_value_2 = instance.condition_value_2;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt64(condition_value_2, dest);
		// The member img is written under field number 8. The local variable's name does not
		// change which member is read.
		string icon = instance.img;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(icon, dest);
		}
		// Fields 9 through 14 alternate between a string attribute name and its long value. For
		// example, attr_2 is field 11 and attr_value_2 is field 12. Each name is skipped when
		// null, while its value is always written.
		string attr_ = instance.attr_1;
		if (attr_ != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(attr_, dest);
		}
		// attr_value_1 is written even if attr_1 was null and skipped, so a value can appear on
		// the wire without its name.
		long attr_value_ = instance.attr_value_1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt64(attr_value_, dest);
		string attr_2 = instance.attr_2;
		if (attr_2 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(attr_2, dest);
		}
		long attr_value_2 = instance.attr_value_2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt64(attr_value_2, dest);
		string attr_3 = instance.attr_3;
		if (attr_3 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(attr_3, dest);
		}
		long attr_value_3 = instance.attr_value_3;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt64(attr_value_3, dest);
		// Fields 15 through 20 are localized strings in pairs: title_tw/content_tw (15/16),
		// title_th/content_th (17/18) and title_en/content_en (19/20). Each is emitted only when
		// non-null.
		string title_tw = instance.title_tw;
		if (title_tw != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(title_tw, dest);
		}
		string content_tw = instance.content_tw;
		if (content_tw != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(content_tw, dest);
		}
		string title_th = instance.title_th;
		if (title_th != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(title_th, dest);
		}
		string content_th = instance.content_th;
		if (content_th != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(content_th, dest);
		}
		string title_en = instance.title_en;
		if (title_en != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			ProtoWriter.WriteString(title_en, dest);
		}
		string content_en = instance.content_en;
		if (content_en != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			ProtoWriter.WriteString(content_en, dest);
		}
		// Extension data goes last, after field 20.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
