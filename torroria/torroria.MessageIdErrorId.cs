public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes one varint from the reader into an EMessageID, accepting only the wire numbers listed
  /// in the switch; any other number ends in an exception from the reader, never in a returned
  /// value. Only ReadInt32 is called here, so the reader must already be past the field header and
  /// positioned on the value. The accepted numbers form bands: 0, 1001 to 1011, 10001 to 10092
  /// except 10005, 20001 to 20020, 25001 to 25011 and 30000 to 30008.
  /// </summary>
  private static MessageDef.EMessageID Read(MessageDef.EMessageID val, ProtoBuf.ProtoReader source)
  {
    // Every case that returns assigns result, so C# definite assignment is the only reason for
    // this starting value; it never reaches the caller, because the default branch leaves through
    // an exception.
    MessageDef.EMessageID result = default(MessageDef.EMessageID);
    // ReadInt32 yields the raw number from the wire with no range check of its own; the switch
    // below is the only test that the number names a known message.
    int value = source.ReadInt32();
    switch (value)
    {
      // Zero is accepted and maps to eMI_None rather than being rejected.
      case 0:
        result = MessageDef.EMessageID.eMI_None;
        break;
      // Named cases pick the enum member explicitly instead of casting. Each of these wire numbers
      // is therefore tied to one member here, and changing a member's underlying value in
      // MessageDef does not change which wire number selects it.
      case 1001:
        result = MessageDef.EMessageID.eMI_C_Login;
        break;
      case 1002:
        result = MessageDef.EMessageID.eMI_C_SearchPlayer;
        break;
      case 1003:
        result = MessageDef.EMessageID.eMI_C_JoinPlayer;
        break;
      case 1004:
        result = MessageDef.EMessageID.eMI_C_Ready;
        break;
      case 1005:
        result = MessageDef.EMessageID.eMI_C_StartCount;
        break;
      case 1006:
        result = MessageDef.EMessageID.eMI_C_SendState;
        break;
      case 1007:
        result = MessageDef.EMessageID.eMI_C_UpdateState;
        break;
      case 1008:
        result = MessageDef.EMessageID.eMI_C_Result;
        break;
      case 1009:
        result = MessageDef.EMessageID.eMI_C_LeavePlayer;
        break;
      case 1010:
        result = MessageDef.EMessageID.eMI_C_KeepAlive;
        break;
      case 1011:
        result = MessageDef.EMessageID.Msg_C_GMCommand;
        break;
      // This band is accepted by listing each number and then casting, so the result is the enum
      // value numerically equal to the wire number; for example, 10050 becomes (EMessageID)10050.
      // 10005 is not among the labels, so reading 10005 goes to the default branch and throws.
      case 10001:
      case 10002:
      case 10003:
      case 10004:
      case 10006:
      case 10007:
      case 10008:
      case 10009:
      case 10010:
      case 10011:
      case 10012:
      case 10013:
      case 10014:
      case 10015:
      case 10016:
      case 10017:
      case 10018:
      case 10019:
      case 10020:
      case 10021:
      case 10022:
      case 10023:
      case 10024:
      case 10025:
      case 10026:
      case 10027:
      case 10028:
      case 10029:
      case 10030:
      case 10031:
      case 10032:
      case 10033:
      case 10034:
      case 10035:
      case 10036:
      case 10037:
      case 10038:
      case 10039:
      case 10040:
      case 10041:
      case 10042:
      case 10043:
      case 10044:
      case 10045:
      case 10046:
      case 10047:
      case 10048:
      case 10049:
      case 10050:
      case 10051:
      case 10052:
      case 10053:
      case 10054:
      case 10055:
      case 10056:
      case 10057:
      case 10058:
      case 10059:
      case 10060:
      case 10061:
      case 10062:
      case 10063:
      case 10064:
      case 10065:
      case 10066:
      case 10067:
      case 10068:
      case 10069:
      case 10070:
      case 10071:
      case 10072:
      case 10073:
      case 10074:
      case 10075:
      case 10076:
      case 10077:
      case 10078:
      case 10079:
      case 10080:
      case 10081:
      case 10082:
      case 10083:
      case 10084:
      case 10085:
      case 10086:
      case 10087:
      case 10088:
      case 10089:
      case 10090:
      case 10091:
      case 10092:
        // The cast does not check that MessageDef.EMessageID defines a member with this number;
        // the case labels above are the only limit on which numbers get here.
        result = (MessageDef.EMessageID)value;
        break;
      // 20001 to 20020 each map to a named member. Any new number in this band needs its own case,
      // otherwise reading it reaches the default branch and throws.
      case 20001:
        result = MessageDef.EMessageID.Msg_C_Pvp_Login;
        break;
      case 20002:
        result = MessageDef.EMessageID.Msg_S_Pvp_Ping;
        break;
      case 20003:
        result = MessageDef.EMessageID.Msg_C_Pvp_ServerPlayer;
        break;
      case 20004:
        result = MessageDef.EMessageID.Msg_S_Pvp_JoinPlayer;
        break;
      case 20005:
        result = MessageDef.EMessageID.Msg_C_Pvp_Ready;
        break;
      case 20006:
        result = MessageDef.EMessageID.Msg_S_Pvp_StartCount;
        break;
      case 20007:
        result = MessageDef.EMessageID.Msg_S_Pvp_GameResult;
        break;
      case 20008:
        result = MessageDef.EMessageID.Msg_C_Pvp_Rematch;
        break;
      case 20009:
        result = MessageDef.EMessageID.Msg_S_Pvp_Restart;
        break;
      case 20010:
        result = MessageDef.EMessageID.Msg_C_Pvp_LeavePlayer;
        break;
      case 20011:
        result = MessageDef.EMessageID.Msg_S_Pvp_LeavePlayer;
        break;
      case 20012:
        result = MessageDef.EMessageID.Msg_CH_Pvp_SpawnObject;
        break;
      case 20013:
        result = MessageDef.EMessageID.Msg_H_Pvp_SpawnObject;
        break;
      case 20014:
        result = MessageDef.EMessageID.Msg_H_Pvp_UnspawnObject;
        break;
      case 20015:
        result = MessageDef.EMessageID.Msg_H_Pvp_UpdateMovement;
        break;
      case 20016:
        result = MessageDef.EMessageID.Msg_C_Pvp_UpdateClientMovement;
        break;
      case 20017:
        result = MessageDef.EMessageID.Msg_C_Pvp_FireAttack;
        break;
      case 20018:
        result = MessageDef.EMessageID.Msg_C_Pvp_FireJump;
        break;
      case 20019:
        result = MessageDef.EMessageID.Msg_C_Pvp_FireSkill;
        break;
      case 20020:
        result = MessageDef.EMessageID.Msg_H_Pvp_Hit;
        break;
      // 25001 to 25011 follow the same explicit pattern. Reading 25012, for example, matches no
      // label and throws.
      case 25001:
        result = MessageDef.EMessageID.Msg_C_Raid_Login;
        break;
      case 25002:
        result = MessageDef.EMessageID.Msg_C_Raid_EnterZone;
        break;
      case 25003:
        result = MessageDef.EMessageID.Msg_C_Raid_GetPlayerInfo;
        break;
      case 25004:
        result = MessageDef.EMessageID.Msg_S_Raid_UpdateState;
        break;
      case 25005:
        result = MessageDef.EMessageID.Msg_C_Raid_SetPlayerInfo;
        break;
      case 25006:
        result = MessageDef.EMessageID.Msg_C_Raid_UpdatePlayerInfo;
        break;
      case 25007:
        result = MessageDef.EMessageID.Msg_S_Raid_SetHost;
        break;
      case 25008:
        result = MessageDef.EMessageID.Msg_C_Raid_SpawnObject;
        break;
      case 25009:
        result = MessageDef.EMessageID.Msg_C_Raid_UpdateObjectInfo;
        break;
      case 25010:
        result = MessageDef.EMessageID.Msg_C_Raid_FireAction;
        break;
      case 25011:
        result = MessageDef.EMessageID.Msg_C_Raid_UpdateHostPlayerInfo;
        break;
      // 30000 to 30007 are mapped to named members one by one, while 30008 alone is taken by a
      // cast in the case below.
      case 30000:
        result = MessageDef.EMessageID.Msg_C_Command;
        break;
      case 30001:
        result = MessageDef.EMessageID.Msg_C_LoginForChat;
        break;
      case 30002:
        result = MessageDef.EMessageID.Msg_C_EnterChatChannel;
        break;
      case 30003:
        result = MessageDef.EMessageID.Msg_C_LeaveChatChannel;
        break;
      case 30004:
        result = MessageDef.EMessageID.Msg_C_ChatMessage;
        break;
      case 30005:
        result = MessageDef.EMessageID.Msg_B_ChatMessage;
        break;
      case 30006:
        result = MessageDef.EMessageID.Msg_C_NewChatMessage;
        break;
      case 30007:
        result = MessageDef.EMessageID.Msg_B_NewChatMessage;
        break;
      case 30008:
        // As in the 10001 band, the number is cast straight to the enum, so the returned value is
        // numerically 30008 whether or not MessageDef names it.
        result = (MessageDef.EMessageID)value;
        break;
      default:
        {
          // ThrowEnumException always throws, so the break and the return below never run for an
          // unknown number. An unknown number cannot silently come back as the default eMI_None.
          source.ThrowEnumException(typeof(MessageDef.EMessageID), value);
          break;
        }
    }
    // Reached only after a case has assigned result.
    return result;
  }

  /// <summary>
  /// Encodes an EErrorID as protobuf field 1 with a varint payload. Each named member is translated
  /// to a fixed wire number rather than to its underlying value. Named members cover 0 to 4 and
  /// 1001 to 1066. Any other member is written as its own integer only when that integer is 2001 to
  /// 2015 or 10000, and anything else throws. This method encodes EErrorID, while Read above
  /// decodes EMessageID, so the two do not form a pair.
  /// </summary>
  private static void Write(MessageDef.EErrorID val, ProtoBuf.ProtoWriter dest)
  {
    // The header is emitted before the switch chooses a value. When the default branch throws,
    // dest already holds the field 1 header with no value written after it.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (val)
    {
      // Zero is written as an ordinary value, not skipped, so field 1 is present on the wire even
      // for eEI_None.
      case MessageDef.EErrorID.eEI_None:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      // The eEI_C_ members use 1 to 4, while the E_ members start at 1001. Both sets share this
      // one field and one number space, so a reader tells them apart by number alone.
      case MessageDef.EErrorID.eEI_C_Unknown:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case MessageDef.EErrorID.eEI_C_NewVersionReleased:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case MessageDef.EErrorID.eEI_C_WaitForPlayer:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case MessageDef.EErrorID.eEI_C_BigData:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      // E_NewVersionReleased and eEI_C_NewVersionReleased are separate members written as 1001 and
      // 2, so the two reach the wire as different numbers.
      case MessageDef.EErrorID.E_NewVersionReleased:
        ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
        break;
      case MessageDef.EErrorID.E_VeryBusy:
        ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
        break;
      case MessageDef.EErrorID.E_Kick:
        ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
        break;
      case MessageDef.EErrorID.E_InvalidAuthKey:
        ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
        break;
      case MessageDef.EErrorID.E_Unknown:
        ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
        break;
      case MessageDef.EErrorID.E_InvalidReceipt:
        ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
        break;
      case MessageDef.EErrorID.E_PurchaseGem:
        ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
        break;
      case MessageDef.EErrorID.E_InvalidGem:
        ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
        break;
      case MessageDef.EErrorID.E_InvalidNickname:
        ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
        break;
      case MessageDef.EErrorID.E_NotEnoughGem:
        ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
        break;
      case MessageDef.EErrorID.E_ChangeNickname:
        ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
        break;
      case MessageDef.EErrorID.E_GetRepository:
        ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
        break;
      case MessageDef.EErrorID.E_InvalidMsgID:
        ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
        break;
      case MessageDef.EErrorID.E_DelMsg:
        ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
        break;
      case MessageDef.EErrorID.E_InvalidGold:
        ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
        break;
      case MessageDef.EErrorID.E_InvalidADTime:
        ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
        break;
      case MessageDef.EErrorID.E_ADReward:
        ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
        break;
      case MessageDef.EErrorID.E_InvalidKey:
        ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
        break;
      case MessageDef.EErrorID.E_NotEnoughGold:
        ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
        break;
      case MessageDef.EErrorID.E_PlayBossMode:
        ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
        break;
      case MessageDef.EErrorID.E_RandomBuff:
        ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
        break;
      case MessageDef.EErrorID.E_PlayHuntMode:
        ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
        break;
      case MessageDef.EErrorID.E_InvalidHerb:
        ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
        break;
      case MessageDef.EErrorID.E_UpgradeStats:
        ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
        break;
      case MessageDef.EErrorID.E_NotEnoughHerb:
        ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
        break;
      case MessageDef.EErrorID.E_NotEnoughKey:
        ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
        break;
      case MessageDef.EErrorID.E_SellItems:
        ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
        break;
      case MessageDef.EErrorID.E_OpenChest:
        ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
        break;
      case MessageDef.EErrorID.E_ChangeAttr:
        ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
        break;
      case MessageDef.EErrorID.E_ItemComposition:
        ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
        break;
      case MessageDef.EErrorID.E_UpgradeSkill:
        ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
        break;
      case MessageDef.EErrorID.E_GameResult:
        ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
        break;
      case MessageDef.EErrorID.E_CouponReward:
        ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
        break;
      case MessageDef.EErrorID.E_InventoryCnt:
        ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
        break;
      case MessageDef.EErrorID.E_TrophyCnt:
        ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
        break;
      case MessageDef.EErrorID.E_Revive:
        ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
        break;
      case MessageDef.EErrorID.E_DoneCoupon:
        ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
        break;
      case MessageDef.EErrorID.E_GetItems:
        ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
        break;
      case MessageDef.EErrorID.E_GetSkills:
        ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
        break;
      case MessageDef.EErrorID.E_TrophyItems:
        ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
        break;
      case MessageDef.EErrorID.E_SetNew:
        ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
        break;
      case MessageDef.EErrorID.E_SetEquip:
        ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
        break;
      case MessageDef.EErrorID.E_SetLock:
        ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
        break;
      case MessageDef.EErrorID.E_PvpResult:
        ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
        break;
      case MessageDef.EErrorID.E_MainStatRedistribution:
        ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
        break;
      case MessageDef.EErrorID.E_MainStatRedistributionConfirm:
        ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
        break;
      case MessageDef.EErrorID.E_PlayLegendMode:
        ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
        break;
      case MessageDef.EErrorID.E_SkillComposition:
        ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
        break;
      case MessageDef.EErrorID.E_Nothing:
        ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
        break;
      case MessageDef.EErrorID.E_BlockedId:
        ProtoBuf.ProtoWriter.WriteInt32(1050, dest);
        break;
      case MessageDef.EErrorID.E_InvalidShard:
        ProtoBuf.ProtoWriter.WriteInt32(1051, dest);
        break;
      case MessageDef.EErrorID.E_NotEnoughShard:
        ProtoBuf.ProtoWriter.WriteInt32(1052, dest);
        break;
      case MessageDef.EErrorID.E_SellSkills:
        ProtoBuf.ProtoWriter.WriteInt32(1053, dest);
        break;
      case MessageDef.EErrorID.E_SpecialStatRedistribution:
        ProtoBuf.ProtoWriter.WriteInt32(1054, dest);
        break;
      case MessageDef.EErrorID.E_SpecialStatRedistributionConfirm:
        ProtoBuf.ProtoWriter.WriteInt32(1055, dest);
        break;
      case MessageDef.EErrorID.E_HardJob:
        ProtoBuf.ProtoWriter.WriteInt32(1056, dest);
        break;
      case MessageDef.EErrorID.E_PlayIceDungeon:
        ProtoBuf.ProtoWriter.WriteInt32(1057, dest);
        break;
      case MessageDef.EErrorID.E_IceDungeonResult:
        ProtoBuf.ProtoWriter.WriteInt32(1058, dest);
        break;
      case MessageDef.EErrorID.E_Maintenance:
        ProtoBuf.ProtoWriter.WriteInt32(1059, dest);
        break;
      case MessageDef.EErrorID.E_IceDungeonCntOver:
        ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
        break;
      case MessageDef.EErrorID.E_TransferAccountDelay:
        ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
        break;
      case MessageDef.EErrorID.E_SetCollectionItem:
        ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
        break;
      case MessageDef.EErrorID.E_ScriptNothing:
        ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
        break;
      case MessageDef.EErrorID.E_PurchaseByMaterial:
        ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
        break;
      case MessageDef.EErrorID.E_RankDungeonCntOver:
        ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
        break;
      // E_TryAgain is the last named member, at 1066. A new member needs either its own case here
      // or an underlying value inside the set the default branch accepts; otherwise writing it
      // throws.
      case MessageDef.EErrorID.E_TryAgain:
        ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
        break;
      default:
        {
          // In this branch the member's underlying integer is written as is; for example, a member
          // whose value is 2007 goes out as 2007. No translation table applies here, unlike the
          // named cases.
          int code = (int)val;
          // Both range ends are inclusive: 2001 and 2015 pass, while 2000 and 2016 do not. 10000
          // is the only accepted value outside that range. An underlying value of 1067 therefore
          // fails here, even though it would continue the named sequence.
          if ((code >= 2001 && code <= 2015) || code == 10000)
          {
            // The same integer goes onto the wire, so a reader must recognise 2001 to 2015 and
            // 10000 directly for these values to round-trip.
            ProtoBuf.ProtoWriter.WriteInt32(code, dest);
          }
          else
          {
            // This is reached for any value the named cases miss and the range test rejects,
            // including integers cast to EErrorID that match no declared member.
            // ThrowEnumException throws, so the break after it is never reached on this path.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          }
          break;
        }
    }
  }
}
