/*
 * Serializes and deserializes several player, money and purchase messages in protobuf wire format,
 * with one static Read or Write overload per message type, picked by parameter type. Each Read
 * overload pulls field headers from a ProtoReader until it reports none are left. It dispatches on
 * the field number and copies each decoded value into the target object, creating that object and
 * registering it with the reader the first time it is needed. Each Write overload first checks
 * that the object is exactly the declared type. It then emits each field as a numbered header
 * followed by its value, and finishes by replaying any extension data kept from an earlier read.
 * Nested messages are written as length-delimited sub-items by calling further Write overloads of
 * the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills value from the stream, or a fresh instance when value is null, and returns it. Callers
    /// must use the returned object, since a new one may have been made here. Fields may arrive in
    /// any order and any of them may be absent; an absent member keeps whatever the instance
    /// already held. A field number that appears twice is assigned twice, so the last occurrence
    /// wins.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetPlayerInfo Read(MessageDef.Recv_Msg_C_GetPlayerInfo value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, or zero once the message ends, which stops
        // the loop. Example: for input carrying only field 7, the first pass creates the object
        // and sets gem, and the next header read returns 0, leaving every other member at its
        // starting value.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                {
                    // Every case repeats this lazy creation so the object exists before its first
                    // member is assigned. NoteObject tells the reader about the new instance
                    // immediately after it is constructed, before any member is read into it.
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        value = newobj;
                    }
                    // ret is field 1, decoded as a 32-bit signed integer and stored as sent, with
                    // no check of its value.
                    int tmpretval = source.ReadInt32();
                    value.ret = tmpretval;
                    break;
                }
                case 2:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_2 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_2, source);
                        value = newobj_2;
                    }
                    string tmpnickname = source.ReadString();
                    // A null result is skipped so an existing nickname is not overwritten with
                    // null; an empty string still replaces it.
                    if (tmpnickname!=null) {
                        value.nickname = tmpnickname;
                    }
                    break;
                }
                case 3:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_3 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_3, source);
                        value = newobj_3;
                    }
                    // first_nickname is read as an int, not a bool, so any value the sender used
                    // is kept unchanged.
                    int tmpfirst_nickname = source.ReadInt32();
                    value.first_nickname = tmpfirst_nickname;
                    break;
                }
                case 4:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_4 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_4, source);
                        value = newobj_4;
                    }
                    int tmplevel = source.ReadInt32();
                    value.level = tmplevel;
                    break;
                }
                case 5:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_5 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_5, source);
                        value = newobj_5;
                    }
                    // exp, gold and every member ending in _time are read with ReadInt64; the
                    // remaining numeric members use ReadInt32, and each member's type must hold
                    // these widths.
                    long tmpexp = source.ReadInt64();
                    value.exp = tmpexp;
                    break;
                }
                case 6:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_6 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_6, source);
                        value = newobj_6;
                    }
                    // gold is field 6 in this message but field 4 in the money update handled
                    // below; a field number only has meaning within its own message.
                    long tmpgold = source.ReadInt64();
                    value.gold = tmpgold;
                    break;
                }
                case 7:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_7 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_7, source);
                        value = newobj_7;
                    }
                    int tmpgem = source.ReadInt32();
                    value.gem = tmpgem;
                    break;
                }
                case 8:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_8 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_8, source);
                        value = newobj_8;
                    }
                    // key, herb and gem are 32-bit here while gold is 64-bit, so the currencies do
                    // not share a range.
                    int tmpkey = source.ReadInt32();
                    value.key = tmpkey;
                    break;
                }
                case 9:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_9 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_9, source);
                        value = newobj_9;
                    }
                    int tmpherb = source.ReadInt32();
                    value.herb = tmpherb;
                    break;
                }
                case 10:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_10 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_10, source);
                        value = newobj_10;
                    }
                    // inven_cnt and trophy_cnt are copied as sent; nothing here bounds them, so a
                    // negative count passes straight through to the object.
                    int tmpinven_cnt = source.ReadInt32();
                    value.inven_cnt = tmpinven_cnt;
                    break;
                }
                case 11:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_11 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_11, source);
                        value = newobj_11;
                    }
                    int tmptrophy_cnt = source.ReadInt32();
                    value.trophy_cnt = tmptrophy_cnt;
                    break;
                }
                case 12:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_12 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_12, source);
                        value = newobj_12;
                    }
                    // ad_gem_time is copied as a raw 64-bit number; this method applies no unit or
                    // conversion to it.
                    long tmpad_gem_time = source.ReadInt64();
                    value.ad_gem_time = tmpad_gem_time;
                    break;
                }
                case 13:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_13 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_13, source);
                        value = newobj_13;
                    }
                    int tmpad_gold_cnt = source.ReadInt32();
                    value.ad_gold_cnt = tmpad_gold_cnt;
                    break;
                }
                case 14:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_14 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_14, source);
                        value = newobj_14;
                    }
                    long tmpad_gold_time = source.ReadInt64();
                    value.ad_gold_time = tmpad_gold_time;
                    break;
                }
                case 15:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_15 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_15, source);
                        value = newobj_15;
                    }
                    long tmpad_weapon_time = source.ReadInt64();
                    value.ad_weapon_time = tmpad_weapon_time;
                    break;
                }
                case 16:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_16 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_16, source);
                        value = newobj_16;
                    }
                    long tmpad_protectivegear_time = source.ReadInt64();
                    value.ad_protectivegear_time = tmpad_protectivegear_time;
                    break;
                }
                case 17:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_17 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_17, source);
                        value = newobj_17;
                    }
                    long tmpad_expup_time = source.ReadInt64();
                    value.ad_expup_time = tmpad_expup_time;
                    break;
                }
                case 18:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_18 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_18, source);
                        value = newobj_18;
                    }
                    long tmpad_goldup_time = source.ReadInt64();
                    value.ad_goldup_time = tmpad_goldup_time;
                    break;
                }
                case 19:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_19 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_19, source);
                        value = newobj_19;
                    }
                    long tmpad_itemdropup_time = source.ReadInt64();
                    value.ad_itemdropup_time = tmpad_itemdropup_time;
                    break;
                }
                case 20:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_20 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_20, source);
                        value = newobj_20;
                    }
                    int tmpboss_mode_level = source.ReadInt32();
                    value.boss_mode_level = tmpboss_mode_level;
                    break;
                }
                case 21:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_21 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_21, source);
                        value = newobj_21;
                    }
                    int tmphunt_mode_level = source.ReadInt32();
                    value.hunt_mode_level = tmphunt_mode_level;
                    break;
                }
                case 22:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_22 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_22, source);
                        value = newobj_22;
                    }
                    // noads arrives as a plain int rather than a bool, so any nonzero value is
                    // stored exactly as received.
                    int tmpnoads = source.ReadInt32();
                    value.noads = tmpnoads;
                    break;
                }
                // Field numbers jump from 22 to 34 here. Any number in between, such as 23 or 33,
                // reaches the default branch and is kept as extension data rather than being lost.
                case 34:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_23 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_23, source);
                        value = newobj_23;
                    }
                    int tmphunt_cnt = source.ReadInt32();
                    value.hunt_cnt = tmphunt_cnt;
                    break;
                }
                case 35:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_24 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_24, source);
                        value = newobj_24;
                    }
                    long tmpspeedupbygem_time = source.ReadInt64();
                    value.speedupbygem_time = tmpspeedupbygem_time;
                    break;
                }
                case 36:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_25 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_25, source);
                        value = newobj_25;
                    }
                    long tmpspeedup_time = source.ReadInt64();
                    value.speedup_time = tmpspeedup_time;
                    break;
                }
                case 37:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_26 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_26, source);
                        value = newobj_26;
                    }
                    long tmpattendance_time = source.ReadInt64();
                    value.attendance_time = tmpattendance_time;
                    break;
                }
                case 38:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_27 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_27, source);
                        value = newobj_27;
                    }
                    // attendance_day and the regularly_attendance_* members that follow are
                    // independent fields; no relation between them is checked while reading.
                    int tmpattendance_day = source.ReadInt32();
                    value.attendance_day = tmpattendance_day;
                    break;
                }
                case 39:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_28 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_28, source);
                        value = newobj_28;
                    }
                    long tmpregularly_attendance_time = source.ReadInt64();
                    value.regularly_attendance_time = tmpregularly_attendance_time;
                    break;
                }
                case 40:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_29 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_29, source);
                        value = newobj_29;
                    }
                    int tmpregularly_attendance_day = source.ReadInt32();
                    value.regularly_attendance_day = tmpregularly_attendance_day;
                    break;
                }
                case 41:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_30 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_30, source);
                        value = newobj_30;
                    }
                    int tmpregularly_attendance_reward_day = source.ReadInt32();
                    value.regularly_attendance_reward_day = tmpregularly_attendance_reward_day;
                    break;
                }
                case 42:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_31 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_31, source);
                        value = newobj_31;
                    }
                    int tmpshard = source.ReadInt32();
                    value.shard = tmpshard;
                    break;
                }
                case 43:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_32 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_32, source);
                        value = newobj_32;
                    }
                    int tmplegend_key = source.ReadInt32();
                    value.legend_key = tmplegend_key;
                    break;
                }
                case 44:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_33 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_33, source);
                        value = newobj_33;
                    }
                    // Each dungeon kind has its own *_time and *_cnt pair under separate field
                    // numbers, so updating one pair leaves the others untouched.
                    long tmprandom_dungeon_time = source.ReadInt64();
                    value.random_dungeon_time = tmprandom_dungeon_time;
                    break;
                }
                case 45:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_34 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_34, source);
                        value = newobj_34;
                    }
                    int tmprandom_dungeon_cnt = source.ReadInt32();
                    value.random_dungeon_cnt = tmprandom_dungeon_cnt;
                    break;
                }
                case 46:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_35 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_35, source);
                        value = newobj_35;
                    }
                    int tmpequip_set = source.ReadInt32();
                    value.equip_set = tmpequip_set;
                    break;
                }
                // Numbers 47 through 50 are likewise unhandled and fall to the default branch.
                case 51:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_36 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_36, source);
                        value = newobj_36;
                    }
                    int tmpclass_set = source.ReadInt32();
                    value.class_set = tmpclass_set;
                    break;
                }
                case 52:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_37 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_37, source);
                        value = newobj_37;
                    }
                    long tmpice_dungeon_time = source.ReadInt64();
                    value.ice_dungeon_time = tmpice_dungeon_time;
                    break;
                }
                case 53:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_38 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_38, source);
                        value = newobj_38;
                    }
                    int tmpice_dungeon_cnt = source.ReadInt32();
                    value.ice_dungeon_cnt = tmpice_dungeon_cnt;
                    break;
                }
                case 54:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_39 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_39, source);
                        value = newobj_39;
                    }
                    int tmpice_dungeon_level = source.ReadInt32();
                    value.ice_dungeon_level = tmpice_dungeon_level;
                    break;
                }
                case 55:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_40 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_40, source);
                        value = newobj_40;
                    }
                    long tmprank_dungeon_time = source.ReadInt64();
                    value.rank_dungeon_time = tmprank_dungeon_time;
                    break;
                }
                case 56:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_41 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_41, source);
                        value = newobj_41;
                    }
                    int tmprank_dungeon_cnt = source.ReadInt32();
                    value.rank_dungeon_cnt = tmprank_dungeon_cnt;
                    break;
                }
                case 57:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_42 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_42, source);
                        value = newobj_42;
                    }
                    // stat_set, field 57, is the highest number this reader maps to a member;
                    // anything larger is treated as unknown.
                    int tmpstat_set = source.ReadInt32();
                    value.stat_set = tmpstat_set;
                    break;
                }
                // Unrecognised field numbers are not discarded. AppendExtensionData copies the raw
                // field into value's extension storage, so the Write of the same type can emit it
                // again through its own AppendExtensionData call. The object is created first
                // because that data needs an instance to attach to.
                default:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_GetPlayerInfo newobj_43 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(newobj_43, source);
                        value = newobj_43;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // When the loop ends before any field is read, as with an empty message, a new registered
        // instance is still produced, so this Read never returns null.
        if (value==null) {
            MessageDef.Recv_Msg_C_GetPlayerInfo newobj_44 = new MessageDef.Recv_Msg_C_GetPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(newobj_44, source);
            value = newobj_44;
        }
        return value;
    }
    /// <summary>
    /// Writes a money update. value must be non-null, since GetType is called on it before anything
    /// else.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_UpdateMoney value, ProtoBuf.ProtoWriter dest) {
        Type t = value.GetType();
        // Only an exact type match passes. An instance of a derived type is rejected through
        // ThrowUnexpectedSubtype instead of being written with just the base members.
        if (t!=typeof(MessageDef.Recv_Msg_C_UpdateMoney)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_UpdateMoney),t);
        }
        int tmpret = value.ret;
        // Every field of this message is written even when it is zero, unlike the optional fields
        // of the purchase request further down. A varint header for field 1 encodes as (1 << 3) |
        // 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpret,dest);
        long tmpgold = value.gold;
        // Numbers 2 and 3 are never written by this method; if they appear in input, the matching
        // Read sends them to its default branch. The header for field 4 as a varint is (4 << 3) |
        // 0 = 32.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpgold,dest);
        int tmpgem = value.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpgem,dest);
        int tmpkey = value.key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpkey,dest);
        int tmpherb = value.herb;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpherb,dest);
        // Extension data goes last, after all known fields, replaying any unknown fields that a
        // Read stored on this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(value,dest);
    }
    /// <summary>
    /// Mirrors the Write above: numbers 1, 4, 5, 6 and 7 map to the same members, so a value
    /// written and read back through this pair keeps all five members.
    /// </summary>
    private static MessageDef.Recv_Msg_C_UpdateMoney Read(MessageDef.Recv_Msg_C_UpdateMoney value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        value = newobj;
                    }
                    int tmpret = source.ReadInt32();
                    value.ret = tmpret;
                    break;
                }
                // gold is read with ReadInt64 to match the WriteInt64 used for field 4 by the
                // Write above.
                case 4:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj_2 = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj_2, source);
                        value = newobj_2;
                    }
                    long tmpgold = source.ReadInt64();
                    value.gold = tmpgold;
                    break;
                }
                case 5:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj_3 = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj_3, source);
                        value = newobj_3;
                    }
                    int tmpgem = source.ReadInt32();
                    value.gem = tmpgem;
                    break;
                }
                case 6:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj_4 = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj_4, source);
                        value = newobj_4;
                    }
                    int tmpkey = source.ReadInt32();
                    value.key = tmpkey;
                    break;
                }
                case 7:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj_5 = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj_5, source);
                        value = newobj_5;
                    }
                    int tmpherb = source.ReadInt32();
                    value.herb = tmpherb;
                    break;
                }
                // Numbers this message does not define, including 2 and 3, are stored as extension
                // data on the object instead of being dropped.
                default:
                {
                    if (value==null) {
                        MessageDef.Recv_Msg_C_UpdateMoney newobj_6 = new MessageDef.Recv_Msg_C_UpdateMoney();
                        ProtoBuf.ProtoReader.NoteObject(newobj_6, source);
                        value = newobj_6;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Guarantees a non-null result for empty input, the same as the player info reader.
        if (value==null) {
            MessageDef.Recv_Msg_C_UpdateMoney newobj_7 = new MessageDef.Recv_Msg_C_UpdateMoney();
            ProtoBuf.ProtoReader.NoteObject(newobj_7, source);
            value = newobj_7;
        }
        return value;
    }
    /// <summary>
    /// Serializes a gem purchase request. Three of its four fields are optional on the wire,
    /// decided by null or zero checks below.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_PurchaseGem value, ProtoBuf.ProtoWriter dest) {
        Type t = value.GetType();
        if (t!=typeof(MessageDef.Send_Msg_C_PurchaseGem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_PurchaseGem),t);
        }
        // sku is always written, so a zero sku still appears as field 1.
        int tmpsku = value.sku;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsku,dest);
        string tmpsignature = value.signature;
        // A null signature writes nothing for field 2, while an empty string writes the header and
        // a zero length. After reading, an omitted signature leaves the member as the new instance
        // started.
        if (tmpsignature!=null) {
            // WireType.String marks a length-prefixed field; protobuf uses it for text as well as
            // for nested messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest);
            ProtoBuf.ProtoWriter.WriteString(tmpsignature,dest);
        }
        string tmpreceipt = value.receipt;
        if (tmpreceipt!=null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,dest);
            ProtoBuf.ProtoWriter.WriteString(tmpreceipt,dest);
        }
        long tmpmsg_id = value.msg_id;
        // A zero msg_id is omitted entirely. The Read below then never assigns msg_id, so it keeps
        // the starting value of the instance being filled.
        if (tmpmsg_id!=0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmpmsg_id,dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,dest);
    }
    /// <summary>
    /// Reads numbers 1 to 4 back into the same members the Write above uses; a missing signature,
    /// receipt or msg_id simply leaves that member untouched.
    /// </summary>
    private static MessageDef.Send_Msg_C_PurchaseGem Read(MessageDef.Send_Msg_C_PurchaseGem value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                {
                    if (value==null) {
                        MessageDef.Send_Msg_C_PurchaseGem newobj = new MessageDef.Send_Msg_C_PurchaseGem();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        value = newobj;
                    }
                    int tmpsku = source.ReadInt32();
                    value.sku = tmpsku;
                    break;
                }
                case 2:
                {
                    if (value==null) {
                        MessageDef.Send_Msg_C_PurchaseGem newobj_2 = new MessageDef.Send_Msg_C_PurchaseGem();
                        ProtoBuf.ProtoReader.NoteObject(newobj_2, source);
                        value = newobj_2;
                    }
                    // As with nickname, only a non-null string replaces the current signature.
                    string tmpsignature = source.ReadString();
                    if (tmpsignature!=null) {
                        value.signature = tmpsignature;
                    }
                    break;
                }
                case 3:
                {
                    if (value==null) {
                        MessageDef.Send_Msg_C_PurchaseGem newobj_3 = new MessageDef.Send_Msg_C_PurchaseGem();
                        ProtoBuf.ProtoReader.NoteObject(newobj_3, source);
                        value = newobj_3;
                    }
                    string tmpreceipt = source.ReadString();
                    if (tmpreceipt!=null) {
                        value.receipt = tmpreceipt;
                    }
                    break;
                }
                case 4:
                {
                    if (value==null) {
                        MessageDef.Send_Msg_C_PurchaseGem newobj_4 = new MessageDef.Send_Msg_C_PurchaseGem();
                        ProtoBuf.ProtoReader.NoteObject(newobj_4, source);
                        value = newobj_4;
                    }
                    // Present only when the sender's msg_id was non-zero, per the Write above.
                    long tmpmsg_id = source.ReadInt64();
                    value.msg_id = tmpmsg_id;
                    break;
                }
                default:
                {
                    if (value==null) {
                        MessageDef.Send_Msg_C_PurchaseGem newobj_5 = new MessageDef.Send_Msg_C_PurchaseGem();
                        ProtoBuf.ProtoReader.NoteObject(newobj_5, source);
                        value = newobj_5;
                    }
                    // Fields beyond 4 are kept as extension data so they survive a later Write of
                    // this same object.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Empty input still returns a new, registered instance rather than null.
        if (value==null) {
            MessageDef.Send_Msg_C_PurchaseGem newobj_6 = new MessageDef.Send_Msg_C_PurchaseGem();
            ProtoBuf.ProtoReader.NoteObject(newobj_6, source);
            value = newobj_6;
        }
        return value;
    }
    /// <summary>
    /// Writes a purchase result, including two optional nested messages that are handed to other
    /// Write overloads of this class.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_PurchaseGem value, ProtoBuf.ProtoWriter dest) {
        Type t = value.GetType();
        if (t!=typeof(MessageDef.Recv_Msg_C_PurchaseGem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PurchaseGem),t);
        }
        // The numeric fields of this message are always written, zero or not; only the two nested
        // members are conditional.
        int tmpret = value.ret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpret,dest);
        int tmpsku = value.sku;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsku,dest);
        int tmpgem = value.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpgem,dest);
        long tmpgold = value.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpgold,dest);
        int tmpherb = value.herb;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpherb,dest);
        // A null ticket omits field 6 completely. Otherwise the header is written first.
        // StartSubItem opens a length-delimited region, the TicketInfo overload writes its fields
        // inside it, and EndSubItem uses the token to close that region. The start and end calls
        // must stay paired and in this order.
        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo tmpticket = value.ticket;
        if (tmpticket!=null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,dest);
            ProtoBuf.SubItemToken tmptoken = ProtoBuf.ProtoWriter.StartSubItem(tmpticket,dest);
            Write(tmpticket,dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmptoken,dest);
        }
        // hunt_cnt is written after the nested ticket. The wire order follows these calls, and
        // protobuf readers accept fields in any order.
        int tmphunt_cnt = value.hunt_cnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmphunt_cnt,dest);
        int tmprandom_gold = value.random_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmprandom_gold,dest);
        int tmprandom_herb = value.random_herb;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmprandom_herb,dest);
        // date_contents is handled the same way as ticket under field 10, with its own token so
        // each sub-item is closed separately.
        MessageDef.Default_DateContentsInfo tmpdate_contents = value.date_contents;
        if (tmpdate_contents!=null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,dest);
            ProtoBuf.SubItemToken tmptoken_2 = ProtoBuf.ProtoWriter.StartSubItem(tmpdate_contents,dest);
            Write(tmpdate_contents,dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmptoken_2,dest);
        }
        // Unknown fields kept from an earlier read are appended after both nested messages, as in
        // the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(value,dest);
    }
}
