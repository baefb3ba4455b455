/*
 * Declares three protobuf-net enums whose integer values are what actually travel on the wire.
 * EMessageID tags each kind of message, EPlayerState carries a player's status, and ERewardType
 * tags what a reward grants. Every member repeats its C# value in the ProtoEnum attribute, so the
 * serialized number and the in-code constant are the same integer; the Name string is what schema
 * generation sees. EMessageID groups its values into bands (1001-1011, 10001-10087, 20001-20020,
 * 25001-25011, 30000-30007), while the other two enums count up from zero. Changing an existing
 * number breaks every peer built with the old one, so new members need fresh numbers.
 */
using ProtoBuf;

namespace MessageDef
{
    //---------------------------------------------------------------
    //  클라이언트와 서버간의 주고받는 메시지 아이디
    //---------------------------------------------------------------
    [ProtoContract(Name = @"EMessageID")]
	public enum EMessageID
	{
		/// <summary>
		/// Zero is what default(EMessageID) gives, so an ID field that was never assigned reads as
		/// eMI_None rather than as a real message. No real message should take 0, or that unset
		/// case could no longer be told apart.
		/// </summary>
		[ProtoEnum(Name = @"eMI_None", Value = 0)]
		eMI_None = 0,

        /// <summary>
        /// The first band runs without gaps from 1001 to 1011. Its last entry, Msg_C_GMCommand,
        /// uses the Msg_ prefix of the later bands while keeping 1011, so a message's band has to
        /// be read from its number, not from its prefix.
        /// </summary>
        [ProtoEnum(Name = @"eMI_C_Login", Value = 1001)]
        eMI_C_Login = 1001,
        [ProtoEnum(Name = @"eMI_C_SearchPlayer", Value = 1002)]
        eMI_C_SearchPlayer = 1002,
        [ProtoEnum(Name = @"eMI_C_JoinPlayer", Value = 1003)]
        eMI_C_JoinPlayer = 1003,
		[ProtoEnum(Name = @"eMI_C_Ready", Value = 1004)]
		eMI_C_Ready = 1004,
        [ProtoEnum(Name = @"eMI_C_StartCount", Value = 1005)]
		eMI_C_StartCount = 1005,
		[ProtoEnum(Name = @"eMI_C_SendState", Value = 1006)]
		eMI_C_SendState = 1006,
        [ProtoEnum(Name = @"eMI_C_UpdateState", Value = 1007)]
        eMI_C_UpdateState = 1007,
		[ProtoEnum(Name = @"eMI_C_Result", Value = 1008)]
		eMI_C_Result = 1008,
        [ProtoEnum(Name = @"eMI_C_LeavePlayer", Value = 1009)]
		eMI_C_LeavePlayer = 1009,
        [ProtoEnum(Name = @"eMI_C_KeepAlive", Value = 1010)]
		eMI_C_KeepAlive = 1010,
        [ProtoEnum(Name = @"Msg_C_GMCommand", Value = 1011)]
		Msg_C_GMCommand = 1011,

        /// <summary>
        /// The second band starts at 10001. Since protobuf writes enums as varints of 7 bits per
        /// byte, any value here below 16384 costs two bytes on the wire, the same as the 1001 band.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_Login", Value = 10001)]
		Msg_C_Login = 10001,
		[ProtoEnum(Name = @"Msg_C_GetPlayerInfo", Value = 10002)]
		Msg_C_GetPlayerInfo = 10002,
		[ProtoEnum(Name = @"Msg_C_UpdateMoney", Value = 10003)]
		Msg_C_UpdateMoney = 10003,
        [ProtoEnum(Name = @"Msg_C_PurchaseGem", Value = 10004)]
		Msg_C_PurchaseGem = 10004,
        /// <summary>
        /// The numbering steps from 10004 straight to 10006, and 10005 is not assigned anywhere in
        /// this enum. Before a new value is added, check it against the whole list: two members
        /// with the same Value would make a received ID map to either one.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_ChangeNickname", Value = 10006)]
		Msg_C_ChangeNickname = 10006,
        [ProtoEnum(Name = @"Msg_C_GetRepository", Value = 10007)]
		Msg_C_GetRepository = 10007,
        [ProtoEnum(Name = @"Msg_C_DelMsg", Value = 10008)]
		Msg_C_DelMsg = 10008,
        [ProtoEnum(Name = @"Msg_C_ADReward", Value = 10009)]
		Msg_C_ADReward = 10009,
        [ProtoEnum(Name = @"Msg_C_PlayBossMode", Value = 10010)]
		Msg_C_PlayBossMode = 10010,
        [ProtoEnum(Name = @"Msg_C_RandomBuff", Value = 10011)]
		Msg_C_RandomBuff = 10011,
        [ProtoEnum(Name = @"Msg_C_PlayHuntMode", Value = 10012)]
		Msg_C_PlayHuntMode = 10012,
        [ProtoEnum(Name = @"Msg_C_UpgradeStats", Value = 10013)]
		Msg_C_UpgradeStats = 10013,
        [ProtoEnum(Name = @"Msg_C_SellItems", Value = 10014)]
		Msg_C_SellItems = 10014,
        [ProtoEnum(Name = @"Msg_C_OpenChest", Value = 10015)]
		Msg_C_OpenChest = 10015,
        [ProtoEnum(Name = @"Msg_C_ChangeAttr", Value = 10016)]
		Msg_C_ChangeAttr = 10016,
        [ProtoEnum(Name = @"Msg_C_ItemComposition", Value = 10017)]
		Msg_C_ItemComposition = 10017,
        [ProtoEnum(Name = @"Msg_C_UpgradeSkill", Value = 10018)]
		Msg_C_UpgradeSkill = 10018,
        [ProtoEnum(Name = @"Msg_C_GameResult", Value = 10019)]
		Msg_C_GameResult = 10019,
        [ProtoEnum(Name = @"Msg_C_CouponReward", Value = 10020)]
		Msg_C_CouponReward = 10020,
        [ProtoEnum(Name = @"Msg_C_InventoryCnt", Value = 10021)]
		Msg_C_InventoryCnt = 10021,
        [ProtoEnum(Name = @"Msg_C_TrophyCnt", Value = 10022)]
		Msg_C_TrophyCnt = 10022,
        [ProtoEnum(Name = @"Msg_C_Revive", Value = 10023)]
		Msg_C_Revive = 10023,        
        [ProtoEnum(Name = @"Msg_C_GetItems", Value = 10024)]
		Msg_C_GetItems = 10024,
        [ProtoEnum(Name = @"Msg_C_GetSkills", Value = 10025)]
		Msg_C_GetSkills = 10025,
        [ProtoEnum(Name = @"Msg_C_TrophyItems", Value = 10026)]
		Msg_C_TrophyItems = 10026,
        [ProtoEnum(Name = @"Msg_C_SetNew", Value = 10027)]
		Msg_C_SetNew = 10027,
        [ProtoEnum(Name = @"Msg_C_SetEquip", Value = 10028)]
		Msg_C_SetEquip = 10028,
        [ProtoEnum(Name = @"Msg_C_SetLock", Value = 10029)]
		Msg_C_SetLock = 10029,
        [ProtoEnum(Name = @"Msg_C_PvpResult", Value = 10030)]
        Msg_C_PvpResult = 10030,
        [ProtoEnum(Name = @"Msg_C_MainStatRedistribution", Value = 10031)]
        Msg_C_MainStatRedistribution = 10031,
        [ProtoEnum(Name = @"Msg_C_MainStatRedistributionConfirm", Value = 10032)]
        Msg_C_MainStatRedistributionConfirm = 10032,
        [ProtoEnum(Name = @"Msg_C_PlayLegendMode", Value = 10033)]
        Msg_C_PlayLegendMode = 10033,
        [ProtoEnum(Name = @"Msg_C_SkillComposition", Value = 10034)]
        Msg_C_SkillComposition = 10034,
        [ProtoEnum(Name = @"Msg_C_GetTownPlayers", Value = 10035)]
        Msg_C_GetTownPlayers = 10035,
        [ProtoEnum(Name = @"Msg_C_GetOtherPlayerInfo", Value = 10036)]
        Msg_C_GetOtherPlayerInfo = 10036,
        [ProtoEnum(Name = @"Msg_C_GetOtherPlayerState", Value = 10037)]
        Msg_C_GetOtherPlayerState = 10037,
        [ProtoEnum(Name = @"Msg_C_RestoreSession", Value = 10038)]
        Msg_C_RestoreSession = 10038,
        [ProtoEnum(Name = @"Msg_C_AddCharacteristic", Value = 10039)]
        Msg_C_AddCharacteristic = 10039,
        [ProtoEnum(Name = @"Msg_C_UpgradeCharacteristic", Value = 10040)]
        Msg_C_UpgradeCharacteristic = 10040,
        [ProtoEnum(Name = @"Msg_C_SelectPassive", Value = 10041)]
        Msg_C_SelectPassive = 10041,
        [ProtoEnum(Name = @"Msg_C_ResetPassive", Value = 10042)]
        Msg_C_ResetPassive = 10042,
        [ProtoEnum(Name = @"Msg_C_GetCharacteristics", Value = 10043)]
        Msg_C_GetCharacteristics = 10043,
        /// <summary>
        /// This member and Msg_C_SellItems_3_0_39 below carry their own values (10044, 10045),
        /// separate from Msg_C_GameResult at 10019 and Msg_C_SellItems at 10014. Anything
        /// dispatching on the ID therefore treats each pair as two distinct messages with two
        /// handlers.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_GameResult_3_0_37", Value = 10044)]
        Msg_C_GameResult_3_0_37 = 10044,
        [ProtoEnum(Name = @"Msg_C_SellItems_3_0_39", Value = 10045)]
        Msg_C_SellItems_3_0_39 = 10045,
        [ProtoEnum(Name = @"Msg_C_GetTickets", Value = 10046)]
        Msg_C_GetTickets = 10046,
        [ProtoEnum(Name = @"Msg_C_UpdatePlayerInfo", Value = 10047)]
        Msg_C_UpdatePlayerInfo = 10047,
        [ProtoEnum(Name = @"Msg_C_AddTransferAccount", Value = 10048)]
        Msg_C_AddTransferAccount = 10048,
        [ProtoEnum(Name = @"Msg_C_SetTransferAccount", Value = 10049)]
        Msg_C_SetTransferAccount = 10049,
        [ProtoEnum(Name = @"Msg_C_GetTransferAccount", Value = 10050)]
        Msg_C_GetTransferAccount = 10050,
        [ProtoEnum(Name = @"Msg_C_GetRankList", Value = 10051)]
        Msg_C_GetRankList = 10051,
        [ProtoEnum(Name = @"Msg_C_ItemExtraction", Value = 10052)]
        Msg_C_ItemExtraction = 10052,
        [ProtoEnum(Name = @"Msg_C_ItemRevive", Value = 10053)]
        Msg_C_ItemRevive = 10053,
        [ProtoEnum(Name = @"Msg_C_ItemAlchemy", Value = 10054)]
        Msg_C_ItemAlchemy = 10054,
        /// <summary>
        /// Msg_S_ItemNews and Msg_S_EventBuffs are numbered in sequence with the Msg_C_ entries
        /// around them, as is Msg_S_GiveItems at 10084. Within a band the prefix does not split the
        /// range, so a check such as "value above X means Msg_S" would not hold here.
        /// </summary>
        [ProtoEnum(Name = @"Msg_S_ItemNews", Value = 10055)]
        Msg_S_ItemNews = 10055,
        [ProtoEnum(Name = @"Msg_S_EventBuffs", Value = 10056)]
        Msg_S_EventBuffs = 10056,
        [ProtoEnum(Name = @"Msg_C_SellSkills", Value = 10057)]
        Msg_C_SellSkills = 10057,
        [ProtoEnum(Name = @"Msg_C_PlayRandomDungeon", Value = 10058)]
        Msg_C_PlayRandomDungeon = 10058,
        [ProtoEnum(Name = @"Msg_C_RandomDungeonResult", Value = 10059)]
        Msg_C_RandomDungeonResult = 10059,
        [ProtoEnum(Name = @"Msg_C_SetEquipSet", Value = 10060)]
        Msg_C_SetEquipSet = 10060,
        [ProtoEnum(Name = @"Msg_C_SpecialStatRedistribution", Value = 10061)]
        Msg_C_SpecialStatRedistribution = 10061,
        [ProtoEnum(Name = @"Msg_C_SpecialStatRedistributionConfirm", Value = 10062)]
        Msg_C_SpecialStatRedistributionConfirm = 10062,
        [ProtoEnum(Name = @"Msg_C_SetClassSet", Value = 10063)]
        Msg_C_SetClassSet = 10063,
        [ProtoEnum(Name = @"Msg_C_PlayIceDungeon", Value = 10064)]
        Msg_C_PlayIceDungeon = 10064,
        [ProtoEnum(Name = @"Msg_C_IceDungeonResult", Value = 10065)]
        Msg_C_IceDungeonResult = 10065,
        [ProtoEnum(Name = @"Msg_C_NormalDungeonResult", Value = 10066)]
        Msg_C_NormalDungeonResult = 10066,
        [ProtoEnum(Name = @"Msg_C_BossDungeonResult", Value = 10067)]
        Msg_C_BossDungeonResult = 10067,
        [ProtoEnum(Name = @"Msg_C_LegendDungeonResult", Value = 10068)]
        Msg_C_LegendDungeonResult = 10068,
        [ProtoEnum(Name = @"Msg_C_PlayInfo", Value = 10069)]
        Msg_C_PlayInfo = 10069,
        [ProtoEnum(Name = @"Msg_C_EquipInfo", Value = 10070)]
        Msg_C_EquipInfo = 10070,
        [ProtoEnum(Name = @"Msg_C_Hack", Value = 10071)]
        Msg_C_Hack = 10071,
        [ProtoEnum(Name = @"Msg_C_CheckNickname", Value = 10072)]
        Msg_C_CheckNickname = 10072,
        [ProtoEnum(Name = @"Msg_C_SetCollectionItem", Value = 10073)]
        Msg_C_SetCollectionItem = 10073,
        [ProtoEnum(Name = @"Msg_C_PurchaseByMaterial", Value = 10074)]
        Msg_C_PurchaseByMaterial = 10074,
        [ProtoEnum(Name = @"Msg_C_GetMaterials", Value = 10075)]
        Msg_C_GetMaterials = 10075,
        [ProtoEnum(Name = @"Msg_C_AddRankDungeonCondition", Value = 10076)]
        Msg_C_AddRankDungeonCondition = 10076,
        [ProtoEnum(Name = @"Msg_C_GetRankDungeonCondition", Value = 10077)]
        Msg_C_GetRankDungeonCondition = 10077,
        [ProtoEnum(Name = @"Msg_C_PlayRankDungeon", Value = 10078)]
        Msg_C_PlayRankDungeon = 10078,
        [ProtoEnum(Name = @"Msg_C_RankDungeonResult", Value = 10079)]
        Msg_C_RankDungeonResult = 10079,
        /// <summary>
        /// The identifier and its Name string match letter for letter, as they do throughout. If
        /// the identifier is renamed, change the Name with it but keep Value at 10080. Binary
        /// protobuf matches by number, so only the number has to stay fixed for peers to agree.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_ChangeItemToToMaterial", Value = 10080)]
        Msg_C_ChangeItemToToMaterial = 10080,
        [ProtoEnum(Name = @"Msg_C_MakeMaterial", Value = 10081)]
        Msg_C_MakeMaterial = 10081,
        [ProtoEnum(Name = @"Msg_C_MakeItem", Value = 10082)]
        Msg_C_MakeItem = 10082,
        [ProtoEnum(Name = @"Msg_C_GetDateContents", Value = 10083)]
        Msg_C_GetDateContents = 10083,
        [ProtoEnum(Name = @"Msg_S_GiveItems", Value = 10084)]
        Msg_S_GiveItems = 10084,
        [ProtoEnum(Name = @"Msg_C_ChangeCharacteristic", Value = 10085)]
        Msg_C_ChangeCharacteristic = 10085,
        [ProtoEnum(Name = @"Msg_C_SetCharacteristic", Value = 10086)]
        Msg_C_SetCharacteristic = 10086,

        /// <summary>
        /// 10087 is the highest value in this band. The next value above every existing one here
        /// would be 10088; anything lower must first be checked for a clash.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_ItemTouch", Value = 10087)]
        Msg_C_ItemTouch = 10087,

        //---------------------------------------------------------
        //  Pvp 매치
        //  Msg_C_Pvp_Login, Msg_S_Pvp_Ping
        //  Msg_C_Pvp_ServerPlayer, Msg_S_Pvp_JoinPlayer, Msg_C_Pvp_Ready, Msg_S_Pvp_StartCount
        //  Msg_S_Pvp_GameResult, Msg_C_Pvp_Rematch, Msg_S_Pvp_Restart, Msg_C_Pvp_LeavePlayer, Msg_S_Pvp_LeavePlayer
        //  Msg_CH_Pvp_SpawnObject, Msg_H_Pvp_SpawnObject, Msg_H_Pvp_UnspawnObject, Msg_H_Pvp_UpdateMovement
        //  Msg_C_Pvp_UpdateClientMovement, Msg_C_Pvp_FireAttack, Msg_C_Pvp_FireJump, Msg_C_Pvp_FireSkill, Msg_H_Pvp_Hit
        //---------------------------------------------------------
        [ProtoEnum(Name = @"Msg_C_Pvp_Login", Value = 20001)]
        Msg_C_Pvp_Login = 20001,
        /// <summary>
        /// The Pvp band runs 20001 to 20020 in the same order as the names listed in the comment
        /// above. From 16384 upward a varint needs three bytes, so every ID from this band on costs
        /// one byte more on the wire than the 10001 band.
        /// </summary>
        [ProtoEnum(Name = @"Msg_S_Pvp_Ping", Value = 20002)]
        Msg_S_Pvp_Ping = 20002,
        [ProtoEnum(Name = @"Msg_C_Pvp_ServerPlayer", Value = 20003)]
        Msg_C_Pvp_ServerPlayer = 20003,
        [ProtoEnum(Name = @"Msg_S_Pvp_JoinPlayer", Value = 20004)]
        Msg_S_Pvp_JoinPlayer = 20004,
        [ProtoEnum(Name = @"Msg_C_Pvp_Ready", Value = 20005)]
        Msg_C_Pvp_Ready = 20005,
        [ProtoEnum(Name = @"Msg_S_Pvp_StartCount", Value = 20006)]
        Msg_S_Pvp_StartCount = 20006,
        [ProtoEnum(Name = @"Msg_S_Pvp_GameResult", Value = 20007)]
        Msg_S_Pvp_GameResult = 20007,
        [ProtoEnum(Name = @"Msg_C_Pvp_Rematch", Value = 20008)]
        Msg_C_Pvp_Rematch = 20008,
        [ProtoEnum(Name = @"Msg_S_Pvp_Restart", Value = 20009)]
        Msg_S_Pvp_Restart = 20009,
        [ProtoEnum(Name = @"Msg_C_Pvp_LeavePlayer", Value = 20010)]
        Msg_C_Pvp_LeavePlayer = 20010,
        [ProtoEnum(Name = @"Msg_S_Pvp_LeavePlayer", Value = 20011)]
        Msg_S_Pvp_LeavePlayer = 20011,

        /// <summary>
        /// Msg_CH_Pvp_SpawnObject (20012) and Msg_H_Pvp_SpawnObject (20013) differ only in prefix
        /// but are separate values. A switch over the ID needs a case for each, or one of them
        /// falls through to whatever the default case does.
        /// </summary>
        [ProtoEnum(Name = @"Msg_CH_Pvp_SpawnObject", Value = 20012)]
        Msg_CH_Pvp_SpawnObject = 20012,
        [ProtoEnum(Name = @"Msg_H_Pvp_SpawnObject", Value = 20013)]
        Msg_H_Pvp_SpawnObject = 20013,
        [ProtoEnum(Name = @"Msg_H_Pvp_UnspawnObject", Value = 20014)]
        Msg_H_Pvp_UnspawnObject = 20014,
        [ProtoEnum(Name = @"Msg_H_Pvp_UpdateMovement", Value = 20015)]
        Msg_H_Pvp_UpdateMovement = 20015,
        [ProtoEnum(Name = @"Msg_C_Pvp_UpdateClientMovement", Value = 20016)]
        Msg_C_Pvp_UpdateClientMovement = 20016,
        [ProtoEnum(Name = @"Msg_C_Pvp_FireAttack", Value = 20017)]
        Msg_C_Pvp_FireAttack = 20017,
        [ProtoEnum(Name = @"Msg_C_Pvp_FireJump", Value = 20018)]
        Msg_C_Pvp_FireJump = 20018,
        [ProtoEnum(Name = @"Msg_C_Pvp_FireSkill", Value = 20019)]
        Msg_C_Pvp_FireSkill = 20019,
        [ProtoEnum(Name = @"Msg_H_Pvp_Hit", Value = 20020)]
        Msg_H_Pvp_Hit = 20020,

        //---------------------------------------------------------
        //  Raid
        //  Msg_C_Raid_Login, Msg_C_Raid_EnterZone, Msg_C_Raid_GetPlayerInfo, Msg_S_Raid_UpdateState
        //  Msg_C_Raid_SetPlayerInfo, Msg_C_Raid_UpdatePlayerInfo, Msg_S_Raid_SetHost
        //  Msg_C_Raid_SpawnObject, Msg_C_Raid_UpdateObjectInfo, Msg_C_Raid_FireAction
        //---------------------------------------------------------

        [ProtoEnum(Name = @"Msg_C_Raid_Login", Value = 25001)]
        Msg_C_Raid_Login = 25001,
        /// <summary>
        /// The Raid band continues without gaps from 25001 up to 25011, and the next free value in
        /// it is 25012.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_Raid_EnterZone", Value = 25002)]
        Msg_C_Raid_EnterZone = 25002,
        [ProtoEnum(Name = @"Msg_C_Raid_GetPlayerInfo", Value = 25003)]
        Msg_C_Raid_GetPlayerInfo = 25003,
        [ProtoEnum(Name = @"Msg_S_Raid_UpdateState", Value = 25004)]
        Msg_S_Raid_UpdateState = 25004,
        [ProtoEnum(Name = @"Msg_C_Raid_SetPlayerInfo", Value = 25005)]
        Msg_C_Raid_SetPlayerInfo = 25005,
        [ProtoEnum(Name = @"Msg_C_Raid_UpdatePlayerInfo", Value = 25006)]
        Msg_C_Raid_UpdatePlayerInfo = 25006,
        [ProtoEnum(Name = @"Msg_S_Raid_SetHost", Value = 25007)]
        Msg_S_Raid_SetHost = 25007,
        [ProtoEnum(Name = @"Msg_C_Raid_SpawnObject", Value = 25008)]
        Msg_C_Raid_SpawnObject = 25008,
        [ProtoEnum(Name = @"Msg_C_Raid_UpdateObjectInfo", Value = 25009)]
        Msg_C_Raid_UpdateObjectInfo = 25009,
        [ProtoEnum(Name = @"Msg_C_Raid_FireAction", Value = 25010)]
        Msg_C_Raid_FireAction = 25010,
        /// <summary>
        /// This last Raid entry takes 25011 right after Msg_C_Raid_FireAction, keeping the band
        /// contiguous.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_Raid_UpdateHostPlayerInfo", Value = 25011)]
        Msg_C_Raid_UpdateHostPlayerInfo = 25011,

        //-----------------------------------------------------
		//  Message For Reserved ID
		//-----------------------------------------------------
		[ProtoEnum(Name = @"Msg_C_Command", Value = 30000)]
		Msg_C_Command = 30000,
        /// <summary>
        /// From 30000 the band continues one by one up to 30007. Msg_C_ChatMessage (30004) and
        /// Msg_B_ChatMessage (30005) are distinct IDs, as are the two NewChatMessage entries
        /// (30006, 30007), so each needs its own handling.
        /// </summary>
        [ProtoEnum(Name = @"Msg_C_LoginForChat", Value = 30001)]
		Msg_C_LoginForChat = 30001,
		[ProtoEnum(Name = @"Msg_C_EnterChatChannel", Value = 30002)]
		Msg_C_EnterChatChannel = 30002,
		[ProtoEnum(Name = @"Msg_C_LeaveChatChannel", Value = 30003)]
		Msg_C_LeaveChatChannel = 30003,
		[ProtoEnum(Name = @"Msg_C_ChatMessage", Value = 30004)]
		Msg_C_ChatMessage = 30004,
		[ProtoEnum(Name = @"Msg_B_ChatMessage", Value = 30005)]
		Msg_B_ChatMessage = 30005,
		[ProtoEnum(Name = @"Msg_C_NewChatMessage", Value = 30006)]
		Msg_C_NewChatMessage = 30006,
		/// <summary>
		/// 30007 is the largest value in the enum. All of them sit far below the int range, so
		/// there is room to add bands above it without overflow.
		/// </summary>
		[ProtoEnum(Name = @"Msg_B_NewChatMessage", Value = 30007)]
		Msg_B_NewChatMessage = 30007,
	}

    /// <summary>
    /// Four states numbered 0 to 3. Because an enum's default is 0, a player state that was never
    /// set reads as eS_Live, not as eS_Die or eS_Stay.
    /// </summary>
    [ProtoContract(Name = @"EPlayerState")]
    public enum EPlayerState
    {
        [ProtoEnum(Name = @"eS_Live", Value = 0)]
        eS_Live = 0,
        [ProtoEnum(Name = @"eS_Die", Value = 1)]
        eS_Die = 1,
        [ProtoEnum(Name = @"eS_Goal", Value = 2)]
        eS_Goal = 2,
        /// <summary>
        /// eS_Stay is the highest value. A new state should take 4; reusing a lower number would
        /// make older peers read it as one of the existing states.
        /// </summary>
        [ProtoEnum(Name = @"eS_Stay", Value = 3)]
        eS_Stay = 3,

    }

    /// <summary>
    /// Reward kinds numbered from 0 to 34 with no gaps, each one tagging what a reward grants.
    /// </summary>
    [ProtoContract(Name = @"ERewardType")]
    public enum ERewardType
    {
        /// <summary>
        /// eRT_Gold is 0, so it is what default(ERewardType) and an unassigned reward field read
        /// as. Code that builds a reward without setting its type ends up granting the gold kind.
        /// </summary>
        [ProtoEnum(Name = @"eRT_Gold", Value = 0)]
        eRT_Gold = 0,
        [ProtoEnum(Name = @"eRT_Gem", Value = 1)]
        eRT_Gem = 1,
        [ProtoEnum(Name = @"eRT_Key", Value = 2)]
        eRT_Key = 2,
        [ProtoEnum(Name = @"eRT_Herb", Value = 3)]
        eRT_Herb = 3,
        /// <summary>
        /// The box members run without gaps from 4 (eRT_WeaponBox) to 15 (eRT_CostumeBox), with
        /// eRT_SkillBox at 14 inside that run. Any range test written over 4-15 therefore also
        /// takes in skill and costume boxes.
        /// </summary>
        [ProtoEnum(Name = @"eRT_WeaponBox", Value = 4)]
        eRT_WeaponBox = 4,
        [ProtoEnum(Name = @"eRT_StaffBox", Value = 5)]
        eRT_StaffBox = 5,
        [ProtoEnum(Name = @"eRT_SwordBox", Value = 6)]
        eRT_SwordBox = 6,
        [ProtoEnum(Name = @"eRT_BowBox", Value = 7)]
        eRT_BowBox = 7,
        [ProtoEnum(Name = @"eRT_ProtectiveGearBox", Value = 8)]
        eRT_ProtectiveGearBox = 8,
        [ProtoEnum(Name = @"eRT_HelmBox", Value = 9)]
        eRT_HelmBox = 9,
        [ProtoEnum(Name = @"eRT_ArmorBox", Value = 10)]
        eRT_ArmorBox = 10,
        [ProtoEnum(Name = @"eRT_GloveBox", Value = 11)]
        eRT_GloveBox = 11,
        [ProtoEnum(Name = @"eRT_BootsBox", Value = 12)]
        eRT_BootsBox = 12,
        [ProtoEnum(Name = @"eRT_ShieldBox", Value = 13)]
        eRT_ShieldBox = 13,
        [ProtoEnum(Name = @"eRT_SkillBox", Value = 14)]
        eRT_SkillBox = 14,
        [ProtoEnum(Name = @"eRT_CostumeBox", Value = 15)]
        eRT_CostumeBox = 15,
        [ProtoEnum(Name = @"eRT_Shard", Value = 16)]
        eRT_Shard = 16,

        //  Purchase Reward
        [ProtoEnum(Name = @"eRT_PurchaseRewardGold_1000", Value = 17)]
        eRT_PurchaseRewardGold_1000 = 17,
        /// <summary>
        /// The purchase-reward members run from 17 to 28, four per currency: gold 17-20, gem 21-24,
        /// herb 25-28. The numeric suffix is only part of the identifier, and nothing in this enum
        /// ties it to an amount.
        /// </summary>
        [ProtoEnum(Name = @"eRT_PurchaseRewardGold_3000", Value = 18)]
        eRT_PurchaseRewardGold_3000 = 18,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGold_10000", Value = 19)]
        eRT_PurchaseRewardGold_10000 = 19,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGold_30000", Value = 20)]
        eRT_PurchaseRewardGold_30000 = 20,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGem_1000", Value = 21)]
        eRT_PurchaseRewardGem_1000 = 21,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGem_3000", Value = 22)]
        eRT_PurchaseRewardGem_3000 = 22,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGem_10000", Value = 23)]
        eRT_PurchaseRewardGem_10000 = 23,
        [ProtoEnum(Name = @"eRT_PurchaseRewardGem_30000", Value = 24)]
        eRT_PurchaseRewardGem_30000 = 24,
        [ProtoEnum(Name = @"eRT_PurchaseRewardHerb_1000", Value = 25)]
        eRT_PurchaseRewardHerb_1000 = 25,
        [ProtoEnum(Name = @"eRT_PurchaseRewardHerb_3000", Value = 26)]
        eRT_PurchaseRewardHerb_3000 = 26,
        [ProtoEnum(Name = @"eRT_PurchaseRewardHerb_10000", Value = 27)]
        eRT_PurchaseRewardHerb_10000 = 27,
        [ProtoEnum(Name = @"eRT_PurchaseRewardHerb_30000", Value = 28)]
        eRT_PurchaseRewardHerb_30000 = 28,

        /// <summary>
        /// eRT_Item (29) and eRT_TrophyBox (30) come after the purchase group. eRT_TrophyBox does
        /// not fall inside the 4-15 box run, even though it is also named as a box.
        /// </summary>
        [ProtoEnum(Name = @"eRT_Item", Value = 29)]
        eRT_Item = 29,
        [ProtoEnum(Name = @"eRT_TrophyBox", Value = 30)]
        eRT_TrophyBox = 30,

        /// <summary>
        /// The digits in these two identifiers belong to the name only. What is serialized is 31
        /// and 32, the Value given in each attribute.
        /// </summary>
        [ProtoEnum(Name = @"eRT_Material_900002", Value = 31)]
        eRT_Material_900002 = 31,
        [ProtoEnum(Name = @"eRT_Material_900003", Value = 32)]
        eRT_Material_900003 = 32,

        /// <summary>
        /// eRT_TicketNoadsBuff (33) and eRT_TicketSpeedUp (34) are the highest reward values, so a
        /// new reward kind would take 35.
        /// </summary>
        [ProtoEnum(Name = @"eRT_TicketNoadsBuff", Value = 33)]
        eRT_TicketNoadsBuff = 33,
        [ProtoEnum(Name = @"eRT_TicketSpeedUp", Value = 34)]
        eRT_TicketSpeedUp = 34,
    }
}
