/*
 * Reads one protobuf-net message object by choosing the reader from an integer type key. The
 * TypeModel base calls this override with a key, the instance to read into and a ProtoReader
 * positioned on the data. Each case casts that instance to the type for its key and passes it,
 * with the reader, to a Read overload. The cast's static type is what makes C# bind that overload.
 * Keys 0 to 3 and 6 go instead to members named after their key. Keys run densely from 0 to 267,
 * mostly as Send_ and Recv_ message pairs, with Default_ types interleaved and nested types from
 * 233 on; any other key returns null.
 */
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using MessageDef;



public sealed partial class torroria : TypeModel {
    /// <summary>
    /// Overrides the TypeModel hook that reads a single instance of a type this model knows, chosen
    /// by key. Under the library's contract, value is the existing instance to merge into and may
    /// be null. The returned object is the result the caller keeps, which can be a different
    /// reference from value. The ProtoReader is shared by every case and moves forward through the
    /// stream as a case reads.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Every case ends in a return, so nothing falls through and at most one reader runs per
        // call. C# rejects duplicate case labels, so no two types can share a key in this method.
        // A key's meaning is just its position in this list: changing the number on a case changes
        // which type a given key reads as.
        switch(key)
        {
        // Keys 0 to 3 hand value over uncast, so no type check on value happens at this level for
        // these keys. Whatever those members do with value and the reader is decided inside them.
        case 0: return _0(value, source);
        case 1: return _1(value, source);
        case 2: return _2(value, source);
        case 3: return _3(value, source);
        // From key 4 on, each cast does two jobs. At compile time it selects the Read overload for
        // that exact type. At run time it checks value: a non-null object of any other type throws
        // InvalidCastException before reading starts.
        case 4: return Read((MessageDef.GD_Header) value, source);
        // Key 5 is the send side of the eMI_C login pair, but key 6 goes to a member named after
        // the key. So the matching receive type sits at key 7, not 6. Send and Recv partners are
        // not always adjacent.
        case 5: return Read((MessageDef.Send_eMI_C_Login) value, source);
        case 6: return _6(value, source);
        case 7: return Read((MessageDef.Recv_eMI_C_Login) value, source);
        case 8: return Read((MessageDef.Send_eMI_C_SearchPlayer) value, source);
        case 9: return Read((MessageDef.Recv_eMI_C_SearchPlayer) value, source);
        // Key 10 has no Send_ partner anywhere in this switch, like 13, 16 and 17 below. Pairing
        // is a habit of the numbering, not a rule the code enforces.
        case 10: return Read((MessageDef.Recv_eMI_C_JoinPlayer) value, source);
        case 11: return Read((MessageDef.Send_eMI_C_Ready) value, source);
        case 12: return Read((MessageDef.Recv_eMI_C_Ready) value, source);
        case 13: return Read((MessageDef.Recv_eMI_C_StartCount) value, source);
        case 14: return Read((MessageDef.Send_eMI_C_SendState) value, source);
        case 15: return Read((MessageDef.Recv_eMI_C_SendState) value, source);
        case 16: return Read((MessageDef.Recv_eMI_C_UpdateState) value, source);
        case 17: return Read((MessageDef.Recv_eMI_C_Result) value, source);
        case 18: return Read((MessageDef.Send_eMI_C_LeavePlayer) value, source);
        case 19: return Read((MessageDef.Recv_eMI_C_LeavePlayer) value, source);
        case 20: return Read((MessageDef.Send_eMI_C_KeepAlive) value, source);
        case 21: return Read((MessageDef.Recv_eMI_C_KeepAlive) value, source);
        // The Msg_C family starts at key 22 with Send at even and Recv at odd keys: 22/23, 24/25
        // and 26/27. That parity holds only until the next unpaired entry.
        case 22: return Read((MessageDef.Send_Msg_C_GMCommand) value, source);
        case 23: return Read((MessageDef.Recv_Msg_C_GMCommand) value, source);
        case 24: return Read((MessageDef.Send_Msg_C_Login) value, source);
        case 25: return Read((MessageDef.Recv_Msg_C_Login) value, source);
        case 26: return Read((MessageDef.Send_Msg_C_GetPlayerInfo) value, source);
        case 27: return Read((MessageDef.Recv_Msg_C_GetPlayerInfo) value, source);
        // Key 28 has no Send_ partner, which flips the parity for what follows. PurchaseGem's Send
        // is at odd key 29 and its Recv at even key 30, and the pairs keep that odd/even order for
        // a long stretch.
        case 28: return Read((MessageDef.Recv_Msg_C_UpdateMoney) value, source);
        case 29: return Read((MessageDef.Send_Msg_C_PurchaseGem) value, source);
        case 30: return Read((MessageDef.Recv_Msg_C_PurchaseGem) value, source);
        case 31: return Read((MessageDef.Send_Msg_C_ChangeNickname) value, source);
        case 32: return Read((MessageDef.Recv_Msg_C_ChangeNickname) value, source);
        case 33: return Read((MessageDef.Send_Msg_C_GetRepository) value, source);
        case 34: return Read((MessageDef.Recv_Msg_C_GetRepository) value, source);
        case 35: return Read((MessageDef.Send_Msg_C_DelMsg) value, source);
        case 36: return Read((MessageDef.Recv_Msg_C_DelMsg) value, source);
        case 37: return Read((MessageDef.Send_Msg_C_ADReward) value, source);
        case 38: return Read((MessageDef.Recv_Msg_C_ADReward) value, source);
        case 39: return Read((MessageDef.Send_Msg_C_PlayBossMode) value, source);
        case 40: return Read((MessageDef.Recv_Msg_C_PlayBossMode) value, source);
        case 41: return Read((MessageDef.Send_Msg_C_RandomBuff) value, source);
        case 42: return Read((MessageDef.Recv_Msg_C_RandomBuff) value, source);
        case 43: return Read((MessageDef.Send_Msg_C_PlayHuntMode) value, source);
        case 44: return Read((MessageDef.Recv_Msg_C_PlayHuntMode) value, source);
        case 45: return Read((MessageDef.Send_Msg_C_UpgradeStats) value, source);
        case 46: return Read((MessageDef.Recv_Msg_C_UpgradeStats) value, source);
        case 47: return Read((MessageDef.Send_Msg_C_SellItems) value, source);
        case 48: return Read((MessageDef.Recv_Msg_C_SellItems) value, source);
        case 49: return Read((MessageDef.Send_Msg_C_OpenChest) value, source);
        case 50: return Read((MessageDef.Recv_Msg_C_OpenChest) value, source);
        case 51: return Read((MessageDef.Send_Msg_C_ChangeAttr) value, source);
        case 52: return Read((MessageDef.Recv_Msg_C_ChangeAttr) value, source);
        case 53: return Read((MessageDef.Send_Msg_C_ItemComposition) value, source);
        case 54: return Read((MessageDef.Recv_Msg_C_ItemComposition) value, source);
        case 55: return Read((MessageDef.Send_Msg_C_UpgradeSkill) value, source);
        case 56: return Read((MessageDef.Recv_Msg_C_UpgradeSkill) value, source);
        case 57: return Read((MessageDef.Send_Msg_C_GameResult) value, source);
        case 58: return Read((MessageDef.Recv_Msg_C_GameResult) value, source);
        case 59: return Read((MessageDef.Send_Msg_C_CouponReward) value, source);
        case 60: return Read((MessageDef.Recv_Msg_C_CouponReward) value, source);
        case 61: return Read((MessageDef.Send_Msg_C_InventoryCnt) value, source);
        case 62: return Read((MessageDef.Recv_Msg_C_InventoryCnt) value, source);
        case 63: return Read((MessageDef.Send_Msg_C_TrophyCnt) value, source);
        case 64: return Read((MessageDef.Recv_Msg_C_TrophyCnt) value, source);
        case 65: return Read((MessageDef.Send_Msg_C_Revive) value, source);
        case 66: return Read((MessageDef.Recv_Msg_C_Revive) value, source);
        case 67: return Read((MessageDef.Send_Msg_C_GetItems) value, source);
        case 68: return Read((MessageDef.Recv_Msg_C_GetItems) value, source);
        case 69: return Read((MessageDef.Send_Msg_C_GetSkills) value, source);
        case 70: return Read((MessageDef.Recv_Msg_C_GetSkills) value, source);
        case 71: return Read((MessageDef.Send_Msg_C_TrophyItems) value, source);
        case 72: return Read((MessageDef.Recv_Msg_C_TrophyItems) value, source);
        case 73: return Read((MessageDef.Send_Msg_C_SetNew) value, source);
        case 74: return Read((MessageDef.Recv_Msg_C_SetNew) value, source);
        case 75: return Read((MessageDef.Send_Msg_C_SetEquip) value, source);
        case 76: return Read((MessageDef.Recv_Msg_C_SetEquip) value, source);
        case 77: return Read((MessageDef.Send_Msg_C_SetLock) value, source);
        case 78: return Read((MessageDef.Recv_Msg_C_SetLock) value, source);
        case 79: return Read((MessageDef.Send_Msg_C_MainStatRedistribution) value, source);
        case 80: return Read((MessageDef.Recv_Msg_C_MainStatRedistribution) value, source);
        case 81: return Read((MessageDef.Send_Msg_C_MainStatRedistributionConfirm) value, source);
        case 82: return Read((MessageDef.Recv_Msg_C_MainStatRedistributionConfirm) value, source);
        case 83: return Read((MessageDef.Send_Msg_C_PlayLegendMode) value, source);
        case 84: return Read((MessageDef.Recv_Msg_C_PlayLegendMode) value, source);
        case 85: return Read((MessageDef.Send_Msg_C_SkillComposition) value, source);
        case 86: return Read((MessageDef.Recv_Msg_C_SkillComposition) value, source);
        case 87: return Read((MessageDef.Send_Msg_C_GetTownPlayers) value, source);
        case 88: return Read((MessageDef.Recv_Msg_C_GetTownPlayers) value, source);
        case 89: return Read((MessageDef.Send_Msg_C_GetOtherPlayerInfo) value, source);
        case 90: return Read((MessageDef.Recv_Msg_C_GetOtherPlayerInfo) value, source);
        case 91: return Read((MessageDef.Send_Msg_C_GetOtherPlayerState) value, source);
        case 92: return Read((MessageDef.Recv_Msg_C_GetOtherPlayerState) value, source);
        case 93: return Read((MessageDef.Send_Msg_C_RestoreSession) value, source);
        case 94: return Read((MessageDef.Recv_Msg_C_RestoreSession) value, source);
        case 95: return Read((MessageDef.Send_Msg_C_AddCharacteristic) value, source);
        case 96: return Read((MessageDef.Recv_Msg_C_AddCharacteristic) value, source);
        case 97: return Read((MessageDef.Send_Msg_C_UpgradeCharacteristic) value, source);
        case 98: return Read((MessageDef.Recv_Msg_C_UpgradeCharacteristic) value, source);
        case 99: return Read((MessageDef.Send_Msg_C_SelectPassive) value, source);
        case 100: return Read((MessageDef.Recv_Msg_C_SelectPassive) value, source);
        case 101: return Read((MessageDef.Send_Msg_C_ResetPassive) value, source);
        case 102: return Read((MessageDef.Recv_Msg_C_ResetPassive) value, source);
        case 103: return Read((MessageDef.Send_Msg_C_GetCharacteristics) value, source);
        case 104: return Read((MessageDef.Recv_Msg_C_GetCharacteristics) value, source);
        // The suffixed GameResult types at 105 and 106 are separate types from GameResult at 57
        // and 58, each with its own key and overload. A Send_Msg_C_GameResult instance passed with
        // key 105 fails the cast instead of being read. The same holds for the suffixed SellItems
        // pair at 107 and 108 against 47 and 48.
        case 105: return Read((MessageDef.Send_Msg_C_GameResult_3_0_37) value, source);
        case 106: return Read((MessageDef.Recv_Msg_C_GameResult_3_0_37) value, source);
        case 107: return Read((MessageDef.Send_Msg_C_SellItems_3_0_39) value, source);
        case 108: return Read((MessageDef.Recv_Msg_C_SellItems_3_0_39) value, source);
        case 109: return Read((MessageDef.Send_Msg_C_Command) value, source);
        case 110: return Read((MessageDef.Recv_Msg_C_Command) value, source);
        case 111: return Read((MessageDef.Send_Msg_C_LoginForChat) value, source);
        case 112: return Read((MessageDef.Recv_Msg_C_LoginForChat) value, source);
        case 113: return Read((MessageDef.Send_Msg_C_EnterChatChannel) value, source);
        case 114: return Read((MessageDef.Recv_Msg_C_EnterChatChannel) value, source);
        case 115: return Read((MessageDef.Send_Msg_C_LeaveChatChannel) value, source);
        case 116: return Read((MessageDef.Recv_Msg_C_LeaveChatChannel) value, source);
        case 117: return Read((MessageDef.Send_Msg_C_ChatMessage) value, source);
        // Key 117's Send_Msg_C_ChatMessage is followed by Recv_Msg_B_ChatMessage, with B in place
        // of C. A search for Recv_Msg_C_ChatMessage finds nothing in this switch. The same B/C
        // split recurs for NewChatMessage at 167 and 168.
        case 118: return Read((MessageDef.Recv_Msg_B_ChatMessage) value, source);
        case 119: return Read((MessageDef.Send_Msg_C_GetTickets) value, source);
        case 120: return Read((MessageDef.Recv_Msg_C_GetTickets) value, source);
        case 121: return Read((MessageDef.Send_Msg_C_UpdatePlayerInfo) value, source);
        case 122: return Read((MessageDef.Recv_Msg_C_UpdatePlayerInfo) value, source);
        case 123: return Read((MessageDef.Send_Msg_C_AddTransferAccount) value, source);
        case 124: return Read((MessageDef.Recv_Msg_C_AddTransferAccount) value, source);
        case 125: return Read((MessageDef.Send_Msg_C_SetTransferAccount) value, source);
        case 126: return Read((MessageDef.Recv_Msg_C_SetTransferAccount) value, source);
        case 127: return Read((MessageDef.Send_Msg_C_GetTransferAccount) value, source);
        case 128: return Read((MessageDef.Recv_Msg_C_GetTransferAccount) value, source);
        case 129: return Read((MessageDef.Send_Msg_C_GetRankList) value, source);
        case 130: return Read((MessageDef.Recv_Msg_C_GetRankList) value, source);
        case 131: return Read((MessageDef.Send_Msg_C_ItemExtraction) value, source);
        case 132: return Read((MessageDef.Recv_Msg_C_ItemExtraction) value, source);
        case 133: return Read((MessageDef.Send_Msg_C_ItemRevive) value, source);
        case 134: return Read((MessageDef.Recv_Msg_C_ItemRevive) value, source);
        case 135: return Read((MessageDef.Send_Msg_C_ItemAlchemy) value, source);
        case 136: return Read((MessageDef.Recv_Msg_C_ItemAlchemy) value, source);
        // Keys 137 and 138 are Recv_Msg_S types with no Send_ counterpart. After them the
        // Send/Recv pairs resume at 139 and 140.
        case 137: return Read((MessageDef.Recv_Msg_S_ItemNews) value, source);
        case 138: return Read((MessageDef.Recv_Msg_S_EventBuffs) value, source);
        case 139: return Read((MessageDef.Send_Msg_C_SellSkills) value, source);
        case 140: return Read((MessageDef.Recv_Msg_C_SellSkills) value, source);
        case 141: return Read((MessageDef.Send_Msg_C_Raid_Login) value, source);
        case 142: return Read((MessageDef.Recv_Msg_C_Raid_Login) value, source);
        case 143: return Read((MessageDef.Send_Msg_C_Raid_EnterZone) value, source);
        case 144: return Read((MessageDef.Recv_Msg_C_Raid_EnterZone) value, source);
        case 145: return Read((MessageDef.Send_Msg_C_Raid_GetPlayerInfo) value, source);
        case 146: return Read((MessageDef.Recv_Msg_C_Raid_GetPlayerInfo) value, source);
        // Key 147 is the top-level raid update state message. Its nested UpdatePlayerInfo,
        // UpdateObjectInfo and UpdateActionInfo types have their own keys, 260 to 262. A nested
        // instance can't be read under 147, or the reverse, because the cast to the other type
        // throws.
        case 147: return Read((MessageDef.Recv_Msg_S_Raid_UpdateState) value, source);
        case 148: return Read((MessageDef.Send_Msg_C_Raid_SetPlayerInfo) value, source);
        case 149: return Read((MessageDef.Recv_Msg_C_Raid_SetPlayerInfo) value, source);
        case 150: return Read((MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo) value, source);
        case 151: return Read((MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo) value, source);
        // Key 152 is another receive-only raid entry. The raid pairs that follow, 153 to 160, keep
        // the odd-Send, even-Recv order again.
        case 152: return Read((MessageDef.Recv_Msg_S_Raid_SetHost) value, source);
        case 153: return Read((MessageDef.Send_Msg_C_Raid_SpawnObject) value, source);
        case 154: return Read((MessageDef.Recv_Msg_C_Raid_SpawnObject) value, source);
        case 155: return Read((MessageDef.Send_Msg_C_Raid_UpdateObjectInfo) value, source);
        case 156: return Read((MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo) value, source);
        case 157: return Read((MessageDef.Send_Msg_C_Raid_FireAction) value, source);
        case 158: return Read((MessageDef.Recv_Msg_C_Raid_FireAction) value, source);
        case 159: return Read((MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo) value, source);
        case 160: return Read((MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo) value, source);
        case 161: return Read((MessageDef.Send_Msg_C_PlayRandomDungeon) value, source);
        case 162: return Read((MessageDef.Recv_Msg_C_PlayRandomDungeon) value, source);
        case 163: return Read((MessageDef.Send_Msg_C_RandomDungeonResult) value, source);
        case 164: return Read((MessageDef.Recv_Msg_C_RandomDungeonResult) value, source);
        case 165: return Read((MessageDef.Send_Msg_C_SetEquipSet) value, source);
        case 166: return Read((MessageDef.Recv_Msg_C_SetEquipSet) value, source);
        case 167: return Read((MessageDef.Send_Msg_C_NewChatMessage) value, source);
        case 168: return Read((MessageDef.Recv_Msg_B_NewChatMessage) value, source);
        case 169: return Read((MessageDef.Send_Msg_C_SpecialStatRedistribution) value, source);
        case 170: return Read((MessageDef.Recv_Msg_C_SpecialStatRedistribution) value, source);
        case 171: return Read((MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm) value, source);
        case 172: return Read((MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm) value, source);
        case 173: return Read((MessageDef.Send_Msg_C_SetClassSet) value, source);
        case 174: return Read((MessageDef.Recv_Msg_C_SetClassSet) value, source);
        case 175: return Read((MessageDef.Send_Msg_C_PlayIceDungeon) value, source);
        case 176: return Read((MessageDef.Recv_Msg_C_PlayIceDungeon) value, source);
        case 177: return Read((MessageDef.Send_Msg_C_IceDungeonResult) value, source);
        case 178: return Read((MessageDef.Recv_Msg_C_IceDungeonResult) value, source);
        // Key 179 is a Default_ type placed between dungeon messages. So the normal-dungeon result
        // pair starts at 180, and from there Send takes even keys again. Default_ types appear at
        // 179, 210, 211, 216 and 264, each with a single key.
        case 179: return Read((MessageDef.Default_EquipmentInfo) value, source);
        case 180: return Read((MessageDef.Send_Msg_C_NormalDungeonResult) value, source);
        case 181: return Read((MessageDef.Recv_Msg_C_NormalDungeonResult) value, source);
        case 182: return Read((MessageDef.Send_Msg_C_BossDungeonResult) value, source);
        case 183: return Read((MessageDef.Recv_Msg_C_BossDungeonResult) value, source);
        case 184: return Read((MessageDef.Send_Msg_C_LegendDungeonResult) value, source);
        case 185: return Read((MessageDef.Recv_Msg_C_LegendDungeonResult) value, source);
        case 186: return Read((MessageDef.Send_Msg_C_PlayInfo) value, source);
        case 187: return Read((MessageDef.Recv_Msg_C_PlayInfo) value, source);
        case 188: return Read((MessageDef.Send_Msg_C_EquipInfo) value, source);
        case 189: return Read((MessageDef.Recv_Msg_C_EquipInfo) value, source);
        case 190: return Read((MessageDef.Send_Msg_C_Hack) value, source);
        case 191: return Read((MessageDef.Recv_Msg_C_Hack) value, source);
        case 192: return Read((MessageDef.Send_Msg_C_CheckNickname) value, source);
        case 193: return Read((MessageDef.Recv_Msg_C_CheckNickname) value, source);
        case 194: return Read((MessageDef.Send_Msg_C_SetCollectionItem) value, source);
        case 195: return Read((MessageDef.Recv_Msg_C_SetCollectionItem) value, source);
        case 196: return Read((MessageDef.Send_Msg_C_PurchaseByMaterial) value, source);
        case 197: return Read((MessageDef.Recv_Msg_C_PurchaseByMaterial) value, source);
        case 198: return Read((MessageDef.Send_Msg_C_GetMaterials) value, source);
        case 199: return Read((MessageDef.Recv_Msg_C_GetMaterials) value, source);
        case 200: return Read((MessageDef.Send_Msg_C_AddRankDungeonCondition) value, source);
        case 201: return Read((MessageDef.Recv_Msg_C_AddRankDungeonCondition) value, source);
        case 202: return Read((MessageDef.Send_Msg_C_GetRankDungeonCondition) value, source);
        case 203: return Read((MessageDef.Recv_Msg_C_GetRankDungeonCondition) value, source);
        case 204: return Read((MessageDef.Send_Msg_C_PlayRankDungeon) value, source);
        case 205: return Read((MessageDef.Recv_Msg_C_PlayRankDungeon) value, source);
        case 206: return Read((MessageDef.Send_Msg_C_RankDungeonResult) value, source);
        case 207: return Read((MessageDef.Recv_Msg_C_RankDungeonResult) value, source);
        // The ChangeItemToToMaterial pair at 208 and 209 is named exactly as written. Its nested
        // ItemInfo type has a separate key, 266.
        case 208: return Read((MessageDef.Send_Msg_C_ChangeItemToToMaterial) value, source);
        case 209: return Read((MessageDef.Recv_Msg_C_ChangeItemToToMaterial) value, source);
        // Keys 210 and 211 are consecutive Default_ types. They push MakeMaterial to 212 and 213
        // and MakeItem to 214 and 215.
        case 210: return Read((MessageDef.Default_MaterialInfo) value, source);
        case 211: return Read((MessageDef.Default_DelItem) value, source);
        case 212: return Read((MessageDef.Send_Msg_C_MakeMaterial) value, source);
        case 213: return Read((MessageDef.Recv_Msg_C_MakeMaterial) value, source);
        case 214: return Read((MessageDef.Send_Msg_C_MakeItem) value, source);
        case 215: return Read((MessageDef.Recv_Msg_C_MakeItem) value, source);
        // Key 216 holds Default_DateContentsInfo and 217/218 the GetDateContents pair. The
        // receive-only Recv_Msg_C_SetDateContents comes much later, at 232.
        case 216: return Read((MessageDef.Default_DateContentsInfo) value, source);
        case 217: return Read((MessageDef.Send_Msg_C_GetDateContents) value, source);
        case 218: return Read((MessageDef.Recv_Msg_C_GetDateContents) value, source);
        case 219: return Read((MessageDef.Recv_Msg_S_GiveItems) value, source);
        case 220: return Read((MessageDef.Send_Msg_C_ChangeCharacteristic) value, source);
        case 221: return Read((MessageDef.Recv_Msg_C_ChangeCharacteristic) value, source);
        case 222: return Read((MessageDef.Send_Msg_C_SetCharacteristic) value, source);
        case 223: return Read((MessageDef.Recv_Msg_C_SetCharacteristic) value, source);
        case 224: return Read((MessageDef.Send_Msg_C_ItemTouch) value, source);
        case 225: return Read((MessageDef.Recv_Msg_C_ItemTouch) value, source);
        case 226: return Read((MessageDef.Send_Msg_C_MiniGame) value, source);
        case 227: return Read((MessageDef.Recv_Msg_C_MiniGame) value, source);
        case 228: return Read((MessageDef.Send_Msg_C_GetUpgradeStats) value, source);
        case 229: return Read((MessageDef.Recv_Msg_C_GetUpgradeStats) value, source);
        case 230: return Read((MessageDef.Send_Msg_C_SetStatSet) value, source);
        case 231: return Read((MessageDef.Recv_Msg_C_SetStatSet) value, source);
        // Key 232 is the last top-level message type; every key after it reads a nested type. A
        // new top-level type would not fit between 232 and 233 without renumbering, so it has to
        // take an unused key instead.
        case 232: return Read((MessageDef.Recv_Msg_C_SetDateContents) value, source);
        // Nested types are named as Outer.Inner, and the full name decides the overload.
        // Recv_eMI_C_SearchPlayer.PlayerInfo here is not the same type as anything named
        // PlayerInfo elsewhere, and neither can be read under the other's key.
        case 233: return Read((MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo) value, source);
        case 234: return Read((MessageDef.Recv_eMI_C_UpdateState.PlayerState) value, source);
        case 235: return Read((MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo) value, source);
        case 236: return Read((MessageDef.Recv_Msg_C_GetRepository.MsgInfo) value, source);
        case 237: return Read((MessageDef.Send_Msg_C_SellItems.SellInfo) value, source);
        // Keys 238 and 239 are nested in Send_Msg_C_OpenChest. They share simple names with
        // Recv_Msg_C_GetItems.EquipmentInfo at 241 and Recv_Msg_C_GetSkills.SkillInfo at 242, but
        // each is a distinct type with its own overload. Same-named inner types never collide
        // here.
        case 238: return Read((MessageDef.Send_Msg_C_OpenChest.EquipmentInfo) value, source);
        case 239: return Read((MessageDef.Send_Msg_C_OpenChest.SkillInfo) value, source);
        // The DelItem types at 240, 245 and 256 are three separate nested types under three
        // different messages. Default_DelItem at 211 is a fourth type. None of them substitutes
        // for another in this switch.
        case 240: return Read((MessageDef.Send_Msg_C_ItemComposition.DelItem) value, source);
        case 241: return Read((MessageDef.Recv_Msg_C_GetItems.EquipmentInfo) value, source);
        case 242: return Read((MessageDef.Recv_Msg_C_GetSkills.SkillInfo) value, source);
        case 243: return Read((MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo) value, source);
        case 244: return Read((MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo) value, source);
        case 245: return Read((MessageDef.Send_Msg_C_SkillComposition.DelItem) value, source);
        case 246: return Read((MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo) value, source);
        case 247: return Read((MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo) value, source);
        case 248: return Read((MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo) value, source);
        case 249: return Read((MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo) value, source);
        // Two TicketInfo types sit under different messages, at 250 and earlier at 235. A third,
        // under Recv_Msg_C_PurchaseByMaterial, is at 265. Code that holds a TicketInfo must use
        // the key of its own outer type.
        case 250: return Read((MessageDef.Recv_Msg_C_GetTickets.TicketInfo) value, source);
        case 251: return Read((MessageDef.Recv_Msg_C_GetRankList.LevelInfo) value, source);
        case 252: return Read((MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo) value, source);
        case 253: return Read((MessageDef.Recv_Msg_C_GetRankList.ItemInfo) value, source);
        case 254: return Read((MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo) value, source);
        // Keys 251 to 255 are five consecutive types nested in Recv_Msg_C_GetRankList. Each has
        // its own key, so a caller reading a rank list reaches each inner type under its own key,
        // not the outer one at 130.
        case 255: return Read((MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo) value, source);
        case 256: return Read((MessageDef.Send_Msg_C_ItemExtraction.DelItem) value, source);
        case 257: return Read((MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo) value, source);
        case 258: return Read((MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo) value, source);
        case 259: return Read((MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo) value, source);
        case 260: return Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo) value, source);
        case 261: return Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo) value, source);
        case 262: return Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo) value, source);
        case 263: return Read((MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo) value, source);
        // Key 264 places Default_SkillInfo among the nested types, not with the other Default_
        // entries at 179 and 210 to 216. Keys follow list position, not grouping by name.
        case 264: return Read((MessageDef.Default_SkillInfo) value, source);
        case 265: return Read((MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo) value, source);
        case 266: return Read((MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo) value, source);
        // Key 267 is the highest key handled. A new type added after it would take 268 and needs a
        // Read overload that the cast to that type can bind to.
        case 267: return Read((MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats) value, source);
        }
        // Only a key with no case gets here, for example -1 or 268. The caller then receives null
        // instead of an exception, and the reader has not been advanced by this method.
        return null;
    }
}
