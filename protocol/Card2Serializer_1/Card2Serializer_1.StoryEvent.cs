/*
 * Reads Vip, ChallengeBuffConfig and StoryEvent messages from the protocol buffer wire format, and
 * writes the latter two, through protobuf-net's ProtoReader and ProtoWriter as part of a TypeModel
 * partial class. Each Read method loops over field headers, dispatches on the field number to
 * assign one member, creates and registers the target object the first time it is needed, and
 * keeps unrecognised fields as extension data. Each Read returns a non-null object even for empty
 * input. Each Write method rejects subclasses, emits integer fields every time and string fields
 * only when non-null, in ascending field order, and then appends stored extension data so unknown
 * fields survive a read and write round trip.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Merges one Vip message from source into value, or into a new instance when value is null,
	/// and returns that object. Members whose fields are absent from the stream keep whatever value
	/// already held them, so passing an existing object overlays only the fields present. Field
	/// numbers 1 to 31 map to members. Field 3 is the only string; every other field is read as
	/// Int32.
	/// </summary>
	internal static Card2pb.Vip Read(Card2pb.Vip value, ProtoReader source)
	{
		// The checked context turns integer arithmetic overflow in this body into
		// OverflowException. The body does no arithmetic of its own, only assignments, so the
		// range of each Int32 is handled inside ProtoReader.ReadInt32.
		checked
		{
			int num;
			// ReadFieldHeader returns the next field number and records its wire type for the Read
			// call that follows. It returns 0 when the message or stream ends, which ends the
			// loop. For example, the bytes 08 05 give field 1 with varint wire type, and ReadInt32
			// then yields 5.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The nested tests act as a dispatch on the field number. Each failed test goes
				// one level deeper, and the branch for a number sits just after the closing brace
				// of its own test. So field 31 is handled deepest, and field 1 is handled in the
				// outermost else.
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
																										if (num != 23)
																										{
																											if (num != 24)
																											{
																												if (num != 25)
																												{
																													if (num != 26)
																													{
																														if (num != 27)
																														{
																															if (num != 28)
																															{
																																if (num != 29)
																																{
																																	if (num != 30)
																																	{
																																		if (num != 31)
																																		{
																																			// Reached for field numbers 32 and above. The
																																			// instance is created first because extension data
																																			// has to be stored on an object, even when no known
																																			// field has been seen yet.
																																			if (value == null)
																																			{
																																				Card2pb.Vip vip = new Card2pb.Vip();
																																				// NoteObject registers the fresh instance with the
																																				// reader right after construction, before any member
																																				// is assigned, so the reader's object tracking knows
																																				// about it. Every branch below repeats the same
																																				// create, note and assign steps.
																																				ProtoReader.NoteObject(vip, source);
																																				value = vip;
																																			}
																																			// Consumes the unrecognised field's payload so the
																																			// next header is read from the right position. It
																																			// also keeps that payload on value, so
																																			// ProtoWriter.AppendExtensionData can emit it again
																																			// on a later write.
																																			source.AppendExtensionData(value);
																																			// Returns to the header loop. Every matched branch
																																			// below ends the same way, except the three
																																			// outermost ones, which fall through to the end of
																																			// the loop body.
																																			continue;
																																		}
																																		
																																		if (value == null)
																																		{
																																			Card2pb.Vip vip2 = new Card2pb.Vip();
																																			ProtoReader.NoteObject(vip2, source);
																																			value = vip2;
																																		}
																																		// Field 31 is the highest known number. With varint
																																		// wire type its header is 31 * 8 = 248, which
																																		// exceeds 127 and so takes two varint bytes, F8 01.
																																		int boss_dream_num = source.ReadInt32();
																																		value.boss_dream_num = boss_dream_num;
																																		continue;
																																	}
																																	
																																	if (value == null)
																																	{
																																		Card2pb.Vip vip3 = new Card2pb.Vip();
																																		ProtoReader.NoteObject(vip3, source);
																																		value = vip3;
																																	}
																																	// Field 30. As in every Int32 branch, the value read
																																	// replaces the member outright.
																																	int balloon = source.ReadInt32();
																																	value.balloon = balloon;
																																	continue;
																																}
																																
																																if (value == null)
																																{
																																	Card2pb.Vip vip4 = new Card2pb.Vip();
																																	ProtoReader.NoteObject(vip4, source);
																																	value = vip4;
																																}
																																// Field 29 fills reset_elite_story1, a separate
																																// member from reset_elite_story, which is filled
																																// from field 11.
																																int reset_elite_story1 = source.ReadInt32();
																																value.reset_elite_story1 = reset_elite_story1;
																																continue;
																															}
																															
																															if (value == null)
																															{
																																Card2pb.Vip vip5 = new Card2pb.Vip();
																																ProtoReader.NoteObject(vip5, source);
																																value = vip5;
																															}
																															// Field 28.
																															int line_num = source.ReadInt32();
																															value.line_num = line_num;
																															continue;
																														}
																														
																														if (value == null)
																														{
																															Card2pb.Vip vip6 = new Card2pb.Vip();
																															ProtoReader.NoteObject(vip6, source);
																															value = vip6;
																														}
																														// Field 27.
																														int reset_bootyrelic = source.ReadInt32();
																														value.reset_bootyrelic = reset_bootyrelic;
																														continue;
																													}
																													
																													if (value == null)
																													{
																														Card2pb.Vip vip7 = new Card2pb.Vip();
																														ProtoReader.NoteObject(vip7, source);
																														value = vip7;
																													}
																													// Field 26.
																													int reset_diff_story = source.ReadInt32();
																													value.reset_diff_story = reset_diff_story;
																													continue;
																												}
																												
																												if (value == null)
																												{
																													Card2pb.Vip vip8 = new Card2pb.Vip();
																													ProtoReader.NoteObject(vip8, source);
																													value = vip8;
																												}
																												// Field 25. If the stream repeats a field number,
																												// each occurrence overwrites the previous one, so
																												// the last value in the stream wins.
																												int challenge_times = source.ReadInt32();
																												value.challenge_times = challenge_times;
																												continue;
																											}
																											
																											if (value == null)
																											{
																												Card2pb.Vip vip9 = new Card2pb.Vip();
																												ProtoReader.NoteObject(vip9, source);
																												value = vip9;
																											}
																											// Field 24.
																											int gold_rush_times = source.ReadInt32();
																											value.gold_rush_times = gold_rush_times;
																											continue;
																										}
																										
																										if (value == null)
																										{
																											Card2pb.Vip vip10 = new Card2pb.Vip();
																											ProtoReader.NoteObject(vip10, source);
																											value = vip10;
																										}
																										// Field 23.
																										int devil_attack_added = source.ReadInt32();
																										value.devil_attack_added = devil_attack_added;
																										continue;
																									}
																									
																									if (value == null)
																									{
																										Card2pb.Vip vip11 = new Card2pb.Vip();
																										ProtoReader.NoteObject(vip11, source);
																										value = vip11;
																									}
																									// Field 22.
																									int equip_strengthen_once = source.ReadInt32();
																									value.equip_strengthen_once = equip_strengthen_once;
																									continue;
																								}
																								
																								if (value == null)
																								{
																									Card2pb.Vip vip12 = new Card2pb.Vip();
																									ProtoReader.NoteObject(vip12, source);
																									value = vip12;
																								}
																								// Field 21.
																								int retroactive = source.ReadInt32();
																								value.retroactive = retroactive;
																								continue;
																							}
																							
																							if (value == null)
																							{
																								Card2pb.Vip vip13 = new Card2pb.Vip();
																								ProtoReader.NoteObject(vip13, source);
																								value = vip13;
																							}
																							// Field 20.
																							int auto_battle = source.ReadInt32();
																							value.auto_battle = auto_battle;
																							continue;
																						}
																						
																						if (value == null)
																						{
																							Card2pb.Vip vip14 = new Card2pb.Vip();
																							ProtoReader.NoteObject(vip14, source);
																							value = vip14;
																						}
																						// Field 19.
																						int star_fortune = source.ReadInt32();
																						value.star_fortune = star_fortune;
																						continue;
																					}
																					
																					if (value == null)
																					{
																						Card2pb.Vip vip15 = new Card2pb.Vip();
																						ProtoReader.NoteObject(vip15, source);
																						value = vip15;
																					}
																					// Field 18.
																					int daily_reward_id = source.ReadInt32();
																					value.daily_reward_id = daily_reward_id;
																					continue;
																				}
																				
																				if (value == null)
																				{
																					Card2pb.Vip vip16 = new Card2pb.Vip();
																					ProtoReader.NoteObject(vip16, source);
																					value = vip16;
																				}
																				// Field 17.
																				int reward_chall_match = source.ReadInt32();
																				value.reward_chall_match = reward_chall_match;
																				continue;
																			}
																			
																			if (value == null)
																			{
																				Card2pb.Vip vip17 = new Card2pb.Vip();
																				ProtoReader.NoteObject(vip17, source);
																				value = vip17;
																			}
																			// Field 16 is the first number whose header needs
																			// two bytes: 16 * 8 = 128, encoded as 80 01.
																			int refresh_chall_match = source.ReadInt32();
																			value.refresh_chall_match = refresh_chall_match;
																			continue;
																		}
																		
																		if (value == null)
																		{
																			Card2pb.Vip vip18 = new Card2pb.Vip();
																			ProtoReader.NoteObject(vip18, source);
																			value = vip18;
																		}
																		// Field 15. Its varint header 15 * 8 = 120 still
																		// fits in one byte.
																		int max_skill_point = source.ReadInt32();
																		value.max_skill_point = max_skill_point;
																		continue;
																	}
																	
																	if (value == null)
																	{
																		Card2pb.Vip vip19 = new Card2pb.Vip();
																		ProtoReader.NoteObject(vip19, source);
																		value = vip19;
																	}
																	// Field 14.
																	int refresh_shop = source.ReadInt32();
																	value.refresh_shop = refresh_shop;
																	continue;
																}
																
																if (value == null)
																{
																	Card2pb.Vip vip20 = new Card2pb.Vip();
																	ProtoReader.NoteObject(vip20, source);
																	value = vip20;
																}
																// Field 13.
																int buy_tt_match = source.ReadInt32();
																value.buy_tt_match = buy_tt_match;
																continue;
															}
															
															if (value == null)
															{
																Card2pb.Vip vip21 = new Card2pb.Vip();
																ProtoReader.NoteObject(vip21, source);
																value = vip21;
															}
															// Field 12.
															int buy_pm_match = source.ReadInt32();
															value.buy_pm_match = buy_pm_match;
															continue;
														}
														
														if (value == null)
														{
															Card2pb.Vip vip22 = new Card2pb.Vip();
															ProtoReader.NoteObject(vip22, source);
															value = vip22;
														}
														// Field 11.
														int reset_elite_story = source.ReadInt32();
														value.reset_elite_story = reset_elite_story;
														continue;
													}
													
													if (value == null)
													{
														Card2pb.Vip vip23 = new Card2pb.Vip();
														ProtoReader.NoteObject(vip23, source);
														value = vip23;
													}
													// Field 10.
													int exchange_gold = source.ReadInt32();
													value.exchange_gold = exchange_gold;
													continue;
												}
												
												if (value == null)
												{
													Card2pb.Vip vip24 = new Card2pb.Vip();
													ProtoReader.NoteObject(vip24, source);
													value = vip24;
												}
												// Field 9.
												int buy_skill_point = source.ReadInt32();
												value.buy_skill_point = buy_skill_point;
												continue;
											}
											
											if (value == null)
											{
												Card2pb.Vip vip25 = new Card2pb.Vip();
												ProtoReader.NoteObject(vip25, source);
												value = vip25;
											}
											// Field 8.
											int buy_action_point = source.ReadInt32();
											value.buy_action_point = buy_action_point;
											continue;
										}
										
										if (value == null)
										{
											Card2pb.Vip vip26 = new Card2pb.Vip();
											ProtoReader.NoteObject(vip26, source);
											value = vip26;
										}
										// Field 7.
										int clean_ten = source.ReadInt32();
										value.clean_ten = clean_ten;
										continue;
									}
									
									if (value == null)
									{
										Card2pb.Vip vip27 = new Card2pb.Vip();
										ProtoReader.NoteObject(vip27, source);
										value = vip27;
									}
									// Field 6.
									int clean_allow = source.ReadInt32();
									value.clean_allow = clean_allow;
									continue;
								}
								
								if (value == null)
								{
									Card2pb.Vip vip28 = new Card2pb.Vip();
									ProtoReader.NoteObject(vip28, source);
									value = vip28;
								}
								// Field 5.
								int clean_ticket = source.ReadInt32();
								value.clean_ticket = clean_ticket;
								continue;
							}
							
							if (value == null)
							{
								Card2pb.Vip vip29 = new Card2pb.Vip();
								ProtoReader.NoteObject(vip29, source);
								value = vip29;
							}
							// Field 4. This branch and the ones for fields 1 to 3 have no
							// continue, because they are the last statement in the loop body
							// anyway.
							int recharge = source.ReadInt32();
							value.recharge = recharge;
						}
						else
						{
							// Field 3 is Vip's only length-delimited field. Its header byte is 3 *
							// 8 + 2 = 26, which is 0x1A.
							if (value == null)
							{
								Card2pb.Vip vip30 = new Card2pb.Vip();
								ProtoReader.NoteObject(vip30, source);
								value = vip30;
							}
							string text = source.ReadString();
							// A null result leaves name untouched, so a string already on a merged
							// object is kept.
							if (text != null)
							{
								value.name = text;
							}
						}
					}
					else
					{
						if (value == null)
						{
							Card2pb.Vip vip31 = new Card2pb.Vip();
							ProtoReader.NoteObject(vip31, source);
							value = vip31;
						}
						// Field 2 fills the member named vip.
						int num2 = source.ReadInt32();
						value.vip = num2;
					}
				}
				else
				{
					if (value == null)
					{
						Card2pb.Vip vip32 = new Card2pb.Vip();
						ProtoReader.NoteObject(vip32, source);
						value = vip32;
					}
					// Field 1, the id. Its header byte is 0x08.
					int num3 = source.ReadInt32();
					value.id = num3;
				}
			}
			// When the caller passes null and ReadFieldHeader returns 0 straight away, the loop
			// never runs and value is still null. Creating the instance here makes the method
			// return an all-default object in that case, never null.
			if (value == null)
			{
				Card2pb.Vip vip33 = new Card2pb.Vip();
				ProtoReader.NoteObject(vip33, source);
				value = vip33;
			}
			return value;
		}
	}

	/// <summary>
	/// Serialises obj as fields 1 to 15 in ascending order, using the same numbers the matching
	/// Read maps back. obj must not be null, because calling GetType on null throws
	/// NullReferenceException before anything is written.
	/// </summary>
	internal static void Write(Card2pb.ChallengeBuffConfig obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		// This is an exact type comparison. An instance of any class derived from
		// ChallengeBuffConfig is rejected through ThrowUnexpectedSubtype, because this method
		// writes only ChallengeBuffConfig's own members, and any extra members would be dropped
		// silently.
		if (type != typeof(Card2pb.ChallengeBuffConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeBuffConfig), type);
		}
		int v = obj.id;
		// Integer fields are written even when zero, so the output always carries id, type, num,
		// rate and status. For id = 5 the bytes are 08 05. A negative id is sign-extended and
		// takes ten varint bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v, dest);
		string name = obj.name;
		// A null string produces no bytes, and a reader then leaves that member unchanged. A
		// 3-byte UTF-8 name becomes header 12, length 03, then those three bytes.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		string detail = obj.detail;
		if (detail != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(detail, dest);
		}
		int v2 = obj.type;
		// Field 4, the type, has header byte 4 * 8 = 32, which is 0x20.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v2, dest);
		string image = obj.image;
		if (image != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(image, dest);
		}
		string model = obj.model;
		if (model != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(model, dest);
		}
		int v3 = obj.num;
		// Fields 7, 8 and 9 carry num, rate and status, each written as a varint Int32 with no
		// zero check.
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v3, dest);
		int v4 = obj.rate;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v4, dest);
		int v5 = obj.status;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v5, dest);
		// The localised strings follow, in pairs of name then detail per suffix: en is 10 and 11,
		// tw is 12 and 13, th is 14 and 15.
		string name_en = obj.name_en;
		if (name_en != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(name_en, dest);
		}
		string detail_en = obj.detail_en;
		if (detail_en != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(detail_en, dest);
		}
		string name_tw = obj.name_tw;
		if (name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(name_tw, dest);
		}
		string detail_tw = obj.detail_tw;
		if (detail_tw != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(detail_tw, dest);
		}
		string name_th = obj.name_th;
		if (name_th != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(name_th, dest);
		}
		string detail_th = obj.detail_th;
		if (detail_th != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(detail_th, dest);
		}
		// Written last, so any fields kept as extension data during a read come after the known
		// fields. Protocol buffer readers accept fields in any order, so this position does not
		// change how the message is read.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same merge-and-dispatch scheme as the Vip reader, over field numbers 1 to 15 that
	/// mirror the Write above. A Write followed by this Read reproduces every integer field and
	/// every non-null string.
	/// </summary>
	internal static Card2pb.ChallengeBuffConfig Read(Card2pb.ChallengeBuffConfig value, ProtoReader source)
	{
		checked
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0 at the end of the message.
			while ((num = source.ReadFieldHeader()) > 0)
			{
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
																			// Reached for field numbers 16 and above, which are
																			// kept as extension data rather than dropped.
																			if (value == null)
																			{
																				Card2pb.ChallengeBuffConfig challengeBuffConfig = new Card2pb.ChallengeBuffConfig();
																				ProtoReader.NoteObject(challengeBuffConfig, source);
																				value = challengeBuffConfig;
																			}
																			// Consumes the unknown payload and stores it on
																			// value, so writing the object again re-emits the
																			// field.
																			source.AppendExtensionData(value);
																			continue;
																		}
																		
																		if (value == null)
																		{
																			Card2pb.ChallengeBuffConfig challengeBuffConfig2 = new Card2pb.ChallengeBuffConfig();
																			ProtoReader.NoteObject(challengeBuffConfig2, source);
																			value = challengeBuffConfig2;
																		}
																		// Field 15. Each string branch assigns only a
																		// non-null result, so a string already on a merged
																		// object survives a null read.
																		string detail_th = source.ReadString();
																		if (detail_th != null)
																		{
																			value.detail_th = detail_th;
																		}
																		continue;
																	}
																	
																	if (value == null)
																	{
																		Card2pb.ChallengeBuffConfig challengeBuffConfig3 = new Card2pb.ChallengeBuffConfig();
																		ProtoReader.NoteObject(challengeBuffConfig3, source);
																		value = challengeBuffConfig3;
																	}
																	// Field 14.
																	string name_th = source.ReadString();
																	if (name_th != null)
																	{
																		value.name_th = name_th;
																	}
																	continue;
																}
																
																if (value == null)
																{
																	Card2pb.ChallengeBuffConfig challengeBuffConfig4 = new Card2pb.ChallengeBuffConfig();
																	ProtoReader.NoteObject(challengeBuffConfig4, source);
																	value = challengeBuffConfig4;
																}
																// Field 13.
																string detail_tw = source.ReadString();
																if (detail_tw != null)
																{
																	value.detail_tw = detail_tw;
																}
																continue;
															}
															
															if (value == null)
															{
																Card2pb.ChallengeBuffConfig challengeBuffConfig5 = new Card2pb.ChallengeBuffConfig();
																ProtoReader.NoteObject(challengeBuffConfig5, source);
																value = challengeBuffConfig5;
															}
															// Field 12.
															string name_tw = source.ReadString();
															if (name_tw != null)
															{
																value.name_tw = name_tw;
															}
															continue;
														}
														
														if (value == null)
														{
															Card2pb.ChallengeBuffConfig challengeBuffConfig6 = new Card2pb.ChallengeBuffConfig();
															ProtoReader.NoteObject(challengeBuffConfig6, source);
															value = challengeBuffConfig6;
														}
														// Field 11.
														string detail_en = source.ReadString();
														if (detail_en != null)
														{
															value.detail_en = detail_en;
														}
														continue;
													}
													
													if (value == null)
													{
														Card2pb.ChallengeBuffConfig challengeBuffConfig7 = new Card2pb.ChallengeBuffConfig();
														ProtoReader.NoteObject(challengeBuffConfig7, source);
														value = challengeBuffConfig7;
													}
													// Field 10.
													string name_en = source.ReadString();
													if (name_en != null)
													{
														value.name_en = name_en;
													}
													continue;
												}
												
												if (value == null)
												{
													Card2pb.ChallengeBuffConfig challengeBuffConfig8 = new Card2pb.ChallengeBuffConfig();
													ProtoReader.NoteObject(challengeBuffConfig8, source);
													value = challengeBuffConfig8;
												}
												// Field 9. A repeated field number overwrites the
												// earlier value, so the last one wins.
												int status = source.ReadInt32();
												value.status = status;
												continue;
											}
											
											if (value == null)
											{
												Card2pb.ChallengeBuffConfig challengeBuffConfig9 = new Card2pb.ChallengeBuffConfig();
												ProtoReader.NoteObject(challengeBuffConfig9, source);
												value = challengeBuffConfig9;
											}
											// Field 8.
											int rate = source.ReadInt32();
											value.rate = rate;
											continue;
										}
										
										if (value == null)
										{
											Card2pb.ChallengeBuffConfig challengeBuffConfig10 = new Card2pb.ChallengeBuffConfig();
											ProtoReader.NoteObject(challengeBuffConfig10, source);
											value = challengeBuffConfig10;
										}
										// Field 7 fills the member named num. The local num2 is
										// used because num already holds the field number.
										int num2 = source.ReadInt32();
										value.num = num2;
										continue;
									}
									
									if (value == null)
									{
										Card2pb.ChallengeBuffConfig challengeBuffConfig11 = new Card2pb.ChallengeBuffConfig();
										ProtoReader.NoteObject(challengeBuffConfig11, source);
										value = challengeBuffConfig11;
									}
									// Field 6.
									string model = source.ReadString();
									if (model != null)
									{
										value.model = model;
									}
									continue;
								}
								
								if (value == null)
								{
									Card2pb.ChallengeBuffConfig challengeBuffConfig12 = new Card2pb.ChallengeBuffConfig();
									ProtoReader.NoteObject(challengeBuffConfig12, source);
									value = challengeBuffConfig12;
								}
								// Field 5.
								string image = source.ReadString();
								if (image != null)
								{
									value.image = image;
								}
								continue;
							}
							
							if (value == null)
							{
								Card2pb.ChallengeBuffConfig challengeBuffConfig13 = new Card2pb.ChallengeBuffConfig();
								ProtoReader.NoteObject(challengeBuffConfig13, source);
								value = challengeBuffConfig13;
							}
							// Field 4 fills the type member. This branch and the three outer ones
							// fall through to the end of the loop body instead of using continue.
							int num3 = source.ReadInt32();
							value.type = num3;
						}
						else
						{
							if (value == null)
							{
								Card2pb.ChallengeBuffConfig challengeBuffConfig14 = new Card2pb.ChallengeBuffConfig();
								ProtoReader.NoteObject(challengeBuffConfig14, source);
								value = challengeBuffConfig14;
							}
							// Field 3.
							string detail = source.ReadString();
							if (detail != null)
							{
								value.detail = detail;
							}
						}
					}
					else
					{
						if (value == null)
						{
							Card2pb.ChallengeBuffConfig challengeBuffConfig15 = new Card2pb.ChallengeBuffConfig();
							ProtoReader.NoteObject(challengeBuffConfig15, source);
							value = challengeBuffConfig15;
						}
						// Field 2.
						string name = source.ReadString();
						if (name != null)
						{
							value.name = name;
						}
					}
				}
				else
				{
					if (value == null)
					{
						Card2pb.ChallengeBuffConfig challengeBuffConfig16 = new Card2pb.ChallengeBuffConfig();
						ProtoReader.NoteObject(challengeBuffConfig16, source);
						value = challengeBuffConfig16;
					}
					// Field 1.
					int num4 = source.ReadInt32();
					value.id = num4;
				}
			}
			// When null was passed and the input is empty, this creates and registers an
			// all-default instance, so the method never returns null.
			if (value == null)
			{
				Card2pb.ChallengeBuffConfig challengeBuffConfig17 = new Card2pb.ChallengeBuffConfig();
				ProtoReader.NoteObject(challengeBuffConfig17, source);
				value = challengeBuffConfig17;
			}
			return value;
		}
	}

	/// <summary>
	/// Serialises obj as fields 1 to 18 in ascending order. Fifteen members are Int32, and name,
	/// enemy_skills and the three localised names are strings. obj must not be null, because
	/// GetType on null throws NullReferenceException.
	/// </summary>
	internal static void Write(Card2pb.StoryEvent obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		// Exact type check: a derived instance is rejected through ThrowUnexpectedSubtype instead
		// of being written with its extra members lost.
		if (type != typeof(Card2pb.StoryEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StoryEvent), type);
		}
		// As with the other writer, each Int32 is written whether or not it is zero. For id = 5
		// the output starts 08 05. For type = 2 it continues 10 02, since 2 * 8 = 16 is 0x10.
		int v = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v, dest);
		int v2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v2, dest);
		string name = obj.name;
		// Field 3 is skipped when name is null. Otherwise it is written with header 3 * 8 + 2 =
		// 26, then a length, then the UTF-8 bytes.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int v3 = obj.trigger_value;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v3, dest);
		int v4 = obj.radius;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v4, dest);
		int v5 = obj.object_id;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v5, dest);
		int v6 = obj.group;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v6, dest);
		int v7 = obj.object_level;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v7, dest);
		int v8 = obj.object_number;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v8, dest);
		string enemy_skills = obj.enemy_skills;
		// enemy_skills is written as a single string, not as a repeated field. Any structure
		// inside it is not interpreted here.
		if (enemy_skills != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(enemy_skills, dest);
		}
		int v9 = obj.buff_id;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v9, dest);
		int v10 = obj.spawn;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v10, dest);
		int v11 = obj.map;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v11, dest);
		// Fields 11 to 15 are buff_id, spawn, map, temp and enemy_num, each written as a varint
		// Int32.
		int v12 = obj.temp;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v12, dest);
		int v13 = obj.enemy_num;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(v13, dest);
		string name_en = obj.name_en;
		// Field 16 is the first two-byte header in this message: 16 * 8 + 2 = 130, encoded as 82
		// 01, before the length and text.
		if (name_en != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(name_en, dest);
		}
		string name_tw = obj.name_tw;
		// Field 17 has header 17 * 8 + 2 = 138, encoded as 8A 01.
		if (name_tw != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(name_tw, dest);
		}
		string name_th = obj.name_th;
		if (name_th != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(name_th, dest);
		}
		// Appends any fields kept as extension data after field 18, so unknown numbers read
		// earlier round-trip unchanged.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges one StoryEvent message into value, or into a new instance when value is null. It uses
	/// the field numbers 1 to 18 that the Write above emits. Unlike the other two readers, every
	/// branch here ends with continue.
	/// </summary>
	internal static Card2pb.StoryEvent Read(Card2pb.StoryEvent value, ProtoReader source)
	{
		checked
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which stops the loop. Any
			// positive number is dispatched below.
			while ((num = source.ReadFieldHeader()) > 0)
			{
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
																						// Reached for field numbers 19 and above.
																						if (value == null)
																						{
																							Card2pb.StoryEvent storyEvent = new Card2pb.StoryEvent();
																							ProtoReader.NoteObject(storyEvent, source);
																							value = storyEvent;
																						}
																						// Keeps the unknown field's payload on value and
																						// moves the reader past it, so the next header is
																						// read correctly.
																						source.AppendExtensionData(value);
																						continue;
																					}
																					
																					if (value == null)
																					{
																						Card2pb.StoryEvent storyEvent2 = new Card2pb.StoryEvent();
																						ProtoReader.NoteObject(storyEvent2, source);
																						value = storyEvent2;
																					}
																					// Field 18. A null read leaves name_th as it was.
																					string name_th = source.ReadString();
																					if (name_th != null)
																					{
																						value.name_th = name_th;
																					}
																					continue;
																				}
																				
																				if (value == null)
																				{
																					Card2pb.StoryEvent storyEvent3 = new Card2pb.StoryEvent();
																					ProtoReader.NoteObject(storyEvent3, source);
																					value = storyEvent3;
																				}
																				// Field 17.
																				string name_tw = source.ReadString();
																				if (name_tw != null)
																				{
																					value.name_tw = name_tw;
																				}
																				continue;
																			}
																			
																			if (value == null)
																			{
																				Card2pb.StoryEvent storyEvent4 = new Card2pb.StoryEvent();
																				ProtoReader.NoteObject(storyEvent4, source);
																				value = storyEvent4;
																			}
																			// Field 16.
																			string name_en = source.ReadString();
																			if (name_en != null)
																			{
																				value.name_en = name_en;
																			}
																			continue;
																		}
																		
																		if (value == null)
																		{
																			Card2pb.StoryEvent storyEvent5 = new Card2pb.StoryEvent();
																			ProtoReader.NoteObject(storyEvent5, source);
																			value = storyEvent5;
																		}
																		// Field 15.
																		int enemy_num = source.ReadInt32();
																		value.enemy_num = enemy_num;
																		continue;
																	}
																	
																	if (value == null)
																	{
																		Card2pb.StoryEvent storyEvent6 = new Card2pb.StoryEvent();
																		ProtoReader.NoteObject(storyEvent6, source);
																		value = storyEvent6;
																	}
																	// Field 14.
																	int temp = source.ReadInt32();
																	value.temp = temp;
																	continue;
																}
																
																if (value == null)
																{
																	Card2pb.StoryEvent storyEvent7 = new Card2pb.StoryEvent();
																	ProtoReader.NoteObject(storyEvent7, source);
																	value = storyEvent7;
																}
																// Field 13.
																int map = source.ReadInt32();
																value.map = map;
																continue;
															}
															
															if (value == null)
															{
																Card2pb.StoryEvent storyEvent8 = new Card2pb.StoryEvent();
																ProtoReader.NoteObject(storyEvent8, source);
																value = storyEvent8;
															}
															// Field 12.
															int spawn = source.ReadInt32();
															value.spawn = spawn;
															continue;
														}
														
														if (value == null)
														{
															Card2pb.StoryEvent storyEvent9 = new Card2pb.StoryEvent();
															ProtoReader.NoteObject(storyEvent9, source);
															value = storyEvent9;
														}
														// Field 11.
														int buff_id = source.ReadInt32();
														value.buff_id = buff_id;
														continue;
													}
													
													if (value == null)
													{
														Card2pb.StoryEvent storyEvent10 = new Card2pb.StoryEvent();
														ProtoReader.NoteObject(storyEvent10, source);
														value = storyEvent10;
													}
													// Field 10 arrives as one length-delimited string
													// and is stored as is.
													string enemy_skills = source.ReadString();
													if (enemy_skills != null)
													{
														value.enemy_skills = enemy_skills;
													}
													continue;
												}
												
												if (value == null)
												{
													Card2pb.StoryEvent storyEvent11 = new Card2pb.StoryEvent();
													ProtoReader.NoteObject(storyEvent11, source);
													value = storyEvent11;
												}
												// Field 9.
												int object_number = source.ReadInt32();
												value.object_number = object_number;
												continue;
											}
											
											if (value == null)
											{
												Card2pb.StoryEvent storyEvent12 = new Card2pb.StoryEvent();
												ProtoReader.NoteObject(storyEvent12, source);
												value = storyEvent12;
											}
											// Field 8.
											int object_level = source.ReadInt32();
											value.object_level = object_level;
											continue;
										}
										
										if (value == null)
										{
											Card2pb.StoryEvent storyEvent13 = new Card2pb.StoryEvent();
											ProtoReader.NoteObject(storyEvent13, source);
											value = storyEvent13;
										}
										// Field 7.
										int group = source.ReadInt32();
										value.group = group;
										continue;
									}
									
									if (value == null)
									{
										Card2pb.StoryEvent storyEvent14 = new Card2pb.StoryEvent();
										ProtoReader.NoteObject(storyEvent14, source);
										value = storyEvent14;
									}
									// Field 6.
									int object_id = source.ReadInt32();
									value.object_id = object_id;
									continue;
								}
								
								if (value == null)
								{
									Card2pb.StoryEvent storyEvent15 = new Card2pb.StoryEvent();
									ProtoReader.NoteObject(storyEvent15, source);
									value = storyEvent15;
								}
								// Field 5.
								int radius = source.ReadInt32();
								value.radius = radius;
								continue;
							}
							
							if (value == null)
							{
								Card2pb.StoryEvent storyEvent16 = new Card2pb.StoryEvent();
								ProtoReader.NoteObject(storyEvent16, source);
								value = storyEvent16;
							}
							// Field 4. A repeated field number overwrites the earlier value, so
							// the last one wins.
							int trigger_value = source.ReadInt32();
							value.trigger_value = trigger_value;
							continue;
						}
						
						if (value == null)
						{
							Card2pb.StoryEvent storyEvent17 = new Card2pb.StoryEvent();
							ProtoReader.NoteObject(storyEvent17, source);
							value = storyEvent17;
						}
						// Field 3. Only a non-null string replaces name.
						string name = source.ReadString();
						if (name != null)
						{
							value.name = name;
						}
						continue;
					}
					
					if (value == null)
					{
						Card2pb.StoryEvent storyEvent18 = new Card2pb.StoryEvent();
						ProtoReader.NoteObject(storyEvent18, source);
						value = storyEvent18;
					}
					// Field 2 fills the type member. The local named type here is an int,
					// unrelated to the Type variable in Write.
					int type = source.ReadInt32();
					value.type = type;
					continue;
				}
				
				if (value == null)
				{
					Card2pb.StoryEvent storyEvent19 = new Card2pb.StoryEvent();
					ProtoReader.NoteObject(storyEvent19, source);
					value = storyEvent19;
				}
				// Field 1 is the outermost case and falls through to the end of the loop body.
				int num2 = source.ReadInt32();
				value.id = num2;
			}
			// When null was passed and the input is empty, an all-default instance is created and
			// registered here, so the result is never null.
			if (value == null)
			{
				Card2pb.StoryEvent storyEvent20 = new Card2pb.StoryEvent();
				ProtoReader.NoteObject(storyEvent20, source);
				value = storyEvent20;
			}
			// Returns the same object the caller passed in when it was non-null. Otherwise it
			// returns the instance created during the read.
			return value;
		}
	}
}
