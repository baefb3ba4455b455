public sealed partial class torroria : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Maps each message type to its index in this model. Indices run from 0 to 267 without gaps,
	/// in the order they are added below. The initial capacity of 217 is smaller than the 268
	/// entries added, so the dictionary grows while they are added.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(217);
/// <summary>
/// Runs once, before the first use of any static member of this class, and fills knownTypes in
/// index order. Dictionary.Add throws ArgumentException when a key repeats, so listing a type twice
/// makes this initializer fail, and every later use of the class then throws
/// TypeInitializationException. The index values are not checked for repeats or gaps, so whoever
/// edits this list has to keep them unique and in sequence.
/// </summary>
static torroria()
{
// Indices 0 to 3 go to the four top-level E-prefixed types, and 4 goes to GD_Header. From 5 to 232
// most entries are a Send_ type followed by the Recv_ type with the same suffix. Some entries
// break that pattern, such as Recv_eMI_C_JoinPlayer at 10 or the nested EType at 6, so a partner's
// index cannot be found by adding or subtracting one.
knownTypes.Add(typeof(global::MessageDef.EMessageDesc), 0);
knownTypes.Add(typeof(global::MessageDef.EMessageID), 1);
knownTypes.Add(typeof(global::MessageDef.EErrorID), 2);
knownTypes.Add(typeof(global::MessageDef.ELanguage), 3);
knownTypes.Add(typeof(global::MessageDef.GD_Header), 4);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_Login), 5);
// A nested type gets its own index, separate from its container's. Here EType takes 6, between
// Send_eMI_C_Login at 5 and Recv_eMI_C_Login at 7.
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_Login.EType), 6);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_Login), 7);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_SearchPlayer), 8);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_SearchPlayer), 9);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_JoinPlayer), 10);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_Ready), 11);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_Ready), 12);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_StartCount), 13);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_SendState), 14);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_SendState), 15);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_UpdateState), 16);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_Result), 17);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_LeavePlayer), 18);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_LeavePlayer), 19);
knownTypes.Add(typeof(global::MessageDef.Send_eMI_C_KeepAlive), 20);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_KeepAlive), 21);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GMCommand), 22);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GMCommand), 23);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Login), 24);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Login), 25);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetPlayerInfo), 26);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetPlayerInfo), 27);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_UpdateMoney), 28);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PurchaseGem), 29);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PurchaseGem), 30);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChangeNickname), 31);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ChangeNickname), 32);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetRepository), 33);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRepository), 34);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_DelMsg), 35);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_DelMsg), 36);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ADReward), 37);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ADReward), 38);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayBossMode), 39);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayBossMode), 40);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_RandomBuff), 41);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_RandomBuff), 42);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayHuntMode), 43);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayHuntMode), 44);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_UpgradeStats), 45);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_UpgradeStats), 46);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SellItems), 47);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SellItems), 48);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_OpenChest), 49);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_OpenChest), 50);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChangeAttr), 51);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ChangeAttr), 52);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemComposition), 53);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemComposition), 54);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_UpgradeSkill), 55);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_UpgradeSkill), 56);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GameResult), 57);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GameResult), 58);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_CouponReward), 59);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_CouponReward), 60);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_InventoryCnt), 61);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_InventoryCnt), 62);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_TrophyCnt), 63);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_TrophyCnt), 64);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Revive), 65);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Revive), 66);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetItems), 67);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetItems), 68);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetSkills), 69);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetSkills), 70);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_TrophyItems), 71);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_TrophyItems), 72);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetNew), 73);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetNew), 74);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetEquip), 75);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetEquip), 76);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetLock), 77);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetLock), 78);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_MainStatRedistribution), 79);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_MainStatRedistribution), 80);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_MainStatRedistributionConfirm), 81);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_MainStatRedistributionConfirm), 82);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayLegendMode), 83);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayLegendMode), 84);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SkillComposition), 85);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SkillComposition), 86);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetTownPlayers), 87);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetTownPlayers), 88);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetOtherPlayerInfo), 89);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetOtherPlayerInfo), 90);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetOtherPlayerState), 91);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetOtherPlayerState), 92);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_RestoreSession), 93);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_RestoreSession), 94);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_AddCharacteristic), 95);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_AddCharacteristic), 96);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_UpgradeCharacteristic), 97);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_UpgradeCharacteristic), 98);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SelectPassive), 99);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SelectPassive), 100);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ResetPassive), 101);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ResetPassive), 102);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetCharacteristics), 103);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetCharacteristics), 104);
// Send_Msg_C_GameResult_3_0_37 is a separate type from Send_Msg_C_GameResult at 57, so the two
// have separate indices. The same holds for the SellItems pair at 107 and 108 and the entries at
// 47 and 48.
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GameResult_3_0_37), 105);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GameResult_3_0_37), 106);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SellItems_3_0_39), 107);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SellItems_3_0_39), 108);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Command), 109);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Command), 110);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_LoginForChat), 111);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_LoginForChat), 112);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_EnterChatChannel), 113);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_EnterChatChannel), 114);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_LeaveChatChannel), 115);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_LeaveChatChannel), 116);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChatMessage), 117);
// The reply paired with Send_Msg_C_ChatMessage at 117 is Recv_Msg_B_ChatMessage at 118, not a
// Recv_Msg_C_ type. A lookup keyed on the Send_ name with the prefix swapped would therefore find
// nothing.
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_B_ChatMessage), 118);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetTickets), 119);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetTickets), 120);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_UpdatePlayerInfo), 121);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_UpdatePlayerInfo), 122);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_AddTransferAccount), 123);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_AddTransferAccount), 124);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetTransferAccount), 125);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetTransferAccount), 126);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetTransferAccount), 127);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetTransferAccount), 128);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetRankList), 129);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList), 130);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemExtraction), 131);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemExtraction), 132);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemRevive), 133);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemRevive), 134);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemAlchemy), 135);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemAlchemy), 136);
// Recv_Msg_S_ItemNews at 137 and Recv_Msg_S_EventBuffs at 138 have no Send_ entry beside them. The
// same holds later for Recv_Msg_S_Raid_UpdateState at 147, Recv_Msg_S_Raid_SetHost at 152 and
// Recv_Msg_S_GiveItems at 219.
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_ItemNews), 137);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_EventBuffs), 138);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SellSkills), 139);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SellSkills), 140);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_Login), 141);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_Login), 142);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_EnterZone), 143);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_EnterZone), 144);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo), 145);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo), 146);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState), 147);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_SetPlayerInfo), 148);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_SetPlayerInfo), 149);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo), 150);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo), 151);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_Raid_SetHost), 152);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_SpawnObject), 153);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_SpawnObject), 154);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_UpdateObjectInfo), 155);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo), 156);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_FireAction), 157);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_FireAction), 158);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo), 159);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo), 160);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayRandomDungeon), 161);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayRandomDungeon), 162);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_RandomDungeonResult), 163);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_RandomDungeonResult), 164);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetEquipSet), 165);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetEquipSet), 166);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_NewChatMessage), 167);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_B_NewChatMessage), 168);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SpecialStatRedistribution), 169);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SpecialStatRedistribution), 170);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm), 171);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm), 172);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetClassSet), 173);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetClassSet), 174);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayIceDungeon), 175);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayIceDungeon), 176);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_IceDungeonResult), 177);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_IceDungeonResult), 178);
// Default_EquipmentInfo takes 179 between two Send/Recv pairs. Default_ types sit inside the
// paired block here and at 210, 211 and 216, so the pairing cannot be assumed to hold for every
// index in that block.
knownTypes.Add(typeof(global::MessageDef.Default_EquipmentInfo), 179);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_NormalDungeonResult), 180);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_NormalDungeonResult), 181);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_BossDungeonResult), 182);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_BossDungeonResult), 183);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_LegendDungeonResult), 184);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_LegendDungeonResult), 185);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayInfo), 186);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayInfo), 187);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_EquipInfo), 188);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_EquipInfo), 189);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Hack), 190);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_Hack), 191);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_CheckNickname), 192);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_CheckNickname), 193);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetCollectionItem), 194);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetCollectionItem), 195);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PurchaseByMaterial), 196);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PurchaseByMaterial), 197);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetMaterials), 198);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetMaterials), 199);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_AddRankDungeonCondition), 200);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_AddRankDungeonCondition), 201);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetRankDungeonCondition), 202);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankDungeonCondition), 203);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_PlayRankDungeon), 204);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PlayRankDungeon), 205);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_RankDungeonResult), 206);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_RankDungeonResult), 207);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChangeItemToToMaterial), 208);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ChangeItemToToMaterial), 209);
knownTypes.Add(typeof(global::MessageDef.Default_MaterialInfo), 210);
knownTypes.Add(typeof(global::MessageDef.Default_DelItem), 211);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_MakeMaterial), 212);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_MakeMaterial), 213);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_MakeItem), 214);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_MakeItem), 215);
knownTypes.Add(typeof(global::MessageDef.Default_DateContentsInfo), 216);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetDateContents), 217);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetDateContents), 218);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_GiveItems), 219);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChangeCharacteristic), 220);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ChangeCharacteristic), 221);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetCharacteristic), 222);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetCharacteristic), 223);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemTouch), 224);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemTouch), 225);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_MiniGame), 226);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_MiniGame), 227);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GetUpgradeStats), 228);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetUpgradeStats), 229);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SetStatSet), 230);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetStatSet), 231);
// Recv_Msg_C_SetDateContents at 232 has no Send_ partner listed. It closes the run of top-level
// message types before the nested entries begin.
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_SetDateContents), 232);
// From 233 to 267 the entries are mostly types nested inside message types listed earlier. For
// example, PlayerInfo nested in Recv_eMI_C_SearchPlayer (index 9) takes 233. Default_SkillInfo at
// 264 is a top-level type inside this run.
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo), 233);
knownTypes.Add(typeof(global::MessageDef.Recv_eMI_C_UpdateState.PlayerState), 234);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo), 235);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRepository.MsgInfo), 236);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SellItems.SellInfo), 237);
// Nested types with the same short name are distinct keys. EquipmentInfo under
// Send_Msg_C_OpenChest is 238, EquipmentInfo under Recv_Msg_C_GetItems is 241, and there are
// further ones at 243, 244, 247 and 248.
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_OpenChest.EquipmentInfo), 238);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_OpenChest.SkillInfo), 239);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemComposition.DelItem), 240);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetItems.EquipmentInfo), 241);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetSkills.SkillInfo), 242);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo), 243);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo), 244);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SkillComposition.DelItem), 245);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo), 246);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo), 247);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo), 248);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo), 249);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetTickets.TicketInfo), 250);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList.LevelInfo), 251);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo), 252);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo), 253);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo), 254);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo), 255);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemExtraction.DelItem), 256);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo), 257);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo), 258);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo), 259);
// Recv_Msg_S_Raid_UpdateState contributes three nested types here, at 260, 261 and 262. Its own
// index is 147.
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo), 260);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo), 261);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo), 262);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo), 263);
knownTypes.Add(typeof(global::MessageDef.Default_SkillInfo), 264);
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo), 265);
knownTypes.Add(typeof(global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo), 266);
// This is the last entry, so the highest index, 267, is one less than the 268 entries added. The
// doc comment's claim that indices match insertion order holds only while every new entry takes
// the next number.
knownTypes.Add(typeof(global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats), 267);
// Next free index is 268.
}

/// <summary>
/// Encodes an EMessageDesc as field 1 using the varint wire type and writes the enum's raw integer.
/// Only 8 and 8192 are accepted. Any other number, including 0 and the combination 8200 (8 plus
/// 8192), ends in ThrowEnumException instead of being written as a value.
/// </summary>
private static void Write(global::MessageDef.EMessageDesc value, global::ProtoBuf.ProtoWriter writer)
{
// WriteInt32 encodes according to the wire type this header sets on the writer, so the header has
// to be written first.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// The cast yields the enum's underlying integer. A C# enum variable can hold any int, not only the
// declared members, so the number is checked below before it is written.
int number = (int)value;
// This is exact equality, not a flag test. So 8200 fails both comparisons, even though its bits
// contain both accepted values.
if (number == 8 || number == 8192)
{
// Each varint byte carries seven bits. So 8 is written as one byte, and 8192 (2 to the 13th) needs
// two.
global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
return;
}
// Reached only when the number matched neither accepted value. The protobuf-net helper reports the
// enum value by throwing, so control does not come back here.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}

/// <summary>
/// Decodes the current field's value into an EMessageDesc. It accepts the same two numbers as the
/// Write overload above, so anything that Write lets through reads back as the same enum value.
/// </summary>
private static global::MessageDef.EMessageDesc Read(global::MessageDef.EMessageDesc value, global::ProtoBuf.ProtoReader reader)
{
// Starts at the enum default, integer 0, which is not an accepted number. It is returned only
// after the check below replaces it, because the other branch throws.
global::MessageDef.EMessageDesc result = default(global::MessageDef.EMessageDesc);
// Reads the value in the wire type that came with the field. The caller must already have read the
// field header so the reader is positioned on the value.
int number = reader.ReadInt32();
// This is the same test as in Write. For example, 8192 passes and becomes the result, while 9 goes
// to the throwing branch.
if (number == 8 || number == 8192)
{
result = (global::MessageDef.EMessageDesc)number;
}
else
{
// Passes both the enum type and the raw number, so the exception can say which value had no
// mapping.
reader.ThrowEnumException(typeof(global::MessageDef.EMessageDesc), number);
}
return result;
}

/// <summary>
/// Encodes an EMessageID as field 1 using the varint wire type. The raw number is first checked
/// against a fixed set: 0 plus six closed ranges, 143 numbers in all (1 + 11 + 4 + 87 + 20 + 11 +
/// 9).
/// </summary>
private static void Write(global::MessageDef.EMessageID value, global::ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// The cast gives the underlying integer. Since an enum can hold undeclared values, the set test
// below decides what may be written.
int number = (int)value;
// The ranges include both ends and leave gaps between them. So 1011 is accepted but 1012 is not,
// and 10005 is rejected because it falls between the 10001 to 10004 and 10006 to 10092 ranges.
// Negative numbers and anything above 30008 match no test. Evaluation stops at the first true
// comparison, so 0 is accepted after a single check.
bool known = number == 0
|| (number >= 1001 && number <= 1011)
|| (number >= 10001 && number <= 10004)
|| (number >= 10006 && number <= 10092)
|| (number >= 20001 && number <= 20020)
|| (number >= 25001 && number <= 25011)
|| (number >= 30000 && number <= 30008);
// Only numbers in the set reach the writer. Extending the enum therefore also means widening one
// of these ranges, or the new value throws.
if (known)
{
// Accepted numbers take one to three varint bytes. For example, 0 takes one, 1001 and 10092 take
// two because they are below 16384, and 20001 and 30008 take three.
global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
return;
}
// Reached for any number outside the set, such as 10005 or 1012. The value is reported through the
// exception rather than written.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
