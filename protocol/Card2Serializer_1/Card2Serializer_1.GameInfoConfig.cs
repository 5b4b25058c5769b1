/*
 * Turns a GameInfo_Config into protobuf wire format through protobuf-net's ProtoWriter, as one
 * piece of a partial TypeModel whose other Write overloads handle each nested message type. The
 * method visits the config's members in rising field-number order. Each non-null nested message
 * becomes a length-delimited sub-item, each element of a non-null list gets its own field header,
 * and three int scalars are written on every call. Nested writes recurse into the matching
 * overload between StartSubItem and EndSubItem, so the writer's sub-item tokens stay strictly
 * nested, and any extension data held by the config is appended at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Expects a non-null config whose runtime type is exactly GameInfo_Config. The first statement
    /// calls config.GetType(), so a null argument fails before anything is written. Bytes go
    /// straight into the caller's writer, and the caller is responsible for finishing it.
    /// </summary>
    private static void Write(global::Card2pb.GameInfo_Config config, global::ProtoBuf.ProtoWriter writer)
    {
        // This is an exact type comparison, not an assignability test. A subclass instance is
        // therefore rejected before any byte is emitted, so the output only ever holds the fields
        // this method lays out.
        if (config.GetType() != typeof(global::Card2pb.GameInfo_Config))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GameInfo_Config), config.GetType());
        }
        // Repeated message field 2. A null list writes nothing and an empty list also writes
        // nothing, so a reader cannot tell the two apart after a round trip.
        global::System.Collections.Generic.List<global::Card2pb.RandReward> arenaRankReward;
        if ((arenaRankReward = config.arenaRankReward) != null)
        {
            // The using block disposes the List enumerator. That enumerator throws if the list is
            // changed while it is being walked, for example by code running inside a nested Write.
            using (global::System.Collections.Generic.List<global::Card2pb.RandReward>.Enumerator enumerator = arenaRankReward.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::Card2pb.RandReward randReward = enumerator.Current;
                    // Wire type String means length-delimited, so the tag byte is (2 << 3) | 2 =
                    // 18. Every element gets its own header, so three rewards produce three
                    // separate field-2 records in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, and EndSubItem with the
                    // same token fills it in once the nested bytes are known. The nested Write
                    // must therefore sit between the two calls, and the tokens must be ended in
                    // reverse order of starting.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(randReward, writer);
                    // Overload resolution on the static type RandReward picks the matching Write
                    // in this partial class. The recursion goes to a per-type method, not back
                    // into this one.
                    Write(randReward, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Singular message fields all follow one pattern. A null reference leaves the field out
        // entirely; otherwise the code writes the header, opens a sub-item, calls the nested Write
        // and closes the sub-item.
        global::Card2pb.BaseConfig baseConfig;
        if ((baseConfig = config.baseConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(baseConfig, writer);
            Write(baseConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        global::Card2pb.PvpConfig pvpConfig;
        if ((pvpConfig = config.pvpConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(pvpConfig, writer);
            Write(pvpConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        global::Card2pb.MysteryShopConfig mysteryShopConfig;
        if ((mysteryShopConfig = config.mysteryShopConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(mysteryShopConfig, writer);
            Write(mysteryShopConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }
        // Repeated message field 8 behaves like field 2: one length-delimited record per element
        // in list order, and nothing at all for a null or empty list.
        global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig> qiyuModulesConfig;
        if ((qiyuModulesConfig = config.qiyuModulesConfig) != null)
        {
            using (global::System.Collections.Generic.List<global::Card2pb.QiyuModulesConfig>.Enumerator enumerator2 = qiyuModulesConfig.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    global::Card2pb.QiyuModulesConfig qiyuModulesConfig2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(qiyuModulesConfig2, writer);
                    Write(qiyuModulesConfig2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
                }
            }
        }
        // Repeated int32 field 9 is written unpacked, with a Variant header on every element
        // rather than one length-delimited block. For example, values 5 and 7 become tag 72, 5,
        // tag 72, 7, where 72 = 9 << 3.
        global::System.Collections.Generic.List<int> colorUpgradeConfig;
        if ((colorUpgradeConfig = config.colorUpgradeConfig) != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator3 = colorUpgradeConfig.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    int num = enumerator3.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    // Under standard protobuf int32 encoding a negative value is sign-extended to
                    // 64 bits, so -1 costs ten bytes after its header, while 0 through 127 cost
                    // one.
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
            }
        }
        global::Card2pb.EquipConfig equipConfig;
        if ((equipConfig = config.equipConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(equipConfig, writer);
            Write(equipConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
        }
        // Repeated message fields 11 and 12 below use the same per-element sub-item loop as field
        // 2.
        global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig> firstCardConfig;
        if ((firstCardConfig = config.firstCardConfig) != null)
        {
            using (global::System.Collections.Generic.List<global::Card2pb.FirstCardConfig>.Enumerator enumerator4 = firstCardConfig.GetEnumerator())
            {
                while (enumerator4.MoveNext())
                {
                    global::Card2pb.FirstCardConfig firstCardConfig2 = enumerator4.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(firstCardConfig2, writer);
                    Write(firstCardConfig2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
                }
            }
        }
        global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp> pvpDanToExp;
        if ((pvpDanToExp = config.pvpDanToExp) != null)
        {
            using (global::System.Collections.Generic.List<global::Card2pb.PvpDanToExp>.Enumerator enumerator5 = pvpDanToExp.GetEnumerator())
            {
                while (enumerator5.MoveNext())
                {
                    global::Card2pb.PvpDanToExp pvpDanToExp2 = enumerator5.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(pvpDanToExp2, writer);
                    Write(pvpDanToExp2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
                }
            }
        }
        global::Card2pb.SociatyInstituteConfig sociatyInstituteConfig;
        if ((sociatyInstituteConfig = config.sociatyInstituteConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyInstituteConfig, writer);
            Write(sociatyInstituteConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
        }
        global::Card2pb.SociatyTreeConfig sociatyTreeConfig;
        if ((sociatyTreeConfig = config.sociatyTreeConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyTreeConfig, writer);
            Write(sociatyTreeConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
        }
        global::Card2pb.SociatyBossConfig sociatyBossConfig;
        if ((sociatyBossConfig = config.sociatyBossConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyBossConfig, writer);
            Write(sociatyBossConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
        }
        global::Card2pb.EquipWashingConfig equipWashingConfig;
        if ((equipWashingConfig = config.equipWashingConfig) != null)
        {
            // From field 16 upward the tag no longer fits in one byte: (16 << 3) | 2 = 130 exceeds
            // 127 and becomes a two-byte varint, while field 15 still fits in one byte (122).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(equipWashingConfig, writer);
            Write(equipWashingConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
        }
        global::Card2pb.EquipJewelConfig equipJewelConfig;
        if ((equipJewelConfig = config.equipJewelConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(equipJewelConfig, writer);
            Write(equipJewelConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token13, writer);
        }
        global::Card2pb.FacebookConfig facebookConfig;
        if ((facebookConfig = config.facebookConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(facebookConfig, writer);
            Write(facebookConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token14, writer);
        }
        global::Card2pb.SociatyBattleConfig sociatyBattleConfig;
        if ((sociatyBattleConfig = config.sociatyBattleConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyBattleConfig, writer);
            Write(sociatyBattleConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token15, writer);
        }
        global::Card2pb.PvpScoreConfig pvpScoreConfig;
        if ((pvpScoreConfig = config.pvpScoreConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(pvpScoreConfig, writer);
            Write(pvpScoreConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token16, writer);
        }
        global::Card2pb.MineAllConfig mineAllConfig;
        if ((mineAllConfig = config.mineAllConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(mineAllConfig, writer);
            Write(mineAllConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token17, writer);
        }
        global::Card2pb.WorldBossConfig worldBossConfig;
        if ((worldBossConfig = config.worldBossConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem(worldBossConfig, writer);
            Write(worldBossConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token18, writer);
        }
        // bossDreamTime has no null or default check, so it is written on every call. A value of 0
        // still emits its header, 23 << 3 = 184, which is a two-byte varint, followed by a single
        // zero byte.
        int bossDreamTime = config.bossDreamTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(bossDreamTime, writer);
        global::System.Collections.Generic.List<string> loading_image_names_tw;
        // Same null rule as the other lists. The enumerator is disposed through an explicit
        // try/finally instead of using, with the same effect: disposal happens even if a write
        // throws.
        if ((loading_image_names_tw = config.loading_image_names_tw) != null)
        {
            global::System.Collections.Generic.List<string>.Enumerator enumerator6 = loading_image_names_tw.GetEnumerator();
            try
            {
                while (enumerator6.MoveNext())
                {
                    string text = enumerator6.Current;
                    // Each string becomes its own length-delimited field-24 record in list order,
                    // so order is kept and duplicates are written as many times as they appear.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(text, writer);
                }
            }
            finally
            {
                enumerator6.Dispose();
            }
        }
        global::System.Collections.Generic.List<string> loading_image_names_en;
        // Field 25 repeats the field-24 pattern for the second string list, including the explicit
        // disposal below.
        if ((loading_image_names_en = config.loading_image_names_en) != null)
        {
            global::System.Collections.Generic.List<string>.Enumerator enumerator7 = loading_image_names_en.GetEnumerator();
            try
            {
                while (enumerator7.MoveNext())
                {
                    string text2 = enumerator7.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
                }
            }
            finally
            {
                enumerator7.Dispose();
            }
        }
        global::Card2pb.SociatyMineConfig sociatyMineConfig;
        // Fields 26 and 27 are further singular messages, skipped when null.
        if ((sociatyMineConfig = config.sociatyMineConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyMineConfig, writer);
            Write(sociatyMineConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token19, writer);
        }
        global::Card2pb.SociatyRobStarConfig sociatyRobStarConfig;
        if ((sociatyRobStarConfig = config.sociatyRobStarConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(sociatyRobStarConfig, writer);
            Write(sociatyRobStarConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
        }
        // Like bossDreamTime, max_point is written on every call regardless of value, so a default
        // of zero still adds a header plus one byte to the output.
        int max_point = config.max_point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(max_point, writer);
        // Repeated message field 29 is written element by element with a sub-item per entry, the
        // same as fields 2, 8, 11 and 12.
        global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig> firstSpiritConfig;
        if ((firstSpiritConfig = config.firstSpiritConfig) != null)
        {
            using (global::System.Collections.Generic.List<global::Card2pb.FirstSpiritConfig>.Enumerator enumerator8 = firstSpiritConfig.GetEnumerator())
            {
                while (enumerator8.MoveNext())
                {
                    global::Card2pb.FirstSpiritConfig firstSpiritConfig2 = enumerator8.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoWriter.StartSubItem(firstSpiritConfig2, writer);
                    Write(firstSpiritConfig2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token21, writer);
                }
            }
        }
        global::Card2pb.PvpSpiritConfig pvpSpiritConfig;
        if ((pvpSpiritConfig = config.pvpSpiritConfig) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoWriter.StartSubItem(pvpSpiritConfig, writer);
            Write(pvpSpiritConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token22, writer);
        }
        // The member is named bounty_task rather than following the Config naming of its siblings,
        // but it is handled as an ordinary singular message field 31.
        global::Card2pb.BountyTaskConfig bounty_task;
        if ((bounty_task = config.bounty_task) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoWriter.StartSubItem(bounty_task, writer);
            Write(bounty_task, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token23, writer);
        }
        // The third unconditional int32, field 32. Together with fields 23 and 28, this makes
        // three fields that appear in every serialized GameInfo_Config.
        int equip_goods_reborn_gem = config.equip_goods_reborn_gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(equip_goods_reborn_gem, writer);
        // Writes any extension or unknown-field data held on the config object after every known
        // field. Data kept from an earlier read therefore ends up at the end of this message's
        // body, not mixed in with the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(config, writer);
    }
}
