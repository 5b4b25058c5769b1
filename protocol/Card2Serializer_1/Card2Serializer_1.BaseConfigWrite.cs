/*
 * Encodes a Card2pb.BaseConfig object into protocol buffer wire format through protobuf-net's
 * ProtoWriter, writing a field header followed by a value for each field. After rejecting
 * subtypes, Write walks the properties in ascending field-number order. Each int property is
 * emitted as a varint even when it is zero, and the single float is written as four fixed bytes.
 * Strings are written only when not null, and each element of an int list or message list becomes
 * its own repeated entry. Nested messages are framed by StartSubItem and EndSubItem around the
 * Write overload for their type, all sharing one token variable, and any extension data the object
 * holds is appended at the end.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_1 : TypeModel
{
	/// <summary>
	/// Writes only the body of the message, with no header or length for the message itself, so a
	/// caller that nests a BaseConfig must frame it the same way the list loops below frame their
	/// children. value must not be null, because GetType is called on it before anything else.
	/// </summary>
	internal static void Write(Card2pb.BaseConfig value, ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so an instance of a subclass goes to
		// ThrowUnexpectedSubtype before any byte is written rather than being encoded as a plain
		// BaseConfig.
		if (value.GetType() != typeof(Card2pb.BaseConfig)) ThrowUnexpectedSubtype(typeof(Card2pb.BaseConfig), value.GetType());
		// A single token serves every nested message below, which is safe only because each
		// StartSubItem is closed by its EndSubItem before the next one opens.
		SubItemToken token;
		int num = value.actionPointCd;
		// A field header is the varint (fieldNumber << 3) | wireType, so field 1 as a varint is
		// the single byte 0x08. Because there is no default check, a zero actionPointCd still
		// costs two bytes, 0x08 0x00, and a reader sees it as explicitly present.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.skillPointCd;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// A null list is skipped, and an empty list also writes nothing, so a reader cannot tell
		// the two apart.
		List<int> list = value.buyActionPrice;
		if (list != null)
		{
			// Elements are written unpacked, each with its own header, in list order: [10, 20]
			// becomes 0x18 0x0A 0x18 0x14, since field 3's tag is (3 << 3) | 0 = 24. Duplicate
			// values are written as separate entries.
			foreach (int num3 in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
		}
		int num4 = value.buyActionValue;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = value.buySkillPrice;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = value.buySkillValue;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = value.farmLockLevel;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		int num8 = value.clothLockLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num8, dest);
		int num9 = value.arenaLockLevel;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num9, dest);
		int num10 = value.challengeLockLevel;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num10, dest);
		int num11 = value.mailSaveTime;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num11, dest);
		int num12 = value.enlistLockLevel;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num12, dest);
		int num13 = value.activitystageLockLevel;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num13, dest);
		int num14 = value.activityPrimaryLevel;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num14, dest);
		int num15 = value.activityMiddleLevel;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num15, dest);
		int num16 = value.activityAdvancedLevel;
		// Field numbers from 16 upward need a two-byte header: (16 << 3) | 0 = 128, which encodes
		// as 0x80 0x01, whereas fields 1 through 15 fit in one byte.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num16, dest);
		int num17 = value.eliteStoryMaxDailyTimes;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num17, dest);
		int num18 = value.pvpRankMaxDailyTimes;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num18, dest);
		int num19 = value.pvp1v1MaxDailyTimes;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num19, dest);
		int num20 = value.pvp3v3MaxDailyTimes;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num20, dest);
		int num21 = value.clearPvpRankCdPrice;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num21, dest);
		int num22 = value.buildingLocationNum;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num22, dest);
		int num23 = value.goldDrawPriceOne;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num23, dest);
		int num24 = value.goldDrawPriceTen;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num24, dest);
		int num25 = value.gemDrawPriceOne;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num25, dest);
		int num26 = value.gemDrawPriceTen;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num26, dest);
		int num27 = value.chatPrice;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num27, dest);
		// WriteInt32 as a varint sign-extends negative values, so -1 here takes ten bytes on the
		// wire while small positive values take one or two bytes.
		int num28 = value.timeOffset;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num28, dest);
		int num29 = value.buyActionCount;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num29, dest);
		int num30 = value.warriors_time;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num30, dest);
		int num31 = value.pvpLockLevel;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num31, dest);
		int num32 = value.shopLockLevel;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num32, dest);
		int num33 = value.discussNum;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num33, dest);
		int num34 = value.arenaBuyTime;
		// Numbering jumps from 33 to 35, so 34 is never written. Field numbers only have to agree
		// with whatever decodes this data and need not be contiguous.
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num34, dest);
		int num35 = value.pvpBuyTime;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num35, dest);
		// Each element of a message list is length-delimited, so the header uses WireType.String.
		// For field 37 the header is (37 << 3) | 2 = 298, encoded as 0xAA 0x02, and the element's
		// byte length follows it.
		List<Card2pb.HeadConfig> list2 = value.headConfig;
		if (list2 != null)
		{
			foreach (Card2pb.HeadConfig headConfig in list2)
			{
				ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
				// StartSubItem reserves the length prefix for the child, the type-specific Write
				// fills in the child's fields, and EndSubItem, given the same token, completes the
				// length. Skipping EndSubItem or swapping tokens would leave the stream framed
				// incorrectly.
				token = ProtoWriter.StartSubItem(headConfig, dest);
				Write(headConfig, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int num36 = value.replace_name_gem;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num36, dest);
		int num37 = value.summonScrollID;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num37, dest);
		int num38 = value.summonScrollNum;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num38, dest);
		int num39 = value.pointDrawGem;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num39, dest);
		int num40 = value.pointDrawPoint;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num40, dest);
		int num41 = value.actDrawPriceOne;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num41, dest);
		int num42 = value.actDrawPriceTen;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num42, dest);
		int num43 = value.add_equip_bag_max;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num43, dest);
		int num44 = value.default_equip_bag;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num44, dest);
		int num45 = value.everytimes_equip_bag;
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num45, dest);
		int num46 = value.card_cost;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num46, dest);
		int num47 = value.card_upgrade_cost;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num47, dest);
		int num48 = value.add_equip_bag_cost;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num48, dest);
		int num49 = value.magicBoxLockLevel;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num49, dest);
		int num50 = value.pvpVictoryAddExp;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num50, dest);
		int num51 = value.pvpVictoryAddMedal;
		ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num51, dest);
		int num52 = value.pvpLostAddExp;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num52, dest);
		int num53 = value.pvpLostAddMedal;
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num53, dest);
		int num54 = value.pvpCutOffFloor;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num54, dest);
		float floorRate = value.pvpVictoryFloorRate;
		// The only float in the message uses WireType.Fixed32, so it always takes four
		// little-endian IEEE 754 bytes: 1.5f is written as 00 00 C0 3F. The header is (57 << 3) |
		// 5 = 461, encoded as 0xCD 0x03.
		ProtoWriter.WriteFieldHeader(57, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(floorRate, dest);
		int num55 = value.pvpMaxFloor;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num55, dest);
		int num56 = value.bounty_task_refresh_gem;
		ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num56, dest);
		int num57 = value.gold_rush_enemy_original_level;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num57, dest);
		int num58 = value.gold_rush_next_wave_level_add;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num58, dest);
		int num59 = value.gold_rush_player_level;
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num59, dest);
		int num60 = value.create_sociaty_gem;
		// Field number 63 is skipped here, and this property is written as 64.
		ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num60, dest);
		int num61 = value.join_sociaty_cd;
		ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num61, dest);
		int num62 = value.bounty_task_story_id;
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num62, dest);
		int num63 = value.leadboard_stage_id;
		ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num63, dest);
		// Null strings are omitted entirely, but an empty string is still written as a header plus
		// a zero length byte. The two cases therefore differ on the wire.
		string text = value.summon_scroll_text;
		if (text != null)
		{
			// Strings are written as UTF-8 with a varint length prefix: "ab" in field 68 becomes
			// the header 0xA2 0x04 ((68 << 3) | 2 = 546), then 0x02, then the two character bytes.
			ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.act_draw_text;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		string text3 = value.point_draw_text;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		string text4 = value.gem_draw_text;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		int num64 = value.clean_story_gem;
		ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num64, dest);
		int num65 = value.change_sociaty_name_icon_gem;
		ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num65, dest);
		int num66 = value.sociaty_switch;
		// Like every other int here, this value is written as is, with no range check, so any
		// Int32 is accepted and encoded.
		ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num66, dest);
		int num67 = value.sociaty_story_id;
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num67, dest);
		int num68 = value.sociaty_send_mail_gold;
		ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num68, dest);
		string text5 = value.notifyuri;
		if (text5 != null)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
			ProtoWriter.WriteString(text5, dest);
		}
		int num69 = value.max_sociaty_construct_oneday;
		ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num69, dest);
		int num70 = value.enable_cdkey;
		ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num70, dest);
		int num71 = value.pvp_life_double;
		ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num71, dest);
		int num72 = value.pvp3v3_life_double;
		ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num72, dest);
		int num73 = value.challenge_life_double;
		ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num73, dest);
		int num74 = value.act_draw_vip;
		ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num74, dest);
		string text6 = value.first_gem_draw_text;
		if (text6 != null)
		{
			ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
			ProtoWriter.WriteString(text6, dest);
		}
		string text7 = value.first_gem_draw_10_text;
		if (text7 != null)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
			ProtoWriter.WriteString(text7, dest);
		}
		int num75 = value.enable_google;
		ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num75, dest);
		int num76 = value.open_first_pay_double;
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num76, dest);
		// This repeated int field uses the same unpacked, one-header-per-element layout as field
		// 3. A null or empty list produces no bytes, so a reader decoding nothing for field 88
		// cannot distinguish the two.
		List<int> list3 = value.unlock_hero_level;
		if (list3 != null)
		{
			foreach (int num77 in list3)
			{
				ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num77, dest);
			}
		}
		int num78 = value.pvp_hurt_double;
		ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num78, dest);
		int num79 = value.pvp3v3_hurt_double;
		ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num79, dest);
		int num80 = value.challenge_hurt_double;
		ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num80, dest);
		string text8 = value.vip_draw_title;
		if (text8 != null)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
			ProtoWriter.WriteString(text8, dest);
		}
		string text9 = value.customer_service_mail_url;
		if (text9 != null)
		{
			// The numbering jumps from 92 to 95, so numbers 93 and 94 do not appear in the output.
			ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
			ProtoWriter.WriteString(text9, dest);
		}
		int num81 = value.enable_vip;
		ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num81, dest);
		List<int> list4 = value.multi_shop;
		if (list4 != null)
		{
			foreach (int num82 in list4)
			{
				ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num82, dest);
			}
		}
		int num83 = value.sociatybattle_life_dobule;
		ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num83, dest);
		int num84 = value.sociatybattle_hurt_dobule;
		// Field 98 is followed by 100 and then 102, leaving 99 and 101 unused, and 103 is skipped
		// after this.
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num84, dest);
		int num85 = value.pvponline_refresh_gem;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num85, dest);
		// drawRefresh elements are nested messages under field 104, framed by the same start,
		// write and end sequence that HeadConfig uses.
		List<Card2pb.drawRefresh> list5 = value.drawRefresh;
		if (list5 != null)
		{
			foreach (Card2pb.drawRefresh item in list5)
			{
				ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int num86 = value.newSummonScrollNum;
		ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num86, dest);
		int num87 = value.newSummonScrollTenNum;
		ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num87, dest);
		int num88 = value.newDrawGemOne;
		ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num88, dest);
		int num89 = value.newDrawGemTen;
		ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num89, dest);
		List<int> list6 = value.superDrawGem;
		if (list6 != null)
		{
			foreach (int num90 in list6)
			{
				ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num90, dest);
			}
		}
		// The same drawPosType type is written under two different field numbers, 110 here and 118
		// for gemDrawPosType. A decoder separates the two lists only by field number, so the
		// numbers must not be swapped.
		List<Card2pb.drawPosType> list7 = value.drawPosType;
		if (list7 != null)
		{
			foreach (Card2pb.drawPosType item2 in list7)
			{
				ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// drawMultiple follows directly after the drawPosType list, and like the other int lists
		// its element order is preserved exactly as enumerated.
		List<int> list8 = value.drawMultiple;
		if (list8 != null)
		{
			foreach (int num91 in list8)
			{
				ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num91, dest);
			}
		}
		int num92 = value.newSummonPrice;
		ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num92, dest);
		int num93 = value.biggest_card_star;
		ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num93, dest);
		int num94 = value.sociaty_battle_switch;
		ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num94, dest);
		int num95 = value.peak_arena_switch;
		ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num95, dest);
		int num96 = value.equip_washing_switch;
		ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num96, dest);
		string text10 = value.multi_language_split;
		if (text10 != null)
		{
			ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
			ProtoWriter.WriteString(text10, dest);
		}
		// Each gemDrawPosType element goes through the same drawPosType Write overload as field
		// 110, so only the field number marks which list it belongs to.
		List<Card2pb.drawPosType> list9 = value.gemDrawPosType;
		if (list9 != null)
		{
			foreach (Card2pb.drawPosType item3 in list9)
			{
				ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		string text11 = value.multi_name_split;
		if (text11 != null)
		{
			ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
			ProtoWriter.WriteString(text11, dest);
		}
		int num97 = value.gold_rush_enemy_level_denominator;
		ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num97, dest);
		int num98 = value.elite_vip;
		ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num98, dest);
		int num99 = value.gold_rush_enemy_max_level;
		ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num99, dest);
		string text12 = value.gem_draw_title;
		if (text12 != null)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
			ProtoWriter.WriteString(text12, dest);
		}
		int num100 = value.pvp_energy_double;
		ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num100, dest);
		int num101 = value.pve_energy_double;
		ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num101, dest);
		// Two further repeated int fields, 126 and 127, follow. Both use the unpacked layout,
		// writing the header again for every element.
		List<int> list10 = value.itemDrawPrice;
		if (list10 != null)
		{
			foreach (int num102 in list10)
			{
				ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num102, dest);
			}
		}
		List<int> list11 = value.unlock_support_skill_upgrade;
		if (list11 != null)
		{
			foreach (int num103 in list11)
			{
				ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num103, dest);
			}
		}
		int num104 = value.equip_star_switch;
		ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num104, dest);
		int num105 = value.mine_switch;
		ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num105, dest);
		int num106 = value.realtime_pvp_switch;
		ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num106, dest);
		// GoldRushConfig elements are nested under field 131, which needs a two-byte header like
		// every field above 15.
		List<Card2pb.GoldRushConfig> list12 = value.gold_rush;
		if (list12 != null)
		{
			foreach (Card2pb.GoldRushConfig item4 in list12)
			{
				ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item4, dest);
				Write(item4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int num107 = value.gold_rush_next_wave_level_add1;
		ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num107, dest);
		string text13 = value.act_draw_text2;
		if (text13 != null)
		{
			ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
			ProtoWriter.WriteString(text13, dest);
		}
		string text14 = value.gem_draw_text2;
		if (text14 != null)
		{
			ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
			ProtoWriter.WriteString(text14, dest);
		}
		int num108 = value.newSummonPriceTen;
		ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num108, dest);
		// The strings in this part interleave with ints in field-number order, and each one is
		// still skipped when null.
		string text15 = value.summon_scroll_text2;
		if (text15 != null)
		{
			ProtoWriter.WriteFieldHeader(136, WireType.String, dest);
			ProtoWriter.WriteString(text15, dest);
		}
		int num109 = value.gemDrawID;
		ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num109, dest);
		int num110 = value.gemDrawNum;
		ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num110, dest);
		int num111 = value.gemDrawTenNum;
		ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num111, dest);
		string text16 = value.summon_scroll_title;
		if (text16 != null)
		{
			ProtoWriter.WriteFieldHeader(140, WireType.String, dest);
			ProtoWriter.WriteString(text16, dest);
		}
		int num112 = value.spirit_point_max;
		ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num112, dest);
		// This value is encoded as text in field 142 rather than as a number, so its format is
		// whatever the string holds, with no parsing or validation here.
		string text17 = value.loginBonusRefreshTime;
		if (text17 != null)
		{
			ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
			ProtoWriter.WriteString(text17, dest);
		}
		// The last two ints, fields 143 and 144, are written unconditionally, like all other int
		// properties.
		int num113 = value.equip_chain_level;
		ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num113, dest);
		int num114 = value.equip_goods_level;
		ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num114, dest);
		// Appends whatever extension data value carries, such as fields not recognised during an
		// earlier read, after all the known fields. Those fields survive a read-then-write round
		// trip, and when there are none, nothing is added.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
