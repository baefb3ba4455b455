/*
 * Serializes and deserializes a group of login, command and player-info message types in the
 * protobuf wire format through protobuf-net's ProtoReader and ProtoWriter, as static methods on a
 * partial TypeModel. Each Write method first rejects any object whose runtime type is not exactly
 * the declared type. It then writes every known field as a numbered header plus value in ascending
 * field-number order, and ends by re-emitting any stored unknown fields. Each Read method loops
 * over field headers until the reader reports the end of the message. It assigns each recognized
 * field onto the instance, creating one lazily and registering it with the reader, and hands every
 * other field to the instance's extension data so a later Write can pass it through.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class torroria : TypeModel {
    /// <summary>
    /// Deserializes one message; when a non-null value is passed in, the fields found on the wire
    /// are merged onto that instance and fields absent from the wire keep what the instance already
    /// held.
    /// </summary>
    private static global::MessageDef.Send_Msg_C_GMCommand Read(global::MessageDef.Send_Msg_C_GMCommand value, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // sub-message, so the loop ends exactly when the input for this object runs out.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The empty branch is the fall-through path: a non-matching number skips to the
            // unknown-field handling below, while a match reads the value and continues to the
            // next header.
            if (field != 1) {
            } else {
                // The instance is created only on first need, and NoteObject registers it with the
                // reader immediately after construction so any reference tracking in the reader
                // sees it before its fields are filled.
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GMCommand(), reader);
                }
                // If field 1 appears more than once, each occurrence overwrites cmd, so the last
                // value on the wire wins.
                int intValue = reader.ReadInt32();
                value.cmd = intValue;
                continue;
            }
            // Any field other than 1 lands here, for example a field 2 or 3 sent by a peer with a
            // wider schema; it is not dropped but kept on the object.
            if (value == null) {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GMCommand(), reader);
            }
            // Reads the current field's raw payload and appends it to the object's extension
            // store, which requires the message type to support protobuf-net extension data; the
            // matching Write later re-emits it unchanged.
            reader.AppendExtensionData(value);
        }
        // An empty input skips the loop entirely, so this guarantees the caller always gets a
        // non-null instance with default field values rather than null.
        if (value == null) {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GMCommand(), reader);
        }
        return value;
    }

    /// <summary>
    /// The caller must pass a non-null object, since GetType on null throws before anything is
    /// written; all three fields are written unconditionally, so a zero cmd still costs a header
    /// byte and a value byte.
    /// </summary>
    private static void Write(global::MessageDef.Recv_Msg_C_GMCommand value, global::ProtoBuf.ProtoWriter writer) {
        // The check compares exact types, so an instance of a subclass throws through
        // ThrowUnexpectedSubtype instead of being silently written as the base type with the
        // subclass's extra data lost.
        if ((object)value.GetType() != (object)typeof(global::MessageDef.Recv_Msg_C_GMCommand)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_GMCommand), value.GetType());
        }
        int fieldValue = value.cmd;
        // The header is the varint of (field << 3) | wire type; for field 1 as Variant that is the
        // single byte 0x08, so cmd = 5 is written as 0x08 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Standard protobuf int32 varint encoding sign-extends negatives, so a value of -1 takes
        // ten bytes on the wire while small positive values take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        int fieldValue2 = value.int32_value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
        float fieldValue3 = value.float_value;
        // Floats use the Fixed32 wire type, so the header for field 3 is (3 << 3) | 5 = 0x1D
        // followed by exactly four bytes regardless of the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(fieldValue3, writer);
        // Re-emits unknown fields captured by the matching Read after all known fields, so a
        // message that passes through this code keeps data from a newer schema.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same lazy-create, merge and extension-data pattern as the other readers, with three
    /// recognized fields; the wire type is expected to match what the Write counterpart emits for
    /// each number.
    /// </summary>
    private static global::MessageDef.Recv_Msg_C_GMCommand Read(global::MessageDef.Recv_Msg_C_GMCommand value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // One local is shared by the int32 branches; each branch assigns it just before use,
            // so no value leaks between fields.
            int intValue;
            if (field != 1) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_GMCommand(), reader);
                }
                intValue = reader.ReadInt32();
                value.cmd = intValue;
                continue;
            }
            if (field != 2) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_GMCommand(), reader);
                }
                intValue = reader.ReadInt32();
                value.int32_value = intValue;
                continue;
            }
            if (field != 3) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_GMCommand(), reader);
                }
                // ReadSingle consumes the four-byte Fixed32 payload written for field 3.
                float floatValue = reader.ReadSingle();
                value.float_value = floatValue;
                continue;
            }
            // Only numbers other than 1, 2 and 3 reach this point.
            if (value == null) {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_GMCommand(), reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_GMCommand(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the four login fields in order 1 to 4; none is skipped for a zero value, so a default
    /// instance still produces four headers and four values.
    /// </summary>
    private static void Write(global::MessageDef.Send_Msg_C_Login value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)value.GetType() != (object)typeof(global::MessageDef.Send_Msg_C_Login)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_Login), value.GetType());
        }
        int fieldValue = value.platform;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        int fieldValue2 = value.version;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
        // player_id and machine_id are 64-bit and go through WriteInt64, so values beyond the
        // int32 range keep all their bits on the wire.
        long fieldValue3 = value.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue3, writer);
        long fieldValue4 = value.machine_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue4, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as int32 and fields 3 and 4 as int64, matching the widths its Write
    /// counterpart uses for the same numbers.
    /// </summary>
    private static global::MessageDef.Send_Msg_C_Login Read(global::MessageDef.Send_Msg_C_Login value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field != 1) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
                }
                intValue = reader.ReadInt32();
                value.platform = intValue;
                continue;
            }
            if (field != 2) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
                }
                intValue = reader.ReadInt32();
                value.version = intValue;
                continue;
            }
            // Declared after the int32 branches because only fields 3 and 4 need a 64-bit local.
            long longValue;
            if (field != 3) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.player_id = longValue;
                continue;
            }
            if (field != 4) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.machine_id = longValue;
                continue;
            }
            if (value == null) {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_Login(), reader);
        }
        return value;
    }

    /// <summary>
    /// Unlike the other writers, this one omits two fields when they are zero, so the number of
    /// fields on the wire depends on the data.
    /// </summary>
    private static void Write(global::MessageDef.Recv_Msg_C_Login value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)value.GetType() != (object)typeof(global::MessageDef.Recv_Msg_C_Login)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_Login), value.GetType());
        }
        int fieldValue = value.ret;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        long fieldValue2 = value.server_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue2, writer);
        long fieldValue3 = value.player_id;
        // A player_id of 0 writes nothing for field 3; a reader then leaves player_id as the
        // instance already had it, which for a freshly created object is the type's default.
        if (fieldValue3 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue3, writer);
        }
        long fieldValue4 = value.machine_id;
        // Same zero-omission rule as field 3: machine_id = 0 produces no header, any other value
        // produces header byte 0x20 followed by the varint.
        if (fieldValue4 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue4, writer);
        }
        long fieldValue5 = value.session_id;
        // session_id is written even when 0, in contrast to the two fields just before it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue5, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Accepts fields 1 to 5; because fields 3 and 4 may be missing from the input, the result for
    /// those comes from the passed-in instance or the new object rather than from the wire.
    /// </summary>
    private static global::MessageDef.Recv_Msg_C_Login Read(global::MessageDef.Recv_Msg_C_Login value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field != 1) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
                }
                intValue = reader.ReadInt32();
                value.ret = intValue;
                continue;
            }
            long longValue;
            if (field != 2) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.server_time = longValue;
                continue;
            }
            // When the sender omitted field 3 because it was zero, this branch is simply never
            // taken.
            if (field != 3) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.player_id = longValue;
                continue;
            }
            if (field != 4) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.machine_id = longValue;
                continue;
            }
            if (field != 5) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
                }
                longValue = reader.ReadInt64();
                value.session_id = longValue;
                continue;
            }
            if (value == null) {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Recv_Msg_C_Login(), reader);
        }
        return value;
    }

    /// <summary>
    /// The message carries a single int32 field, written whatever its value, so even a default
    /// instance produces the two bytes 0x08 0x00 plus any stored unknown fields.
    /// </summary>
    private static void Write(global::MessageDef.Send_Msg_C_GetPlayerInfo value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)value.GetType() != (object)typeof(global::MessageDef.Send_Msg_C_GetPlayerInfo)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_GetPlayerInfo), value.GetType());
        }
        int fieldValue = value.dummy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the one-field reader used for the command request: field 1 goes to dummy and every
    /// other number goes to extension data.
    /// </summary>
    private static global::MessageDef.Send_Msg_C_GetPlayerInfo Read(global::MessageDef.Send_Msg_C_GetPlayerInfo value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            } else {
                if (value == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GetPlayerInfo(), reader);
                }
                int intValue = reader.ReadInt32();
                value.dummy = intValue;
                continue;
            }
            if (value == null) {
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GetPlayerInfo(), reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::MessageDef.Send_Msg_C_GetPlayerInfo(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the player-info reply field by field in ascending number order; only the string field
    /// is conditional, and every numeric field is written even when zero.
    /// </summary>
    private static void Write(global::MessageDef.Recv_Msg_C_GetPlayerInfo value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)value.GetType() != (object)typeof(global::MessageDef.Recv_Msg_C_GetPlayerInfo)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_GetPlayerInfo), value.GetType());
        }
        int fieldValue = value.ret;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        string fieldValue2 = value.nickname;
        // A null nickname writes no header at all, while an empty string still writes field 2 with
        // length 0, so a reader can tell the two apart only by whether the field arrived.
        if (fieldValue2 != null) {
            // String uses the length-delimited wire type, so the header byte is (2 << 3) | 2 =
            // 0x12, followed by a varint byte length and the UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(fieldValue2, writer);
        }
        int fieldValue3 = value.first_nickname;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, writer);
        int fieldValue4 = value.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue4, writer);
        // exp and gold are 64-bit values written with WriteInt64, while the neighboring counters
        // are int32.
        long fieldValue5 = value.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue5, writer);
        long fieldValue6 = value.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue6, writer);
        int fieldValue7 = value.gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue7, writer);
        int fieldValue8 = value.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue8, writer);
        int fieldValue9 = value.herb;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue9, writer);
        int fieldValue10 = value.inven_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue10, writer);
        int fieldValue11 = value.trophy_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue11, writer);
        long fieldValue12 = value.ad_gem_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue12, writer);
        int fieldValue13 = value.ad_gold_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue13, writer);
        long fieldValue14 = value.ad_gold_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue14, writer);
        long fieldValue15 = value.ad_weapon_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue15, writer);
        long fieldValue16 = value.ad_protectivegear_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue16, writer);
        long fieldValue17 = value.ad_expup_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue17, writer);
        long fieldValue18 = value.ad_goldup_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue18, writer);
        long fieldValue19 = value.ad_itemdropup_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue19, writer);
        int fieldValue20 = value.boss_mode_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue20, writer);
        int fieldValue21 = value.hunt_mode_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue21, writer);
        int fieldValue22 = value.noads;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue22, writer);
        int fieldValue23 = value.hunt_cnt;
        // Field numbers jump from 22 to 34 here; numbers are what the peer matches on, so they
        // must stay as written. Numbers from 16 upward need a two-byte header, for example (34 <<
        // 3) | 0 = 272, encoded as 0x90 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue23, writer);
        long fieldValue24 = value.speedupbygem_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue24, writer);
        long fieldValue25 = value.speedup_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue25, writer);
        long fieldValue26 = value.attendance_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue26, writer);
        int fieldValue27 = value.attendance_day;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue27, writer);
        long fieldValue28 = value.regularly_attendance_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue28, writer);
        int fieldValue29 = value.regularly_attendance_day;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue29, writer);
        int fieldValue30 = value.regularly_attendance_reward_day;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue30, writer);
        int fieldValue31 = value.shard;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue31, writer);
        int fieldValue32 = value.legend_key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue32, writer);
        long fieldValue33 = value.random_dungeon_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue33, writer);
        int fieldValue34 = value.random_dungeon_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue34, writer);
        int fieldValue35 = value.equip_set;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue35, writer);
        int fieldValue36 = value.class_set;
        // Numbering jumps again, from 46 to 51, and continues to 57; reordering these lines would
        // still produce valid protobuf, but changing any number would break a peer that expects
        // it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue36, writer);
        long fieldValue37 = value.ice_dungeon_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue37, writer);
        int fieldValue38 = value.ice_dungeon_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue38, writer);
        int fieldValue39 = value.ice_dungeon_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue39, writer);
        long fieldValue40 = value.rank_dungeon_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue40, writer);
        int fieldValue41 = value.rank_dungeon_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue41, writer);
        int fieldValue42 = value.stat_set;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue42, writer);
        // Any unknown fields kept from an earlier read of this object are appended after field 57,
        // so they follow all known fields in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
