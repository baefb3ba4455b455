#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace MessageDef
{
  #region Enums
  /// <summary>
  /// The ProtoEnum Value, not the identifier, is what goes on the wire. Renaming a member keeps old
  /// data readable, but changing a Value breaks agreement with any peer still using the old number.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"EErrorID")]
  public enum EErrorID
  {
    
    /// <summary>
    /// Zero is default(EErrorID), so a field that was never assigned compares equal to eEI_None.
    /// </summary>
    [pb::ProtoEnum(Name=@"eEI_None", Value=0)]
    eEI_None = 0,
    
    /// <summary>
    /// The eEI_C_ members take 1 to 4, well below the E_ band that starts at 1001. A range check
    /// such as value &gt;= 1001 therefore separates the two groups.
    /// </summary>
    [pb::ProtoEnum(Name=@"eEI_C_Unknown", Value=1)]
    eEI_C_Unknown = 1,
    
    /// <summary>
    /// This value (2) and E_NewVersionReleased (1001) are different numbers despite their similar
    /// names. A comparison against one never matches the other.
    /// </summary>
    [pb::ProtoEnum(Name=@"eEI_C_NewVersionReleased", Value=2)]
    eEI_C_NewVersionReleased = 2,
    
    [pb::ProtoEnum(Name=@"eEI_C_WaitForPlayer", Value=3)]
    eEI_C_WaitForPlayer = 3,
    
    [pb::ProtoEnum(Name=@"eEI_C_BigData", Value=4)]
    eEI_C_BigData = 4,
    
    /// <summary>
    /// From here the E_ members run without gaps from 1001 to 1066, one per member.
    /// </summary>
    [pb::ProtoEnum(Name=@"E_NewVersionReleased", Value=1001)]
    E_NewVersionReleased = 1001,
    
    [pb::ProtoEnum(Name=@"E_VeryBusy", Value=1002)]
    E_VeryBusy = 1002,
    
    [pb::ProtoEnum(Name=@"E_Kick", Value=1003)]
    E_Kick = 1003,
    
    [pb::ProtoEnum(Name=@"E_InvalidAuthKey", Value=1004)]
    E_InvalidAuthKey = 1004,
    
    /// <summary>
    /// E_Unknown (1005) is distinct from eEI_C_Unknown (1), so code that tests for an unknown error
    /// must name the one it means.
    /// </summary>
    [pb::ProtoEnum(Name=@"E_Unknown", Value=1005)]
    E_Unknown = 1005,
    
    [pb::ProtoEnum(Name=@"E_InvalidReceipt", Value=1006)]
    E_InvalidReceipt = 1006,
    
    [pb::ProtoEnum(Name=@"E_PurchaseGem", Value=1007)]
    E_PurchaseGem = 1007,
    
    [pb::ProtoEnum(Name=@"E_InvalidGem", Value=1008)]
    E_InvalidGem = 1008,
    
    [pb::ProtoEnum(Name=@"E_InvalidNickname", Value=1009)]
    E_InvalidNickname = 1009,
    
    [pb::ProtoEnum(Name=@"E_NotEnoughGem", Value=1010)]
    E_NotEnoughGem = 1010,
    
    [pb::ProtoEnum(Name=@"E_ChangeNickname", Value=1011)]
    E_ChangeNickname = 1011,
    
    [pb::ProtoEnum(Name=@"E_GetRepository", Value=1012)]
    E_GetRepository = 1012,
    
    [pb::ProtoEnum(Name=@"E_InvalidMsgID", Value=1013)]
    E_InvalidMsgID = 1013,
    
    [pb::ProtoEnum(Name=@"E_DelMsg", Value=1014)]
    E_DelMsg = 1014,
    
    [pb::ProtoEnum(Name=@"E_InvalidGold", Value=1015)]
    E_InvalidGold = 1015,
    
    [pb::ProtoEnum(Name=@"E_InvalidADTime", Value=1016)]
    E_InvalidADTime = 1016,
    
    [pb::ProtoEnum(Name=@"E_ADReward", Value=1017)]
    E_ADReward = 1017,
    
    [pb::ProtoEnum(Name=@"E_InvalidKey", Value=1018)]
    E_InvalidKey = 1018,
    
    [pb::ProtoEnum(Name=@"E_NotEnoughGold", Value=1019)]
    E_NotEnoughGold = 1019,
    
    [pb::ProtoEnum(Name=@"E_PlayBossMode", Value=1020)]
    E_PlayBossMode = 1020,
    
    [pb::ProtoEnum(Name=@"E_RandomBuff", Value=1021)]
    E_RandomBuff = 1021,
    
    [pb::ProtoEnum(Name=@"E_PlayHuntMode", Value=1022)]
    E_PlayHuntMode = 1022,
    
    [pb::ProtoEnum(Name=@"E_InvalidHerb", Value=1023)]
    E_InvalidHerb = 1023,
    
    [pb::ProtoEnum(Name=@"E_UpgradeStats", Value=1024)]
    E_UpgradeStats = 1024,
    
    [pb::ProtoEnum(Name=@"E_NotEnoughHerb", Value=1025)]
    E_NotEnoughHerb = 1025,
    
    [pb::ProtoEnum(Name=@"E_NotEnoughKey", Value=1026)]
    E_NotEnoughKey = 1026,
    
    [pb::ProtoEnum(Name=@"E_SellItems", Value=1027)]
    E_SellItems = 1027,
    
    [pb::ProtoEnum(Name=@"E_OpenChest", Value=1028)]
    E_OpenChest = 1028,
    
    [pb::ProtoEnum(Name=@"E_ChangeAttr", Value=1029)]
    E_ChangeAttr = 1029,
    
    [pb::ProtoEnum(Name=@"E_ItemComposition", Value=1030)]
    E_ItemComposition = 1030,
    
    [pb::ProtoEnum(Name=@"E_UpgradeSkill", Value=1031)]
    E_UpgradeSkill = 1031,
    
    [pb::ProtoEnum(Name=@"E_GameResult", Value=1032)]
    E_GameResult = 1032,
    
    [pb::ProtoEnum(Name=@"E_CouponReward", Value=1033)]
    E_CouponReward = 1033,
    
    [pb::ProtoEnum(Name=@"E_InventoryCnt", Value=1034)]
    E_InventoryCnt = 1034,
    
    [pb::ProtoEnum(Name=@"E_TrophyCnt", Value=1035)]
    E_TrophyCnt = 1035,
    
    [pb::ProtoEnum(Name=@"E_Revive", Value=1036)]
    E_Revive = 1036,
    
    [pb::ProtoEnum(Name=@"E_DoneCoupon", Value=1037)]
    E_DoneCoupon = 1037,
    
    [pb::ProtoEnum(Name=@"E_GetItems", Value=1038)]
    E_GetItems = 1038,
    
    [pb::ProtoEnum(Name=@"E_GetSkills", Value=1039)]
    E_GetSkills = 1039,
    
    [pb::ProtoEnum(Name=@"E_TrophyItems", Value=1040)]
    E_TrophyItems = 1040,
    
    [pb::ProtoEnum(Name=@"E_SetNew", Value=1041)]
    E_SetNew = 1041,
    
    [pb::ProtoEnum(Name=@"E_SetEquip", Value=1042)]
    E_SetEquip = 1042,
    
    [pb::ProtoEnum(Name=@"E_SetLock", Value=1043)]
    E_SetLock = 1043,
    
    [pb::ProtoEnum(Name=@"E_PvpResult", Value=1044)]
    E_PvpResult = 1044,
    
    [pb::ProtoEnum(Name=@"E_MainStatRedistribution", Value=1045)]
    E_MainStatRedistribution = 1045,
    
    [pb::ProtoEnum(Name=@"E_MainStatRedistributionConfirm", Value=1046)]
    E_MainStatRedistributionConfirm = 1046,
    
    [pb::ProtoEnum(Name=@"E_PlayLegendMode", Value=1047)]
    E_PlayLegendMode = 1047,
    
    [pb::ProtoEnum(Name=@"E_SkillComposition", Value=1048)]
    E_SkillComposition = 1048,
    
    /// <summary>
    /// E_Nothing (1049) and E_ScriptNothing (1063) are separate codes and are not aliases of each
    /// other.
    /// </summary>
    [pb::ProtoEnum(Name=@"E_Nothing", Value=1049)]
    E_Nothing = 1049,
    
    [pb::ProtoEnum(Name=@"E_BlockedId", Value=1050)]
    E_BlockedId = 1050,
    
    [pb::ProtoEnum(Name=@"E_InvalidShard", Value=1051)]
    E_InvalidShard = 1051,
    
    [pb::ProtoEnum(Name=@"E_NotEnoughShard", Value=1052)]
    E_NotEnoughShard = 1052,
    
    [pb::ProtoEnum(Name=@"E_SellSkills", Value=1053)]
    E_SellSkills = 1053,
    
    [pb::ProtoEnum(Name=@"E_SpecialStatRedistribution", Value=1054)]
    E_SpecialStatRedistribution = 1054,
    
    [pb::ProtoEnum(Name=@"E_SpecialStatRedistributionConfirm", Value=1055)]
    E_SpecialStatRedistributionConfirm = 1055,
    
    [pb::ProtoEnum(Name=@"E_HardJob", Value=1056)]
    E_HardJob = 1056,
    
    [pb::ProtoEnum(Name=@"E_PlayIceDungeon", Value=1057)]
    E_PlayIceDungeon = 1057,
    
    [pb::ProtoEnum(Name=@"E_IceDungeonResult", Value=1058)]
    E_IceDungeonResult = 1058,
    
    [pb::ProtoEnum(Name=@"E_Maintenance", Value=1059)]
    E_Maintenance = 1059,
    
    [pb::ProtoEnum(Name=@"E_IceDungeonCntOver", Value=1060)]
    E_IceDungeonCntOver = 1060,
    
    [pb::ProtoEnum(Name=@"E_TransferAccountDelay", Value=1061)]
    E_TransferAccountDelay = 1061,
    
    [pb::ProtoEnum(Name=@"E_SetCollectionItem", Value=1062)]
    E_SetCollectionItem = 1062,
    
    [pb::ProtoEnum(Name=@"E_ScriptNothing", Value=1063)]
    E_ScriptNothing = 1063,
    
    [pb::ProtoEnum(Name=@"E_PurchaseByMaterial", Value=1064)]
    E_PurchaseByMaterial = 1064,
    
    [pb::ProtoEnum(Name=@"E_RankDungeonCntOver", Value=1065)]
    E_RankDungeonCntOver = 1065,
    
    /// <summary>
    /// At 1066 this is the highest value in the 1001 band, which makes the band 66 values long. The
    /// next contiguous number would be 1067.
    /// </summary>
    [pb::ProtoEnum(Name=@"E_TryAgain", Value=1066)]
    E_TryAgain = 1066,
    
    /// <summary>
    /// The E_Pvp_ members form their own band from 2001 to 2015, so they never collide with the
    /// 1001 to 1066 codes.
    /// </summary>
    [pb::ProtoEnum(Name=@"E_Pvp_Login", Value=2001)]
    E_Pvp_Login = 2001,
    
    [pb::ProtoEnum(Name=@"E_Pvp_ServerPlayer", Value=2002)]
    E_Pvp_ServerPlayer = 2002,
    
    [pb::ProtoEnum(Name=@"E_Pvp_JoinPlayer", Value=2003)]
    E_Pvp_JoinPlayer = 2003,
    
    [pb::ProtoEnum(Name=@"E_Pvp_Ready", Value=2004)]
    E_Pvp_Ready = 2004,
    
    [pb::ProtoEnum(Name=@"E_Pvp_StartCount", Value=2005)]
    E_Pvp_StartCount = 2005,
    
    [pb::ProtoEnum(Name=@"E_Pvp_GameResult", Value=2006)]
    E_Pvp_GameResult = 2006,
    
    [pb::ProtoEnum(Name=@"E_Pvp_Rematch", Value=2007)]
    E_Pvp_Rematch = 2007,
    
    [pb::ProtoEnum(Name=@"E_Pvp_LeavePlayer", Value=2008)]
    E_Pvp_LeavePlayer = 2008,
    
    [pb::ProtoEnum(Name=@"E_Pvp_SpawnObject", Value=2009)]
    E_Pvp_SpawnObject = 2009,
    
    [pb::ProtoEnum(Name=@"E_Pvp_UnspawnObject", Value=2010)]
    E_Pvp_UnspawnObject = 2010,
    
    [pb::ProtoEnum(Name=@"E_Pvp_UpdateMovement", Value=2011)]
    E_Pvp_UpdateMovement = 2011,
    
    [pb::ProtoEnum(Name=@"E_Pvp_UpdateClientMovement", Value=2012)]
    E_Pvp_UpdateClientMovement = 2012,
    
    [pb::ProtoEnum(Name=@"E_Pvp_FireAttack", Value=2013)]
    E_Pvp_FireAttack = 2013,
    
    [pb::ProtoEnum(Name=@"E_Pvp_FireJump", Value=2014)]
    E_Pvp_FireJump = 2014,
    
    [pb::ProtoEnum(Name=@"E_Pvp_FireSkill", Value=2015)]
    E_Pvp_FireSkill = 2015,

    /// <summary>
    /// At 10000 this is the largest EErrorID value and is far from every other band. It is the last
    /// member, which is why it has no trailing comma.
    /// </summary>
    [pb::ProtoEnum(Name=@"eEI_Client", Value=10000)]
    eEI_Client = 10000
  }
  
  /// <summary>
  /// The first three members take 0, 1 and 2 in order, so each can double as an array index.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ELanguage")]
  public enum ELanguage
  {
    [pb::ProtoEnum(Name=@"eL_Usa", Value=0)]
    eL_Usa = 0,
    
    [pb::ProtoEnum(Name=@"eL_Korea", Value=1)]
    eL_Korea = 1,
    
    [pb::ProtoEnum(Name=@"eL_Japan", Value=2)]
    eL_Japan = 2,
    
    /// <summary>
    /// eL_Cnt equals the number of members before it (three), so it can serve as an array length or
    /// loop bound. Adding a language means giving the new entry 3 and moving eL_Cnt to 4 to keep
    /// that relation.
    /// </summary>
    [pb::ProtoEnum(Name=@"eL_Cnt", Value=3)]
    eL_Cnt = 3
  }
  
  /// <summary>
  /// These two members are sizes held in an enum, so arithmetic needs an int cast, for example
  /// (int)EMessageDesc.HEADER_SIZE gives 8.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"EMessageDesc")]
  public enum EMessageDesc
  {
    /// <summary>
    /// Its value of 8 is fixed here, and any code that splits a buffer at this offset depends on
    /// it.
    /// </summary>
    [pb::ProtoEnum(Name=@"HEADER_SIZE", Value=8)]
    HEADER_SIZE = 8,
    
    /// <summary>
    /// 8192 is 2^13, or 8 KiB. Together with HEADER_SIZE the two add up to 8 + 8192 = 8200.
    /// </summary>
    [pb::ProtoEnum(Name=@"DATA_SIZE", Value=8192)]
    DATA_SIZE = 8192
  }
  #endregion
  
}

#endregion Designer generated code
