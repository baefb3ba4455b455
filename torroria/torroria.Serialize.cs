/*
 * Serialization entry point for the protobuf-net TypeModel subclass torroria: it takes an integer
 * key plus a boxed object and routes the object to the Write overload for one specific MessageDef
 * type. The key picks the target type by a fixed table, keys 0 through 267, one type per key. No
 * state is kept between calls, so the dispatch depends only on the arguments. The caller must pass
 * a key that agrees with the runtime type of value, because each branch casts without checking
 * first. Keys the table does not list produce no output at all.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable RECS0108 // Warns about static fields in generic types
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// protobuf-net calls this override with a key and the object to be written, and expects the
    /// model to write that object to dest. The method does no encoding of its own: it casts value
    /// and hands it, together with the same dest writer, to the matching Write overload. Whatever
    /// that overload writes is all that reaches dest for this call. Because dest is passed through
    /// unchanged, the caller keeps ownership of the writer and any flushing or closing stays with
    /// it.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // A single switch on key is the whole lookup, so a call costs one branch plus one cast.
        // Key numbers are plain literals, and C# forbids duplicate case labels, so every key
        // reaches exactly one branch. The number written in a case is the key a caller must use
        // for that type. Changing a case number changes which Write runs for existing keys. If
        // value's runtime type does not fit the cast, the cast throws InvalidCastException before
        // anything is written. For any type here that is a value type, a null value throws
        // NullReferenceException on unboxing.
        switch (key) {
            // Keys 0 to 3 are the four MessageDef types whose names begin with E. They form the
            // head of the table, ahead of every message type. Each one is cast and written on its
            // own, the same as any other key.
            case 0: Write((global::MessageDef.EMessageDesc)value, dest); break;
            case 1: Write((global::MessageDef.EMessageID)value, dest); break;
            case 2: Write((global::MessageDef.EErrorID)value, dest); break;
            case 3: Write((global::MessageDef.ELanguage)value, dest); break;
            // Key 4 is GD_Header. It is a type of its own with its own key, so a caller writing a
            // header passes 4, not the key of the message that follows it.
            case 4: Write((global::MessageDef.GD_Header)value, dest); break;
            // Worked case: key 5 with a Send_eMI_C_Login instance casts it to that type and calls
            // Write(Send_eMI_C_Login, dest). Passing key 5 with a Recv_eMI_C_Login instance
            // instead throws InvalidCastException, because the cast names the Send type.
            case 5: Write((global::MessageDef.Send_eMI_C_Login)value, dest); break;
            // Key 6 is the type EType nested inside Send_eMI_C_Login. A nested type gets its own
            // key, separate from its enclosing type, so it can be written by itself.
            case 6: Write((global::MessageDef.Send_eMI_C_Login.EType)value, dest); break;
            // From here on, a Send type and the Recv type of the same name often sit on
            // neighbouring keys, here 5 and 7. The EType at 6 between them shows that this
            // closeness is only a habit of the numbering. Code must not work out one key from the
            // other.
            case 7: Write((global::MessageDef.Recv_eMI_C_Login)value, dest); break;
            case 8: Write((global::MessageDef.Send_eMI_C_SearchPlayer)value, dest); break;
            case 9: Write((global::MessageDef.Recv_eMI_C_SearchPlayer)value, dest); break;
            // Key 10, Recv_eMI_C_JoinPlayer, has no Send type of the same name in the table. Not
            // every Recv type has a partner, and the same goes for key 13 a few lines down.
            case 10: Write((global::MessageDef.Recv_eMI_C_JoinPlayer)value, dest); break;
            case 11: Write((global::MessageDef.Send_eMI_C_Ready)value, dest); break;
            case 12: Write((global::MessageDef.Recv_eMI_C_Ready)value, dest); break;
            case 13: Write((global::MessageDef.Recv_eMI_C_StartCount)value, dest); break;
            case 14: Write((global::MessageDef.Send_eMI_C_SendState)value, dest); break;
            case 15: Write((global::MessageDef.Recv_eMI_C_SendState)value, dest); break;
            case 16: Write((global::MessageDef.Recv_eMI_C_UpdateState)value, dest); break;
            case 17: Write((global::MessageDef.Recv_eMI_C_Result)value, dest); break;
            case 18: Write((global::MessageDef.Send_eMI_C_LeavePlayer)value, dest); break;
            case 19: Write((global::MessageDef.Recv_eMI_C_LeavePlayer)value, dest); break;
            case 20: Write((global::MessageDef.Send_eMI_C_KeepAlive)value, dest); break;
            case 21: Write((global::MessageDef.Recv_eMI_C_KeepAlive)value, dest); break;
            // Keys 22 onward use the Msg_C names, where keys 5 to 21 used eMI_C names. The
            // dispatch treats both groups the same way: one cast, then one Write call.
            case 22: Write((global::MessageDef.Send_Msg_C_GMCommand)value, dest); break;
            case 23: Write((global::MessageDef.Recv_Msg_C_GMCommand)value, dest); break;
            case 24: Write((global::MessageDef.Send_Msg_C_Login)value, dest); break;
            case 25: Write((global::MessageDef.Recv_Msg_C_Login)value, dest); break;
            case 26: Write((global::MessageDef.Send_Msg_C_GetPlayerInfo)value, dest); break;
            case 27: Write((global::MessageDef.Recv_Msg_C_GetPlayerInfo)value, dest); break;
            case 28: Write((global::MessageDef.Recv_Msg_C_UpdateMoney)value, dest); break;
            case 29: Write((global::MessageDef.Send_Msg_C_PurchaseGem)value, dest); break;
            case 30: Write((global::MessageDef.Recv_Msg_C_PurchaseGem)value, dest); break;
            case 31: Write((global::MessageDef.Send_Msg_C_ChangeNickname)value, dest); break;
            case 32: Write((global::MessageDef.Recv_Msg_C_ChangeNickname)value, dest); break;
            case 33: Write((global::MessageDef.Send_Msg_C_GetRepository)value, dest); break;
            case 34: Write((global::MessageDef.Recv_Msg_C_GetRepository)value, dest); break;
            case 35: Write((global::MessageDef.Send_Msg_C_DelMsg)value, dest); break;
            case 36: Write((global::MessageDef.Recv_Msg_C_DelMsg)value, dest); break;
            case 37: Write((global::MessageDef.Send_Msg_C_ADReward)value, dest); break;
            case 38: Write((global::MessageDef.Recv_Msg_C_ADReward)value, dest); break;
            case 39: Write((global::MessageDef.Send_Msg_C_PlayBossMode)value, dest); break;
            case 40: Write((global::MessageDef.Recv_Msg_C_PlayBossMode)value, dest); break;
            case 41: Write((global::MessageDef.Send_Msg_C_RandomBuff)value, dest); break;
            case 42: Write((global::MessageDef.Recv_Msg_C_RandomBuff)value, dest); break;
            case 43: Write((global::MessageDef.Send_Msg_C_PlayHuntMode)value, dest); break;
            case 44: Write((global::MessageDef.Recv_Msg_C_PlayHuntMode)value, dest); break;
            case 45: Write((global::MessageDef.Send_Msg_C_UpgradeStats)value, dest); break;
            case 46: Write((global::MessageDef.Recv_Msg_C_UpgradeStats)value, dest); break;
            case 47: Write((global::MessageDef.Send_Msg_C_SellItems)value, dest); break;
            case 48: Write((global::MessageDef.Recv_Msg_C_SellItems)value, dest); break;
            case 49: Write((global::MessageDef.Send_Msg_C_OpenChest)value, dest); break;
            case 50: Write((global::MessageDef.Recv_Msg_C_OpenChest)value, dest); break;
            case 51: Write((global::MessageDef.Send_Msg_C_ChangeAttr)value, dest); break;
            case 52: Write((global::MessageDef.Recv_Msg_C_ChangeAttr)value, dest); break;
            case 53: Write((global::MessageDef.Send_Msg_C_ItemComposition)value, dest); break;
            case 54: Write((global::MessageDef.Recv_Msg_C_ItemComposition)value, dest); break;
            case 55: Write((global::MessageDef.Send_Msg_C_UpgradeSkill)value, dest); break;
            case 56: Write((global::MessageDef.Recv_Msg_C_UpgradeSkill)value, dest); break;
            case 57: Write((global::MessageDef.Send_Msg_C_GameResult)value, dest); break;
            case 58: Write((global::MessageDef.Recv_Msg_C_GameResult)value, dest); break;
            case 59: Write((global::MessageDef.Send_Msg_C_CouponReward)value, dest); break;
            case 60: Write((global::MessageDef.Recv_Msg_C_CouponReward)value, dest); break;
            case 61: Write((global::MessageDef.Send_Msg_C_InventoryCnt)value, dest); break;
            case 62: Write((global::MessageDef.Recv_Msg_C_InventoryCnt)value, dest); break;
            case 63: Write((global::MessageDef.Send_Msg_C_TrophyCnt)value, dest); break;
            case 64: Write((global::MessageDef.Recv_Msg_C_TrophyCnt)value, dest); break;
            case 65: Write((global::MessageDef.Send_Msg_C_Revive)value, dest); break;
            case 66: Write((global::MessageDef.Recv_Msg_C_Revive)value, dest); break;
            case 67: Write((global::MessageDef.Send_Msg_C_GetItems)value, dest); break;
            case 68: Write((global::MessageDef.Recv_Msg_C_GetItems)value, dest); break;
            case 69: Write((global::MessageDef.Send_Msg_C_GetSkills)value, dest); break;
            case 70: Write((global::MessageDef.Recv_Msg_C_GetSkills)value, dest); break;
            case 71: Write((global::MessageDef.Send_Msg_C_TrophyItems)value, dest); break;
            case 72: Write((global::MessageDef.Recv_Msg_C_TrophyItems)value, dest); break;
            case 73: Write((global::MessageDef.Send_Msg_C_SetNew)value, dest); break;
            case 74: Write((global::MessageDef.Recv_Msg_C_SetNew)value, dest); break;
            case 75: Write((global::MessageDef.Send_Msg_C_SetEquip)value, dest); break;
            case 76: Write((global::MessageDef.Recv_Msg_C_SetEquip)value, dest); break;
            case 77: Write((global::MessageDef.Send_Msg_C_SetLock)value, dest); break;
            case 78: Write((global::MessageDef.Recv_Msg_C_SetLock)value, dest); break;
            case 79: Write((global::MessageDef.Send_Msg_C_MainStatRedistribution)value, dest); break;
            case 80: Write((global::MessageDef.Recv_Msg_C_MainStatRedistribution)value, dest); break;
            case 81: Write((global::MessageDef.Send_Msg_C_MainStatRedistributionConfirm)value, dest); break;
            case 82: Write((global::MessageDef.Recv_Msg_C_MainStatRedistributionConfirm)value, dest); break;
            case 83: Write((global::MessageDef.Send_Msg_C_PlayLegendMode)value, dest); break;
            case 84: Write((global::MessageDef.Recv_Msg_C_PlayLegendMode)value, dest); break;
            case 85: Write((global::MessageDef.Send_Msg_C_SkillComposition)value, dest); break;
            case 86: Write((global::MessageDef.Recv_Msg_C_SkillComposition)value, dest); break;
            case 87: Write((global::MessageDef.Send_Msg_C_GetTownPlayers)value, dest); break;
            case 88: Write((global::MessageDef.Recv_Msg_C_GetTownPlayers)value, dest); break;
            case 89: Write((global::MessageDef.Send_Msg_C_GetOtherPlayerInfo)value, dest); break;
            case 90: Write((global::MessageDef.Recv_Msg_C_GetOtherPlayerInfo)value, dest); break;
            case 91: Write((global::MessageDef.Send_Msg_C_GetOtherPlayerState)value, dest); break;
            case 92: Write((global::MessageDef.Recv_Msg_C_GetOtherPlayerState)value, dest); break;
            case 93: Write((global::MessageDef.Send_Msg_C_RestoreSession)value, dest); break;
            case 94: Write((global::MessageDef.Recv_Msg_C_RestoreSession)value, dest); break;
            case 95: Write((global::MessageDef.Send_Msg_C_AddCharacteristic)value, dest); break;
            case 96: Write((global::MessageDef.Recv_Msg_C_AddCharacteristic)value, dest); break;
            case 97: Write((global::MessageDef.Send_Msg_C_UpgradeCharacteristic)value, dest); break;
            case 98: Write((global::MessageDef.Recv_Msg_C_UpgradeCharacteristic)value, dest); break;
            case 99: Write((global::MessageDef.Send_Msg_C_SelectPassive)value, dest); break;
            case 100: Write((global::MessageDef.Recv_Msg_C_SelectPassive)value, dest); break;
            case 101: Write((global::MessageDef.Send_Msg_C_ResetPassive)value, dest); break;
            case 102: Write((global::MessageDef.Recv_Msg_C_ResetPassive)value, dest); break;
            case 103: Write((global::MessageDef.Send_Msg_C_GetCharacteristics)value, dest); break;
            case 104: Write((global::MessageDef.Recv_Msg_C_GetCharacteristics)value, dest); break;
            // Keys 105 and 106 name GameResult types with a _3_0_37 suffix. These are types
            // separate from those at keys 57 and 58, so each needs its own key. A value of the
            // plain GameResult type passed with key 105 fails the cast. The same split holds for
            // the SellItems types at keys 47/48 and 107/108.
            case 105: Write((global::MessageDef.Send_Msg_C_GameResult_3_0_37)value, dest); break;
            case 106: Write((global::MessageDef.Recv_Msg_C_GameResult_3_0_37)value, dest); break;
            case 107: Write((global::MessageDef.Send_Msg_C_SellItems_3_0_39)value, dest); break;
            case 108: Write((global::MessageDef.Recv_Msg_C_SellItems_3_0_39)value, dest); break;
            case 109: Write((global::MessageDef.Send_Msg_C_Command)value, dest); break;
            case 110: Write((global::MessageDef.Recv_Msg_C_Command)value, dest); break;
            case 111: Write((global::MessageDef.Send_Msg_C_LoginForChat)value, dest); break;
            case 112: Write((global::MessageDef.Recv_Msg_C_LoginForChat)value, dest); break;
            case 113: Write((global::MessageDef.Send_Msg_C_EnterChatChannel)value, dest); break;
            case 114: Write((global::MessageDef.Recv_Msg_C_EnterChatChannel)value, dest); break;
            case 115: Write((global::MessageDef.Send_Msg_C_LeaveChatChannel)value, dest); break;
            case 116: Write((global::MessageDef.Recv_Msg_C_LeaveChatChannel)value, dest); break;
            case 117: Write((global::MessageDef.Send_Msg_C_ChatMessage)value, dest); break;
            // Key 118 casts to Recv_Msg_B_ChatMessage, whose name carries a B where key 117 uses
            // C. The key picks the type exactly as written in the case, whatever the names seem to
            // pair up with. The same pattern returns at keys 167 and 168.
            case 118: Write((global::MessageDef.Recv_Msg_B_ChatMessage)value, dest); break;
            case 119: Write((global::MessageDef.Send_Msg_C_GetTickets)value, dest); break;
            case 120: Write((global::MessageDef.Recv_Msg_C_GetTickets)value, dest); break;
            case 121: Write((global::MessageDef.Send_Msg_C_UpdatePlayerInfo)value, dest); break;
            case 122: Write((global::MessageDef.Recv_Msg_C_UpdatePlayerInfo)value, dest); break;
            case 123: Write((global::MessageDef.Send_Msg_C_AddTransferAccount)value, dest); break;
            case 124: Write((global::MessageDef.Recv_Msg_C_AddTransferAccount)value, dest); break;
            case 125: Write((global::MessageDef.Send_Msg_C_SetTransferAccount)value, dest); break;
            case 126: Write((global::MessageDef.Recv_Msg_C_SetTransferAccount)value, dest); break;
            case 127: Write((global::MessageDef.Send_Msg_C_GetTransferAccount)value, dest); break;
            case 128: Write((global::MessageDef.Recv_Msg_C_GetTransferAccount)value, dest); break;
            case 129: Write((global::MessageDef.Send_Msg_C_GetRankList)value, dest); break;
            case 130: Write((global::MessageDef.Recv_Msg_C_GetRankList)value, dest); break;
            case 131: Write((global::MessageDef.Send_Msg_C_ItemExtraction)value, dest); break;
            case 132: Write((global::MessageDef.Recv_Msg_C_ItemExtraction)value, dest); break;
            case 133: Write((global::MessageDef.Send_Msg_C_ItemRevive)value, dest); break;
            case 134: Write((global::MessageDef.Recv_Msg_C_ItemRevive)value, dest); break;
            case 135: Write((global::MessageDef.Send_Msg_C_ItemAlchemy)value, dest); break;
            case 136: Write((global::MessageDef.Recv_Msg_C_ItemAlchemy)value, dest); break;
            // Keys 137 and 138 name Recv_Msg_S types with no Send type next to them. Other
            // Recv_Msg_S types appear later, at 147, 152 and 219.
            case 137: Write((global::MessageDef.Recv_Msg_S_ItemNews)value, dest); break;
            case 138: Write((global::MessageDef.Recv_Msg_S_EventBuffs)value, dest); break;
            case 139: Write((global::MessageDef.Send_Msg_C_SellSkills)value, dest); break;
            case 140: Write((global::MessageDef.Recv_Msg_C_SellSkills)value, dest); break;
            // Keys 141 to 160 hold the Raid types. Most come in Send/Recv pairs, but the
            // Recv_Msg_S entries at 147 and 152 stand alone. Because of those two, the offsets
            // between partners change inside this block.
            case 141: Write((global::MessageDef.Send_Msg_C_Raid_Login)value, dest); break;
            case 142: Write((global::MessageDef.Recv_Msg_C_Raid_Login)value, dest); break;
            case 143: Write((global::MessageDef.Send_Msg_C_Raid_EnterZone)value, dest); break;
            case 144: Write((global::MessageDef.Recv_Msg_C_Raid_EnterZone)value, dest); break;
            case 145: Write((global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo)value, dest); break;
            case 146: Write((global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo)value, dest); break;
            case 147: Write((global::MessageDef.Recv_Msg_S_Raid_UpdateState)value, dest); break;
            case 148: Write((global::MessageDef.Send_Msg_C_Raid_SetPlayerInfo)value, dest); break;
            case 149: Write((global::MessageDef.Recv_Msg_C_Raid_SetPlayerInfo)value, dest); break;
            case 150: Write((global::MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo)value, dest); break;
            case 151: Write((global::MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo)value, dest); break;
            case 152: Write((global::MessageDef.Recv_Msg_S_Raid_SetHost)value, dest); break;
            case 153: Write((global::MessageDef.Send_Msg_C_Raid_SpawnObject)value, dest); break;
            case 154: Write((global::MessageDef.Recv_Msg_C_Raid_SpawnObject)value, dest); break;
            case 155: Write((global::MessageDef.Send_Msg_C_Raid_UpdateObjectInfo)value, dest); break;
            case 156: Write((global::MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo)value, dest); break;
            case 157: Write((global::MessageDef.Send_Msg_C_Raid_FireAction)value, dest); break;
            case 158: Write((global::MessageDef.Recv_Msg_C_Raid_FireAction)value, dest); break;
            case 159: Write((global::MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo)value, dest); break;
            case 160: Write((global::MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo)value, dest); break;
            case 161: Write((global::MessageDef.Send_Msg_C_PlayRandomDungeon)value, dest); break;
            case 162: Write((global::MessageDef.Recv_Msg_C_PlayRandomDungeon)value, dest); break;
            case 163: Write((global::MessageDef.Send_Msg_C_RandomDungeonResult)value, dest); break;
            case 164: Write((global::MessageDef.Recv_Msg_C_RandomDungeonResult)value, dest); break;
            case 165: Write((global::MessageDef.Send_Msg_C_SetEquipSet)value, dest); break;
            case 166: Write((global::MessageDef.Recv_Msg_C_SetEquipSet)value, dest); break;
            case 167: Write((global::MessageDef.Send_Msg_C_NewChatMessage)value, dest); break;
            case 168: Write((global::MessageDef.Recv_Msg_B_NewChatMessage)value, dest); break;
            case 169: Write((global::MessageDef.Send_Msg_C_SpecialStatRedistribution)value, dest); break;
            case 170: Write((global::MessageDef.Recv_Msg_C_SpecialStatRedistribution)value, dest); break;
            case 171: Write((global::MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm)value, dest); break;
            case 172: Write((global::MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm)value, dest); break;
            case 173: Write((global::MessageDef.Send_Msg_C_SetClassSet)value, dest); break;
            case 174: Write((global::MessageDef.Recv_Msg_C_SetClassSet)value, dest); break;
            case 175: Write((global::MessageDef.Send_Msg_C_PlayIceDungeon)value, dest); break;
            case 176: Write((global::MessageDef.Recv_Msg_C_PlayIceDungeon)value, dest); break;
            case 177: Write((global::MessageDef.Send_Msg_C_IceDungeonResult)value, dest); break;
            case 178: Write((global::MessageDef.Recv_Msg_C_IceDungeonResult)value, dest); break;
            // Key 179, Default_EquipmentInfo, sits among the message pairs rather than with the
            // nested types. Key numbers are not grouped by kind of type, so finding a type's key
            // means searching the switch. Working it out from a neighbour's key gives wrong
            // answers.
            case 179: Write((global::MessageDef.Default_EquipmentInfo)value, dest); break;
            case 180: Write((global::MessageDef.Send_Msg_C_NormalDungeonResult)value, dest); break;
            case 181: Write((global::MessageDef.Recv_Msg_C_NormalDungeonResult)value, dest); break;
            case 182: Write((global::MessageDef.Send_Msg_C_BossDungeonResult)value, dest); break;
            case 183: Write((global::MessageDef.Recv_Msg_C_BossDungeonResult)value, dest); break;
            case 184: Write((global::MessageDef.Send_Msg_C_LegendDungeonResult)value, dest); break;
            case 185: Write((global::MessageDef.Recv_Msg_C_LegendDungeonResult)value, dest); break;
            case 186: Write((global::MessageDef.Send_Msg_C_PlayInfo)value, dest); break;
            case 187: Write((global::MessageDef.Recv_Msg_C_PlayInfo)value, dest); break;
            case 188: Write((global::MessageDef.Send_Msg_C_EquipInfo)value, dest); break;
            case 189: Write((global::MessageDef.Recv_Msg_C_EquipInfo)value, dest); break;
            case 190: Write((global::MessageDef.Send_Msg_C_Hack)value, dest); break;
            case 191: Write((global::MessageDef.Recv_Msg_C_Hack)value, dest); break;
            case 192: Write((global::MessageDef.Send_Msg_C_CheckNickname)value, dest); break;
            case 193: Write((global::MessageDef.Recv_Msg_C_CheckNickname)value, dest); break;
            case 194: Write((global::MessageDef.Send_Msg_C_SetCollectionItem)value, dest); break;
            case 195: Write((global::MessageDef.Recv_Msg_C_SetCollectionItem)value, dest); break;
            case 196: Write((global::MessageDef.Send_Msg_C_PurchaseByMaterial)value, dest); break;
            case 197: Write((global::MessageDef.Recv_Msg_C_PurchaseByMaterial)value, dest); break;
            case 198: Write((global::MessageDef.Send_Msg_C_GetMaterials)value, dest); break;
            case 199: Write((global::MessageDef.Recv_Msg_C_GetMaterials)value, dest); break;
            case 200: Write((global::MessageDef.Send_Msg_C_AddRankDungeonCondition)value, dest); break;
            case 201: Write((global::MessageDef.Recv_Msg_C_AddRankDungeonCondition)value, dest); break;
            case 202: Write((global::MessageDef.Send_Msg_C_GetRankDungeonCondition)value, dest); break;
            case 203: Write((global::MessageDef.Recv_Msg_C_GetRankDungeonCondition)value, dest); break;
            case 204: Write((global::MessageDef.Send_Msg_C_PlayRankDungeon)value, dest); break;
            case 205: Write((global::MessageDef.Recv_Msg_C_PlayRankDungeon)value, dest); break;
            case 206: Write((global::MessageDef.Send_Msg_C_RankDungeonResult)value, dest); break;
            case 207: Write((global::MessageDef.Recv_Msg_C_RankDungeonResult)value, dest); break;
            case 208: Write((global::MessageDef.Send_Msg_C_ChangeItemToToMaterial)value, dest); break;
            case 209: Write((global::MessageDef.Recv_Msg_C_ChangeItemToToMaterial)value, dest); break;
            // Keys 210 and 211 are two more Default_ types, placed between the
            // ChangeItemToToMaterial pair and the MakeMaterial pair. They are written the same way
            // as the message types around them.
            case 210: Write((global::MessageDef.Default_MaterialInfo)value, dest); break;
            case 211: Write((global::MessageDef.Default_DelItem)value, dest); break;
            case 212: Write((global::MessageDef.Send_Msg_C_MakeMaterial)value, dest); break;
            case 213: Write((global::MessageDef.Recv_Msg_C_MakeMaterial)value, dest); break;
            case 214: Write((global::MessageDef.Send_Msg_C_MakeItem)value, dest); break;
            case 215: Write((global::MessageDef.Recv_Msg_C_MakeItem)value, dest); break;
            // Key 216, Default_DateContentsInfo, comes right before the GetDateContents pair at
            // 217 and 218.
            case 216: Write((global::MessageDef.Default_DateContentsInfo)value, dest); break;
            case 217: Write((global::MessageDef.Send_Msg_C_GetDateContents)value, dest); break;
            case 218: Write((global::MessageDef.Recv_Msg_C_GetDateContents)value, dest); break;
            case 219: Write((global::MessageDef.Recv_Msg_S_GiveItems)value, dest); break;
            case 220: Write((global::MessageDef.Send_Msg_C_ChangeCharacteristic)value, dest); break;
            case 221: Write((global::MessageDef.Recv_Msg_C_ChangeCharacteristic)value, dest); break;
            case 222: Write((global::MessageDef.Send_Msg_C_SetCharacteristic)value, dest); break;
            case 223: Write((global::MessageDef.Recv_Msg_C_SetCharacteristic)value, dest); break;
            case 224: Write((global::MessageDef.Send_Msg_C_ItemTouch)value, dest); break;
            case 225: Write((global::MessageDef.Recv_Msg_C_ItemTouch)value, dest); break;
            case 226: Write((global::MessageDef.Send_Msg_C_MiniGame)value, dest); break;
            case 227: Write((global::MessageDef.Recv_Msg_C_MiniGame)value, dest); break;
            case 228: Write((global::MessageDef.Send_Msg_C_GetUpgradeStats)value, dest); break;
            case 229: Write((global::MessageDef.Recv_Msg_C_GetUpgradeStats)value, dest); break;
            case 230: Write((global::MessageDef.Send_Msg_C_SetStatSet)value, dest); break;
            case 231: Write((global::MessageDef.Recv_Msg_C_SetStatSet)value, dest); break;
            // Key 232, Recv_Msg_C_SetDateContents, has no Send type of the same name anywhere in
            // the table.
            case 232: Write((global::MessageDef.Recv_Msg_C_SetDateContents)value, dest); break;
            // Keys 233 to 267 hold types nested inside message types, each addressed by its outer
            // type's name plus its own. Key 264 is the one exception in this block. A nested type
            // needs its own key here so that it can be written by itself.
            case 233: Write((global::MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo)value, dest); break;
            case 234: Write((global::MessageDef.Recv_eMI_C_UpdateState.PlayerState)value, dest); break;
            case 235: Write((global::MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo)value, dest); break;
            case 236: Write((global::MessageDef.Recv_Msg_C_GetRepository.MsgInfo)value, dest); break;
            case 237: Write((global::MessageDef.Send_Msg_C_SellItems.SellInfo)value, dest); break;
            case 238: Write((global::MessageDef.Send_Msg_C_OpenChest.EquipmentInfo)value, dest); break;
            case 239: Write((global::MessageDef.Send_Msg_C_OpenChest.SkillInfo)value, dest); break;
            // Key 240 is the DelItem nested in Send_Msg_C_ItemComposition. Keys 245 and 256 are
            // DelItem types nested in other messages. They are distinct types, so a value built
            // for one cannot be sent under another's key.
            case 240: Write((global::MessageDef.Send_Msg_C_ItemComposition.DelItem)value, dest); break;
            case 241: Write((global::MessageDef.Recv_Msg_C_GetItems.EquipmentInfo)value, dest); break;
            case 242: Write((global::MessageDef.Recv_Msg_C_GetSkills.SkillInfo)value, dest); break;
            // Keys 243 and 244 share the inner name EquipmentInfo but sit inside a Send type and a
            // Recv type. That makes them two types with two keys. The same holds for 247/248 and
            // 257/258.
            case 243: Write((global::MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo)value, dest); break;
            case 244: Write((global::MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo)value, dest); break;
            case 245: Write((global::MessageDef.Send_Msg_C_SkillComposition.DelItem)value, dest); break;
            case 246: Write((global::MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo)value, dest); break;
            case 247: Write((global::MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo)value, dest); break;
            case 248: Write((global::MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo)value, dest); break;
            case 249: Write((global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo)value, dest); break;
            case 250: Write((global::MessageDef.Recv_Msg_C_GetTickets.TicketInfo)value, dest); break;
            // Keys 251 to 255 are five nested types under Recv_Msg_C_GetRankList. Each has its own
            // key, even though they all belong to a single outer message.
            case 251: Write((global::MessageDef.Recv_Msg_C_GetRankList.LevelInfo)value, dest); break;
            case 252: Write((global::MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo)value, dest); break;
            case 253: Write((global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo)value, dest); break;
            case 254: Write((global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo)value, dest); break;
            case 255: Write((global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo)value, dest); break;
            case 256: Write((global::MessageDef.Send_Msg_C_ItemExtraction.DelItem)value, dest); break;
            case 257: Write((global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo)value, dest); break;
            case 258: Write((global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo)value, dest); break;
            case 259: Write((global::MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo)value, dest); break;
            case 260: Write((global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo)value, dest); break;
            case 261: Write((global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo)value, dest); break;
            case 262: Write((global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo)value, dest); break;
            case 263: Write((global::MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo)value, dest); break;
            // Key 264, Default_SkillInfo, is the only Default_ type within the nested block. Key
            // 179 shows the same thing happening among the message types.
            case 264: Write((global::MessageDef.Default_SkillInfo)value, dest); break;
            case 265: Write((global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo)value, dest); break;
            case 266: Write((global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo)value, dest); break;
            // Key 267 is the highest key. Counting 0 through 267 with no gaps gives 268 cases, so
            // key 267 plus one equals the number of types this method can write.
            case 267: Write((global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats)value, dest); break;
            // A key below 0 or above 267 lands here. Nothing is written to dest and no exception
            // is raised, so a wrong key shows up only as missing output.
            default: break;
        }
    }
}
#pragma warning restore RECS0108
