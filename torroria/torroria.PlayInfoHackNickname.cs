/*
 * Converts game messages to and from the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader, with one static Write and/or Read per message type and overloads chosen by
 * parameter type. Each Write checks for the exact runtime type, emits every known field in
 * ascending field-number order, and then appends any stored extension data. Each Read loops over
 * incoming field headers, creates the object only when the first field arrives or when the input
 * is empty, assigns the fields it knows, and keeps unknown fields as extension data. A Write and
 * its matching Read must use the same field numbers and value kinds, or a round trip would put
 * values in the wrong members.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the play and equipment info reports, hack reports and nickname checks.
/// </summary>
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Reads a Recv_Msg_C_PlayInfo whose only known field is 1, ret, as an int32. It fills the
    /// instance passed in, or a new one if it is null.
    /// </summary>
    private static MessageDef.Recv_Msg_C_PlayInfo Read(MessageDef.Recv_Msg_C_PlayInfo obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, so the
        // loop stops exactly when the input runs out.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily inside the loop and registered with the reader
            // through NoteObject before any field is assigned, so a caller-supplied object is
            // reused as is.
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PlayInfo(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            // Field numbers the switch does not handle reach this line and are stored on the
            // object as extension data, which a later Write of the same object can emit again.
            source.AppendExtensionData(obj);
        }
        // With empty input the loop never runs, so a null obj is still null here. A default
        // instance is created so that callers never receive null.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PlayInfo(), source);
        return obj;
    }

    /// <summary>
    /// Serializes the equipment report as 31 fields, with no field skipped for a zero value. Each
    /// field is therefore present on the wire even when the stat or id is 0.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_EquipInfo obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because a derived instance could carry members this
        // method would silently drop. A subclass makes ThrowUnexpectedSubtype throw before
        // anything is written.
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_EquipInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_EquipInfo), obj.GetType());
        // Fields 1 to 11 are int32 values written as varints. Under protobuf encoding a negative
        // value such as -1 takes ten bytes, because it is sign-extended to 64 bits.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_str, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_dex, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_int, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_stm, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_crit_chance_level, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_crit_damage_level, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_skill_crit_chance_level, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_skill_damage_level, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_health_up_level, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_hand_damage, dest);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.us_damage_extinction, dest);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        // Fields 12 to 22 are the equipment and skill ids, written as int64 varints, so Read must
        // use ReadInt64 for the same numbers.
        ProtoWriter.WriteInt64(obj.weapon_id, dest);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.shield_id, dest);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.helm_id, dest);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.armor_id, dest);
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.glove_id, dest);
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.boots_id, dest);
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.necklace_id, dest);
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.costume_id, dest);
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.skill_id_1, dest);
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.skill_id_2, dest);
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.skill_id_3, dest);
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        // Fields 23 to 31 repeat the pattern characteristic, selected_cnt, passive three times.
        // Set n starts at field 23 + 3 × (n − 1), for example set 3 at 29, ending with passive_3
        // at 31.
        ProtoWriter.WriteInt32(obj.characteristic_1, dest);
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.selected_cnt_1, dest);
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.passive_1, dest);
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.characteristic_2, dest);
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.selected_cnt_2, dest);
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.passive_2, dest);
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.characteristic_3, dest);
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.selected_cnt_3, dest);
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.passive_3, dest);
        // Extension data comes after all known fields, so kept unknown fields do not interleave
        // with the numbered ones written above.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors Write for the equipment report. Fields may arrive in any order, and if a number
    /// repeats, the later value overwrites the earlier one. Fields that are absent keep whatever
    /// value the instance already had.
    /// </summary>
    private static MessageDef.Send_Msg_C_EquipInfo Read(MessageDef.Send_Msg_C_EquipInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_EquipInfo(), source);
            switch (num)
            {
                case 1:
                    obj.us_str = source.ReadInt32();
                    continue;
                case 2:
                    obj.us_dex = source.ReadInt32();
                    continue;
                case 3:
                    obj.us_int = source.ReadInt32();
                    continue;
                case 4:
                    obj.us_stm = source.ReadInt32();
                    continue;
                case 5:
                    obj.us_crit_chance_level = source.ReadInt32();
                    continue;
                case 6:
                    obj.us_crit_damage_level = source.ReadInt32();
                    continue;
                case 7:
                    obj.us_skill_crit_chance_level = source.ReadInt32();
                    continue;
                case 8:
                    obj.us_skill_damage_level = source.ReadInt32();
                    continue;
                case 9:
                    obj.us_health_up_level = source.ReadInt32();
                    continue;
                case 10:
                    obj.us_hand_damage = source.ReadInt32();
                    continue;
                case 11:
                    obj.us_damage_extinction = source.ReadInt32();
                    continue;
                // Cases 12 to 22 read int64 to match the int64 writes for the ids. The other cases
                // read int32.
                case 12:
                    obj.weapon_id = source.ReadInt64();
                    continue;
                case 13:
                    obj.shield_id = source.ReadInt64();
                    continue;
                case 14:
                    obj.helm_id = source.ReadInt64();
                    continue;
                case 15:
                    obj.armor_id = source.ReadInt64();
                    continue;
                case 16:
                    obj.glove_id = source.ReadInt64();
                    continue;
                case 17:
                    obj.boots_id = source.ReadInt64();
                    continue;
                case 18:
                    obj.necklace_id = source.ReadInt64();
                    continue;
                case 19:
                    obj.costume_id = source.ReadInt64();
                    continue;
                case 20:
                    obj.skill_id_1 = source.ReadInt64();
                    continue;
                case 21:
                    obj.skill_id_2 = source.ReadInt64();
                    continue;
                case 22:
                    obj.skill_id_3 = source.ReadInt64();
                    continue;
                case 23:
                    obj.characteristic_1 = source.ReadInt32();
                    continue;
                case 24:
                    obj.selected_cnt_1 = source.ReadInt32();
                    continue;
                case 25:
                    obj.passive_1 = source.ReadInt32();
                    continue;
                case 26:
                    obj.characteristic_2 = source.ReadInt32();
                    continue;
                case 27:
                    obj.selected_cnt_2 = source.ReadInt32();
                    continue;
                case 28:
                    obj.passive_2 = source.ReadInt32();
                    continue;
                case 29:
                    obj.characteristic_3 = source.ReadInt32();
                    continue;
                case 30:
                    obj.selected_cnt_3 = source.ReadInt32();
                    continue;
                case 31:
                    obj.passive_3 = source.ReadInt32();
                    continue;
            }
            // A field number outside 1 to 31 is kept as extension data rather than rejected, so
            // newer senders with extra fields are still accepted.
            source.AppendExtensionData(obj);
        }
        // Empty input yields a new default instance rather than null, the same as in the other
        // Read methods.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_EquipInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes the single int32 result field, ret, as field 1, always present even when it is 0.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_EquipInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_EquipInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_EquipInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the equipment reply. Only field 1 is known. Anything else goes to extension data, and
    /// empty input gives a default instance.
    /// </summary>
    private static MessageDef.Recv_Msg_C_EquipInfo Read(MessageDef.Recv_Msg_C_EquipInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_EquipInfo(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_EquipInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes the two int32 fields, type as field 1 and value as field 2, both unconditionally,
    /// then any extension data.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_Hack obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_Hack)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Hack), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.type, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.value, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads type and value by field number. If one of them is absent from the input, it is left at
    /// the instance's current value.
    /// </summary>
    private static MessageDef.Send_Msg_C_Hack Read(MessageDef.Send_Msg_C_Hack obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_Hack(), source);
            switch (num)
            {
                case 1:
                    obj.type = source.ReadInt32();
                    continue;
                case 2:
                    obj.value = source.ReadInt32();
                    continue;
            }
            // Unrecognized field numbers are kept as extension data.
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_Hack(), source);
        return obj;
    }

    /// <summary>
    /// Writes the reply's int32 ret as field 1. Like the other replies, it has no other known
    /// fields.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_Hack obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_Hack)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Hack), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads ret from field 1 and keeps every other field as extension data. Empty input returns a
    /// default instance.
    /// </summary>
    private static MessageDef.Recv_Msg_C_Hack Read(MessageDef.Recv_Msg_C_Hack obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_Hack(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_Hack(), source);
        return obj;
    }

    private static void Write(MessageDef.Send_Msg_C_CheckNickname obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_CheckNickname)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_CheckNickname), obj.GetType());
        // A null nickname is left out of the message entirely, while an empty string is still
        // written as a zero-length field 1. A reader can therefore tell the two apart only if the
        // reading instance's default differs from an empty string.
        if (obj.nickname != null)
        {
            // Strings use the length-delimited wire type, and WriteString encodes the text as
            // UTF-8 bytes after its length prefix.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.nickname, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the nickname check. Field 1 is the only known field, and when it is absent, nickname
    /// keeps the instance's existing value.
    /// </summary>
    private static MessageDef.Send_Msg_C_CheckNickname Read(MessageDef.Send_Msg_C_CheckNickname obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_CheckNickname(), source);
            switch (num)
            {
                case 1:
                    // ReadString consumes the length-delimited field and decodes it back to a
                    // string, so it must be paired with the String wire type written above.
                    obj.nickname = source.ReadString();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_CheckNickname(), source);
        return obj;
    }

    /// <summary>
    /// Writes the nickname check result as int32 field 1, followed by extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_CheckNickname obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_CheckNickname)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_CheckNickname), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the nickname check result. If field 1 appears more than once, the last ret wins, and a
    /// null obj with empty input still returns a new instance.
    /// </summary>
    private static MessageDef.Recv_Msg_C_CheckNickname Read(MessageDef.Recv_Msg_C_CheckNickname obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_CheckNickname(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_CheckNickname(), source);
        return obj;
    }
}
