/*
 * Declares one protobuf-net contract with 57 required members at tags 1 to 57: a string at tag 2,
 * and ints and longs encoded as two's-complement varints everywhere else. Because every member is
 * IsRequired, protobuf-net writes all of them even when they hold 0, so default values never
 * shrink the encoded size. Fields read under any other tag go to the extension object and are
 * written back on re-serialization. The members are independent get/set pairs with no validation
 * or derived values, so any relationship between them is left to the code that reads them.
 */
using System;
using ProtoBuf;

namespace MessageDef
{
    [Serializable, ProtoContract(Name=@"Recv_Msg_C_GetPlayerInfo")]
    public partial class Recv_Msg_C_GetPlayerInfo : IExtensible
    {
        /// <summary>
        /// Leaves every number at 0 and nickname null; protobuf-net calls it before assigning each
        /// decoded field.
        /// </summary>
        public Recv_Msg_C_GetPlayerInfo() {}
        
        private int _ret;
        /// <summary>
        /// With every numeric member at 0, the 56 numeric fields alone encode to 154 bytes: 14 of
        /// them sit below tag 16 at two bytes each, and 42 sit at tag 16 or above at three bytes
        /// each.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get {return _ret;}
            set {_ret = value;}
        }
        private string _nickname;
        /// <summary>
        /// Encoded as UTF-8 behind a length prefix, so a four-letter ASCII value costs six bytes
        /// with its key, and each non-ASCII character adds two to four bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get {return _nickname;}
            set {_nickname = value;}
        }
        private int _first_nickname;
        /// <summary>
        /// An int varint, not a string, even though it sits next to nickname.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"first_nickname", DataFormat = DataFormat.TwosComplement)]
        public int first_nickname
        {
            get {return _first_nickname;}
            set {_first_nickname = value;}
        }
        private int _level;
        [ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get {return _level;}
            set {_level = value;}
        }
        private long _exp;
        /// <summary>
        /// exp, gold and the later *_time members are longs, while their neighbours are ints; only
        /// the long members can hold a value above 2,147,483,647.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        public long exp
        {
            get {return _exp;}
            set {_exp = value;}
        }
        private long _gold;
        [ProtoMember(6, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public long gold
        {
            get {return _gold;}
            set {_gold = value;}
        }
        private int _gem;
        /// <summary>
        /// gem, key and herb have the same int types as in Recv_Msg_C_UpdateMoney, and gold is a
        /// long in both, but the tags are 6 to 9 here and 4 to 7 there. The same bytes would
        /// therefore map these values to different members.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
        public int gem
        {
            get {return _gem;}
            set {_gem = value;}
        }
        private int _key;
        [ProtoMember(8, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        public int key
        {
            get {return _key;}
            set {_key = value;}
        }
        private int _herb;
        [ProtoMember(9, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
        public int herb
        {
            get {return _herb;}
            set {_herb = value;}
        }
        private int _inven_cnt;
        /// <summary>
        /// inven_cnt and trophy_cnt are plain ints; as with every int here, a value up to 127 takes
        /// one varint byte and a value up to 16,383 takes two.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"inven_cnt", DataFormat = DataFormat.TwosComplement)]
        public int inven_cnt
        {
            get {return _inven_cnt;}
            set {_inven_cnt = value;}
        }
        private int _trophy_cnt;
        [ProtoMember(11, IsRequired = true, Name=@"trophy_cnt", DataFormat = DataFormat.TwosComplement)]
        public int trophy_cnt
        {
            get {return _trophy_cnt;}
            set {_trophy_cnt = value;}
        }
        private long _ad_gem_time;
        /// <summary>
        /// The *_time members are longs whose unit this contract does not fix; a value that needs
        /// 36 bits, such as 2^35, takes six varint bytes, since each byte carries seven bits.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name=@"ad_gem_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_gem_time
        {
            get {return _ad_gem_time;}
            set {_ad_gem_time = value;}
        }
        private int _ad_gold_cnt;
        /// <summary>
        /// An int placed between two longs; nothing here links this count to the time fields around
        /// it.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name=@"ad_gold_cnt", DataFormat = DataFormat.TwosComplement)]
        public int ad_gold_cnt
        {
            get {return _ad_gold_cnt;}
            set {_ad_gold_cnt = value;}
        }
        private long _ad_gold_time;
        [ProtoMember(14, IsRequired = true, Name=@"ad_gold_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_gold_time
        {
            get {return _ad_gold_time;}
            set {_ad_gold_time = value;}
        }
        private long _ad_weapon_time;
        [ProtoMember(15, IsRequired = true, Name=@"ad_weapon_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_weapon_time
        {
            get {return _ad_weapon_time;}
            set {_ad_weapon_time = value;}
        }
        private long _ad_protectivegear_time;
        /// <summary>
        /// From tag 16 upward every key takes two bytes (tag 16 as a varint key is 0x80 0x01), so
        /// each member from here on costs one byte more than the same value below tag 16.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"ad_protectivegear_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_protectivegear_time
        {
            get {return _ad_protectivegear_time;}
            set {_ad_protectivegear_time = value;}
        }
        private long _ad_expup_time;
        [ProtoMember(17, IsRequired = true, Name=@"ad_expup_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_expup_time
        {
            get {return _ad_expup_time;}
            set {_ad_expup_time = value;}
        }
        private long _ad_goldup_time;
        [ProtoMember(18, IsRequired = true, Name=@"ad_goldup_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_goldup_time
        {
            get {return _ad_goldup_time;}
            set {_ad_goldup_time = value;}
        }
        private long _ad_itemdropup_time;
        [ProtoMember(19, IsRequired = true, Name=@"ad_itemdropup_time", DataFormat = DataFormat.TwosComplement)]
        public long ad_itemdropup_time
        {
            get {return _ad_itemdropup_time;}
            set {_ad_itemdropup_time = value;}
        }
        private int _boss_mode_level;
        /// <summary>
        /// boss_mode_level and hunt_mode_level are ints with no range check; any value in the
        /// stream, negative included, is stored as it is.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name=@"boss_mode_level", DataFormat = DataFormat.TwosComplement)]
        public int boss_mode_level
        {
            get {return _boss_mode_level;}
            set {_boss_mode_level = value;}
        }
        private int _hunt_mode_level;
        [ProtoMember(21, IsRequired = true, Name=@"hunt_mode_level", DataFormat = DataFormat.TwosComplement)]
        public int hunt_mode_level
        {
            get {return _hunt_mode_level;}
            set {_hunt_mode_level = value;}
        }
        private int _noads;
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 survive a round trip unchanged.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name=@"noads", DataFormat = DataFormat.TwosComplement)]
        public int noads
        {
            get {return _noads;}
            set {_noads = value;}
        }
        private int _us_str;
        /// <summary>
        /// The us_ members at tags 23 to 31 are TwosComplement ints, so a negative value such as -1
        /// is sign-extended and written as ten varint bytes plus its key.
        /// </summary>
        [ProtoMember(23, IsRequired = true, Name=@"us_str", DataFormat = DataFormat.TwosComplement)]
        public int us_str
        {
            get {return _us_str;}
            set {_us_str = value;}
        }
        private int _us_dex;
        [ProtoMember(24, IsRequired = true, Name=@"us_dex", DataFormat = DataFormat.TwosComplement)]
        public int us_dex
        {
            get {return _us_dex;}
            set {_us_dex = value;}
        }
        private int _us_int;
        [ProtoMember(25, IsRequired = true, Name=@"us_int", DataFormat = DataFormat.TwosComplement)]
        public int us_int
        {
            get {return _us_int;}
            set {_us_int = value;}
        }
        private int _us_stm;
        [ProtoMember(26, IsRequired = true, Name=@"us_stm", DataFormat = DataFormat.TwosComplement)]
        public int us_stm
        {
            get {return _us_stm;}
            set {_us_stm = value;}
        }
        private int _us_critical_chance;
        [ProtoMember(27, IsRequired = true, Name=@"us_critical_chance", DataFormat = DataFormat.TwosComplement)]
        public int us_critical_chance
        {
            get {return _us_critical_chance;}
            set {_us_critical_chance = value;}
        }
        private int _us_critical_damage;
        [ProtoMember(28, IsRequired = true, Name=@"us_critical_damage", DataFormat = DataFormat.TwosComplement)]
        public int us_critical_damage
        {
            get {return _us_critical_damage;}
            set {_us_critical_damage = value;}
        }
        private int _us_skill_critical_chance;
        [ProtoMember(29, IsRequired = true, Name=@"us_skill_critical_chance", DataFormat = DataFormat.TwosComplement)]
        public int us_skill_critical_chance
        {
            get {return _us_skill_critical_chance;}
            set {_us_skill_critical_chance = value;}
        }
        private int _us_skill_damage;
        [ProtoMember(30, IsRequired = true, Name=@"us_skill_damage", DataFormat = DataFormat.TwosComplement)]
        public int us_skill_damage
        {
            get {return _us_skill_damage;}
            set {_us_skill_damage = value;}
        }
        private int _us_hp_up;
        [ProtoMember(31, IsRequired = true, Name=@"us_hp_up", DataFormat = DataFormat.TwosComplement)]
        public int us_hp_up
        {
            get {return _us_hp_up;}
            set {_us_hp_up = value;}
        }
        private int _redistribution;
        /// <summary>
        /// redistribution and main_stat_level are plain ints at tags 32 and 33, between the us_ run
        /// that ends at 31 and the one that resumes at 47.
        /// </summary>
        [ProtoMember(32, IsRequired = true, Name=@"redistribution", DataFormat = DataFormat.TwosComplement)]
        public int redistribution
        {
            get {return _redistribution;}
            set {_redistribution = value;}
        }
        private int _main_stat_level;
        [ProtoMember(33, IsRequired = true, Name=@"main_stat_level", DataFormat = DataFormat.TwosComplement)]
        public int main_stat_level
        {
            get {return _main_stat_level;}
            set {_main_stat_level = value;}
        }
        private int _hunt_cnt;
        /// <summary>
        /// hunt_cnt is an int at tag 34; the two longs after it, speedupbygem_time and
        /// speedup_time, are encoded like the other *_time members.
        /// </summary>
        [ProtoMember(34, IsRequired = true, Name=@"hunt_cnt", DataFormat = DataFormat.TwosComplement)]
        public int hunt_cnt
        {
            get {return _hunt_cnt;}
            set {_hunt_cnt = value;}
        }
        private long _speedupbygem_time;
        [ProtoMember(35, IsRequired = true, Name=@"speedupbygem_time", DataFormat = DataFormat.TwosComplement)]
        public long speedupbygem_time
        {
            get {return _speedupbygem_time;}
            set {_speedupbygem_time = value;}
        }
        private long _speedup_time;
        [ProtoMember(36, IsRequired = true, Name=@"speedup_time", DataFormat = DataFormat.TwosComplement)]
        public long speedup_time
        {
            get {return _speedup_time;}
            set {_speedup_time = value;}
        }
        private long _attendance_time;
        /// <summary>
        /// attendance_time pairs a long at tag 37 with an int at tag 38, and each is assigned on
        /// its own; nothing here keeps the two consistent.
        /// </summary>
        [ProtoMember(37, IsRequired = true, Name=@"attendance_time", DataFormat = DataFormat.TwosComplement)]
        public long attendance_time
        {
            get {return _attendance_time;}
            set {_attendance_time = value;}
        }
        private int _attendance_day;
        [ProtoMember(38, IsRequired = true, Name=@"attendance_day", DataFormat = DataFormat.TwosComplement)]
        public int attendance_day
        {
            get {return _attendance_day;}
            set {_attendance_day = value;}
        }
        private long _regularly_attendance_time;
        /// <summary>
        /// The regularly_ trio uses tags 39 to 41, one long followed by two ints, with no ordering
        /// or bound enforced between the day and reward-day values.
        /// </summary>
        [ProtoMember(39, IsRequired = true, Name=@"regularly_attendance_time", DataFormat = DataFormat.TwosComplement)]
        public long regularly_attendance_time
        {
            get {return _regularly_attendance_time;}
            set {_regularly_attendance_time = value;}
        }
        private int _regularly_attendance_day;
        [ProtoMember(40, IsRequired = true, Name=@"regularly_attendance_day", DataFormat = DataFormat.TwosComplement)]
        public int regularly_attendance_day
        {
            get {return _regularly_attendance_day;}
            set {_regularly_attendance_day = value;}
        }
        private int _regularly_attendance_reward_day;
        [ProtoMember(41, IsRequired = true, Name=@"regularly_attendance_reward_day", DataFormat = DataFormat.TwosComplement)]
        public int regularly_attendance_reward_day
        {
            get {return _regularly_attendance_reward_day;}
            set {_regularly_attendance_reward_day = value;}
        }
        private int _shard;
        /// <summary>
        /// shard and legend_key are ints at tags 42 and 43, encoded like the other counters.
        /// </summary>
        [ProtoMember(42, IsRequired = true, Name=@"shard", DataFormat = DataFormat.TwosComplement)]
        public int shard
        {
            get {return _shard;}
            set {_shard = value;}
        }
        private int _legend_key;
        [ProtoMember(43, IsRequired = true, Name=@"legend_key", DataFormat = DataFormat.TwosComplement)]
        public int legend_key
        {
            get {return _legend_key;}
            set {_legend_key = value;}
        }
        private long _random_dungeon_time;
        /// <summary>
        /// random_dungeon, ice_dungeon and rank_dungeon each pair a long time with an int count, at
        /// tags 44 to 45, 52 to 53 and 55 to 56; only ice_dungeon adds a level, at tag 54.
        /// </summary>
        [ProtoMember(44, IsRequired = true, Name=@"random_dungeon_time", DataFormat = DataFormat.TwosComplement)]
        public long random_dungeon_time
        {
            get {return _random_dungeon_time;}
            set {_random_dungeon_time = value;}
        }
        private int _random_dungeon_cnt;
        [ProtoMember(45, IsRequired = true, Name=@"random_dungeon_cnt", DataFormat = DataFormat.TwosComplement)]
        public int random_dungeon_cnt
        {
            get {return _random_dungeon_cnt;}
            set {_random_dungeon_cnt = value;}
        }
        private int _equip_set;
        /// <summary>
        /// A single int, unlike the equip_set lists of ints in the item and skill records elsewhere
        /// in this namespace.
        /// </summary>
        [ProtoMember(46, IsRequired = true, Name=@"equip_set", DataFormat = DataFormat.TwosComplement)]
        public int equip_set
        {
            get {return _equip_set;}
            set {_equip_set = value;}
        }
        private int _us_hand_damage;
        /// <summary>
        /// The us_ run resumes at tags 47 to 50 with the same int encoding as tags 23 to 31.
        /// </summary>
        [ProtoMember(47, IsRequired = true, Name=@"us_hand_damage", DataFormat = DataFormat.TwosComplement)]
        public int us_hand_damage
        {
            get {return _us_hand_damage;}
            set {_us_hand_damage = value;}
        }
        private int _us_damage_extinction;
        [ProtoMember(48, IsRequired = true, Name=@"us_damage_extinction", DataFormat = DataFormat.TwosComplement)]
        public int us_damage_extinction
        {
            get {return _us_damage_extinction;}
            set {_us_damage_extinction = value;}
        }
        private int _us_special_stat_redistribution;
        [ProtoMember(49, IsRequired = true, Name=@"us_special_stat_redistribution", DataFormat = DataFormat.TwosComplement)]
        public int us_special_stat_redistribution
        {
            get {return _us_special_stat_redistribution;}
            set {_us_special_stat_redistribution = value;}
        }
        private int _us_special_stat_level;
        [ProtoMember(50, IsRequired = true, Name=@"us_special_stat_level", DataFormat = DataFormat.TwosComplement)]
        public int us_special_stat_level
        {
            get {return _us_special_stat_level;}
            set {_us_special_stat_level = value;}
        }
        private int _class_set;
        /// <summary>
        /// class_set and, at tag 57, stat_set are single ints, like equip_set; none of the three is
        /// a list in this contract.
        /// </summary>
        [ProtoMember(51, IsRequired = true, Name=@"class_set", DataFormat = DataFormat.TwosComplement)]
        public int class_set
        {
            get {return _class_set;}
            set {_class_set = value;}
        }
        private long _ice_dungeon_time;
        [ProtoMember(52, IsRequired = true, Name=@"ice_dungeon_time", DataFormat = DataFormat.TwosComplement)]
        public long ice_dungeon_time
        {
            get {return _ice_dungeon_time;}
            set {_ice_dungeon_time = value;}
        }
        private int _ice_dungeon_cnt;
        [ProtoMember(53, IsRequired = true, Name=@"ice_dungeon_cnt", DataFormat = DataFormat.TwosComplement)]
        public int ice_dungeon_cnt
        {
            get {return _ice_dungeon_cnt;}
            set {_ice_dungeon_cnt = value;}
        }
        private int _ice_dungeon_level;
        [ProtoMember(54, IsRequired = true, Name=@"ice_dungeon_level", DataFormat = DataFormat.TwosComplement)]
        public int ice_dungeon_level
        {
            get {return _ice_dungeon_level;}
            set {_ice_dungeon_level = value;}
        }
        private long _rank_dungeon_time;
        [ProtoMember(55, IsRequired = true, Name=@"rank_dungeon_time", DataFormat = DataFormat.TwosComplement)]
        public long rank_dungeon_time
        {
            get {return _rank_dungeon_time;}
            set {_rank_dungeon_time = value;}
        }
        private int _rank_dungeon_cnt;
        [ProtoMember(56, IsRequired = true, Name=@"rank_dungeon_cnt", DataFormat = DataFormat.TwosComplement)]
        public int rank_dungeon_cnt
        {
            get {return _rank_dungeon_cnt;}
            set {_rank_dungeon_cnt = value;}
        }
        private int _stat_set;
        [ProtoMember(57, IsRequired = true, Name=@"stat_set", DataFormat = DataFormat.TwosComplement)]
        public int stat_set
        {
            get {return _stat_set;}
            set {_stat_set = value;}
        }

        /// <summary>
        /// Stores fields read under tags outside 1 to 57 and writes them out again on
        /// re-serialization, so a stream carrying tag 58 or higher keeps those fields when passed
        /// through this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
