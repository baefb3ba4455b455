/*
 * Each test builds messages of one family, passes them through Wire and checks the values that
 * come back. Where a hex string is given, the exact bytes GDProtoBuf writes are checked first. The
 * hex shows the wire rules the model keeps. Required fields are written even at 0. Each header is
 * the field number times eight plus the wire type. Floats take four little-endian bytes.
 */
using System.Linq;
using MessageDef;
using Xunit;
using static meldelin.Tests.Wire;

namespace meldelin.Tests
{
    /// <summary>One test per message family: written and read back through GDProtoBuf.</summary>
    public class MessageFamilyTests
    {
        [Fact]
        public void FrameHeaderAndCodes()
        {
            // 08 08 is field 1 = 8, and 10 91 4E is field 2 = 10001, since 0x11 + 78 × 128 =
            // 10001.
            var header = RoundTrip(new GD_Header { size = 8, id = 10001 }, "08 08 10 91 4E");
            Assert.Equal((8, 10001), (header.size, header.id));

            // A bare enum travels wrapped as field 1 of its own, so each code is 08 followed by
            // its varint: 91 4E is 10001, AA 08 is 1066 and 80 40 is 8192.
            Assert.Equal(EMessageID.Msg_C_Login, RoundTrip(EMessageID.Msg_C_Login, "08 91 4E"));
            Assert.Equal(EErrorID.E_TryAgain, RoundTrip(EErrorID.E_TryAgain, "08 AA 08"));
            Assert.Equal(ELanguage.eL_Korea, RoundTrip(ELanguage.eL_Korea, "08 01"));
            Assert.Equal(EMessageDesc.DATA_SIZE, RoundTrip(EMessageDesc.DATA_SIZE, "08 80 40"));
            Assert.Equal(Send_eMI_C_Login.EType.TWITTER, RoundTrip(Send_eMI_C_Login.EType.TWITTER, "08 02"));
        }

        [Fact]
        public void MatchMessages()
        {
            // 1A 03 carries "kim" as field 3. 22 00 writes the empty URL as a zero-length field 4,
            // which reads back as "" rather than null.
            var login = RoundTrip(new Send_eMI_C_Login { type = (int)Send_eMI_C_Login.EType.NOMAL, version = 3, player_name = "kim", player_image_url = "" },
                "08 01 10 03 1A 03 6B 69 6D 22 00");
            Assert.Equal((1, 3, "kim", ""), (login.type, login.version, login.player_name, login.player_image_url));

            var search = new Recv_eMI_C_SearchPlayer { ret = 0, playernum = 2 };
            search.player_list.Add(new Recv_eMI_C_SearchPlayer.PlayerInfo { playernum = 1, player_name = "a", player_image_url = "u", wins = 4, character_index = 2 });
            search.player_list.Add(new Recv_eMI_C_SearchPlayer.PlayerInfo { playernum = 2, player_name = "b", player_image_url = "", wins = 0, character_index = 5 });
            // There is no hex check here: the two-entry list is compared by name and by wins,
            // including the 0 in the second entry.
            var found = RoundTrip(search);
            Assert.Equal(2, found.playernum);
            Assert.Equal(new[] { "a", "b" }, found.player_list.Select(p => p.player_name));
            Assert.Equal(new[] { 4, 0 }, found.player_list.Select(p => p.wins));

            var state = new Recv_eMI_C_UpdateState();
            state.player_list.Add(new Recv_eMI_C_UpdateState.PlayerState { playernum = 1, state = 2, pos = 30 });
            // Single also checks that exactly one entry came back.
            Assert.Equal(30, RoundTrip(state).player_list.Single().pos);
            var result = RoundTrip(new Recv_eMI_C_Result { ret = 0, win_playernum = 1, wins_1p = 7, wins_2p = 9 });
            Assert.Equal((1, 7, 9), (result.win_playernum, result.wins_1p, result.wins_2p));
        }

        [Fact]
        public void AccountSessionAndPlayers()
        {
            // player_id and machine_id are optional: a 0 is not written.
            var login = RoundTrip(new Recv_Msg_C_Login { ret = 0, server_time = 5, session_id = 9 }, "08 00 10 05 28 09");
            // session_id arrives as 28 09, field 5, right after server_time's 10 05. player_id
            // reads back as 0 because nothing was written for it.
            Assert.Equal((5L, 0L, 9L), (login.server_time, login.player_id, login.session_id));

            // gold is 1L << 40, so the int64 path is checked with a value that needs more than 32
            // bits.
            var info = RoundTrip(new Recv_Msg_C_GetPlayerInfo { nickname = "kim", level = 12, gold = 1L << 40, stat_set = 3 });
            Assert.Equal(("kim", 12, 1L << 40, 3), (info.nickname, info.level, info.gold, info.stat_set));

            var restore = RoundTrip(new Send_Msg_C_RestoreSession { player_id = 1, machine_id = 2, session_id = 3 }, "08 01 10 02 18 03");
            Assert.Equal(3L, restore.session_id);

            var town = new Recv_Msg_C_GetTownPlayers { ret = 0 };
            town.players.AddRange(new[] { 11L, 12L });
            // The int64 list players is written unpacked, one 10 header per entry: 10 0B is 11 and
            // 10 0C is 12.
            Assert.Equal(new[] { 11L, 12L }, RoundTrip(town, "08 00 10 0B 10 0C").players);
        }

        [Fact]
        public void ItemsAndCrafting()
        {
            var items = new Recv_Msg_C_GetItems { ret = 0, end = true };
            items.equipment_list.Add(new Recv_Msg_C_GetItems.EquipmentInfo { id = 1, index = 7, grade = 3, main_attr = new byte[] { 1 }, main_attr_value = 1.5f });
            items.equipment_list.Add(new Recv_Msg_C_GetItems.EquipmentInfo { id = 2, index = 9, item_lock = true });
            items.equipment_list[1].equip_set.Add(4);
            var back = RoundTrip(items);
            Assert.True(back.end);
            Assert.Equal(new[] { 7, 9 }, back.equipment_list.Select(e => e.index));
            Assert.Equal(new byte[] { 1 }, back.equipment_list[0].main_attr);
            // 1.5f is exactly representable as a float, so the equality check on it is exact.
            Assert.Equal(1.5f, back.equipment_list[0].main_attr_value);
            Assert.True(back.equipment_list[1].item_lock);
            Assert.Equal(new[] { 4 }, back.equipment_list[1].equip_set);

            var revive = RoundTrip(new Send_Msg_C_ItemRevive { cur_main_attr = new byte[] { 5 }, cur_legend_attr = new byte[] { 6 }, cur_main_attr_type = 2, cur_main_attr_value = 0.25f });
            Assert.Equal((5, 6, 2, 0.25f), (revive.cur_main_attr.Single(), revive.cur_legend_attr.Single(), revive.cur_main_attr_type, revive.cur_main_attr_value));

            // sub_script_index is field 8 of MakeItem and field 7 of MakeMaterial.
            Assert.EndsWith("40 06", Hex(Write(new Send_Msg_C_MakeItem { sub_script_index = 6 })));
            // The line above checked MakeItem's tail, where 40 is 8 × 8 + 0 (field 8 as a varint)
            // followed by 6. Here MakeMaterial's field 7 is checked by value only.
            Assert.Equal(6, RoundTrip(new Send_Msg_C_MakeMaterial { sub_script_index = 6 }).sub_script_index);

            var sell = new Send_Msg_C_SellItems_3_0_39 { gold = 100, legend = true };
            sell.sell_list.Add(new Send_Msg_C_SellItems_3_0_39.SellInfo { grade = 2, cnt = 3 });
            var sold = RoundTrip(sell);
            Assert.Equal((100L, true, 3), (sold.gold, sold.legend, sold.sell_list.Single().cnt));
        }

        [Fact]
        public void SkillsStatsAndCharacteristics()
        {
            var skills = new Recv_Msg_C_GetSkills { ret = 0, end = true };
            skills.skill_list.Add(new Recv_Msg_C_GetSkills.SkillInfo { id = 5, index = 300, level = 4 });
            var skill = RoundTrip(skills).skill_list.Single();
            Assert.Equal((300, 4), (skill.index, skill.level));

            var characteristics = new Recv_Msg_C_GetCharacteristics { ret = 0 };
            var info = new Recv_Msg_C_GetCharacteristics.CharacteristicInfo { index = 1, tier = 2, exp = 30, change = 1 };
            info.selected_cnt.AddRange(new[] { 1, 2 });
            info.passive.Add(7);
            characteristics.characteristics.Add(info);
            // selected_cnt and passive are int lists inside a list entry, two levels below the
            // message.
            var c = RoundTrip(characteristics).characteristics.Single();
            Assert.Equal((2, 30), (c.tier, c.exp));
            Assert.Equal(new[] { 1, 2 }, c.selected_cnt);
            Assert.Equal(new[] { 7 }, c.passive);

            var stats = new Recv_Msg_C_GetUpgradeStats { ret = 0 };
            stats.upgradeStats.Add(new Recv_Msg_C_GetUpgradeStats.UpgradeStats { set = 1, us_str = 10, us_special_stat_level = 16 });
            var u = RoundTrip(stats).upgradeStats.Single();
            Assert.Equal((1, 10, 16), (u.set, u.us_str, u.us_special_stat_level));
        }

        [Fact]
        public void DungeonsModesAndResults()
        {
            var normal = new Send_Msg_C_NormalDungeonResult { progress_time = 60, clear = true };
            normal.materials.Add(new Default_MaterialInfo { index = 900002, count = 3 });
            // materials travel as field 14, after the equipment list of field 13.
            Assert.EndsWith("72 06 08 A2 F7 36 10 03", Hex(Write(normal)));
            // In that tail, 72 is 14 × 8 + 2, and length 6 covers 08 A2 F7 36 and 10 03. The first
            // is index 900002 = 34 + 119 × 128 + 54 × 16384, and the second is count 3.
            var m = RoundTrip(normal).materials.Single();
            Assert.Equal((900002, 3), (m.index, m.count));

            var random = new Send_Msg_C_RandomDungeonResult { mode_type = 2 };
            // @params escapes the C# keyword params.
            random.@params.AddRange(new[] { 4, 5 });
            random.materials.Add(new Default_MaterialInfo { index = 1, count = 2 });
            var r = RoundTrip(random);
            Assert.Equal(new[] { 4, 5 }, r.@params);
            Assert.Equal(2, r.materials.Single().count);

            var ice = new Send_Msg_C_IceDungeonResult { try_level = 8, revive = true };
            ice.equipment_list.Add(new Default_EquipmentInfo { item_id = 3, grade = 5, main_attr = new byte[0] });
            var i = RoundTrip(ice);
            Assert.Equal((8, true, 5), (i.try_level, i.revive, i.equipment_list.Single().grade));

            Assert.Equal(4, RoundTrip(new Recv_Msg_C_PlayInfo { ret = 4 }, "08 04").ret);
        }

        [Fact]
        public void RaidMessages()
        {
            var spawn = new Send_Msg_C_Raid_SpawnObject();
            spawn.spawn_objs.Add(new Send_Msg_C_Raid_SpawnObject.ObjectInfo { net_id = 1, obj_id = 2, pos_x = 1.5f, health = 100f, fsm = 3 });
            var o = RoundTrip(spawn).spawn_objs.Single();
            Assert.Equal((1L, 2, 1.5f, 100f, 3), (o.net_id, o.obj_id, o.pos_x, o.health, o.fsm));

            var state = new Recv_Msg_S_Raid_UpdateState();
            // A negative float checks that the sign comes back.
            state.update_players.Add(new Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo { net_id = 7, pos_y = -2f });
            state.del_players.Add(8);
            var s = RoundTrip(state);
            Assert.Equal(-2f, s.update_players.Single().pos_y);
            Assert.Equal(new[] { 8L }, s.del_players);

            // Floats are fixed32 and are written even at 0: 15, 1D, 25 and 2D are fields 2 to 5
            // with four zero bytes each. 35 is field 6 with 00 00 00 3F, the little-endian
            // 0x3F000000 that is 0.5f. 38 00 is field 7 = 0.
            var update = RoundTrip(new Send_Msg_C_Raid_UpdateObjectInfo { net_id = 1, health = 0.5f }, "08 01 15 00 00 00 00 1D 00 00 00 00 25 00 00 00 00 2D 00 00 00 00 35 00 00 00 3F 38 00");
            Assert.Equal(0.5f, update.health);
        }

        [Fact]
        public void ChatMessages()
        {
            Assert.Equal(2L, RoundTrip(new Send_Msg_C_LoginForChat { player_id = 1, machine_id = 2 }, "08 01 10 02").machine_id);
            // 300 is AC 02: 44 from the low byte plus 2 × 128.
            Assert.Equal(300, RoundTrip(new Send_Msg_C_EnterChatChannel { channel_id = 300 }, "08 AC 02").channel_id);
            Assert.Equal(5, RoundTrip(new Recv_Msg_C_LeaveChatChannel { ret = 5 }, "08 05").ret);
            // A chat message declares no member: an empty one still comes back as an object.
            Assert.NotNull(RoundTrip(new Recv_Msg_B_ChatMessage(), ""));
        }

        [Fact]
        public void ShopMailTicketsAndRewards()
        {
            // legend_key is field 8; the equipment item follows as field 9.
            var reply = new Recv_Msg_C_PurchaseByMaterial { ret = 0, legend_key = 4, item = new Default_EquipmentInfo { item_id = 1 } };
            reply.ticket = new Recv_Msg_C_PurchaseByMaterial.TicketInfo { type = 1, expire_time = 99 };
            // Contains is used rather than equality, since the ticket and other fields surround
            // these bytes. 40 04 is field 8 = 4, and 4A is 9 × 8 + 2, field 9 as a sub-message.
            Assert.Contains("40 04 4A", Hex(Write(reply)));
            var back = RoundTrip(reply);
            Assert.Equal((4, 1L, 99L), (back.legend_key, back.item.item_id, back.ticket.expire_time));

            var gem = RoundTrip(new Recv_Msg_C_PurchaseGem { sku = 3, gem = 50, ticket = new Recv_Msg_C_PurchaseGem.TicketInfo { type = 2, start_time = 10 } });
            Assert.Equal((3, 50, 10L), (gem.sku, gem.gem, gem.ticket.start_time));
            // date_contents was never set and comes back null rather than as an empty object.
            Assert.Null(gem.date_contents);

            var repository = new Recv_Msg_C_GetRepository { ret = 0 };
            repository.msg_list.Add(new Recv_Msg_C_GetRepository.MsgInfo { id = 9, desc = "gift", attach_type = 1, attach_value = 500 });
            var msg = RoundTrip(repository).msg_list.Single();
            Assert.Equal(("gift", 500), (msg.desc, msg.attach_value));

            Assert.Equal(7L, RoundTrip(new Send_Msg_C_DelMsg { id = 7, gold = 1 }).id);
            Assert.Equal(30, RoundTrip(new Send_Msg_C_ADReward { ad_type = 1, value = 30 }).value);
        }

        [Fact]
        public void GmCommandsCommandsAndHackReports()
        {
            // 1D 00 00 C0 3F is field 3 as fixed32: 0x3FC00000, read little-endian, is 1.5f.
            var gm = RoundTrip(new Recv_Msg_C_GMCommand { cmd = 1, int32_value = 2, float_value = 1.5f }, "08 01 10 02 1D 00 00 C0 3F");
            Assert.Equal((1, 2, 1.5f), (gm.cmd, gm.int32_value, gm.float_value));

            // param1 and param2 are compared as longs, and param2 = -1 checks that a negative
            // value survives.
            var command = RoundTrip(new Send_Msg_C_Command { command = "give", param1 = 1, param2 = -1 });
            Assert.Equal(("give", 1L, -1L), (command.command, command.param1, command.param2));

            Assert.Equal(9, RoundTrip(new Send_Msg_C_Hack { type = 2, value = 9 }, "08 02 10 09").value);
        }

        [Fact]
        public void UnknownFieldsAreKept()
        {
            // nickname "kim" as field 1, then field 9 that the contract does not declare.
            const string withUnknown = "0A 03 6B 69 6D 48 07";
            var check = Read<Send_Msg_C_CheckNickname>(withUnknown);
            Assert.Equal("kim", check.nickname);
            // 48 07 is field 9 = 7. The read keeps it as extension data, and Write appends it
            // after nickname, so the output matches the input byte for byte.
            Assert.Equal(withUnknown, Hex(Write(check)));

            // A message with no data member keeps everything it reads.
            const string chat = "08 01 12 02 68 69";
            // 08 01 and 12 02 68 69 are fields 1 and 2 of a type that declares neither. Both go to
            // extension data and come out in the same order.
            Assert.Equal(chat, Hex(Write(Read<Send_Msg_C_ChatMessage>(chat))));
        }
    }
}
