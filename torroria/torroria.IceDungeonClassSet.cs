/*
 * Converts the reward reply, the random and ice dungeon results, the equipment-set and class-set
 * requests and replies, the ice dungeon play messages and Default_EquipmentInfo between objects
 * and protobuf wire data. Each Read runs the same loop: it takes field headers until the reader
 * returns zero and creates the object on the first header. Known field numbers go to their
 * members, and any other number is handed to AppendExtensionData so it is kept. Each Write checks
 * the exact runtime type, writes fields in ascending number order and ends with the kept extension
 * data. Repeated message fields go through WriteItems and ReadItems, which call back into the
 * element type's own Write or Read overload here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the reward reply, random and ice dungeon results, the equipment and class
/// sets, and the shared Default_EquipmentInfo, from each contract's ProtoMember numbers.
/// </summary>
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Only field 1 maps to a member (ret). A caller may pass an existing instance to be filled in
    /// place; when it passes null, ProtoReader.NoteObject registers the new instance with the
    /// reader before any member is set.
    /// </summary>
    private static MessageDef.Recv_Msg_C_ADReward Read(MessageDef.Recv_Msg_C_ADReward obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing
        // length-limited sub-item, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first header rather than up front, so an instance
            // passed in is updated instead of replaced.
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_ADReward(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            // This is reached only when no case matched. The unknown field's value is stored on
            // obj as extension data, which also moves the reader past it so the next header can be
            // read, and the stored value can be written back later.
            source.AppendExtensionData(obj);
        }
        // An empty payload has no headers, so this yields an object with default members; the
        // method never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_ADReward(), source);
        return obj;
    }

    /// <summary>
    /// Scalar fields 1 to 9 overwrite their members, so a repeated header leaves the last value.
    /// Fields 10 and 11 append to lists, so reading into an existing instance adds to what it
    /// already holds.
    /// </summary>
    private static MessageDef.Send_Msg_C_RandomDungeonResult Read(MessageDef.Send_Msg_C_RandomDungeonResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_RandomDungeonResult(), source);
            switch (num)
            {
                case 1:
                    obj.progress_time = source.ReadInt32();
                    continue;
                case 2:
                    obj.exp = source.ReadInt32();
                    continue;
                case 3:
                    obj.gem = source.ReadInt32();
                    continue;
                case 4:
                    obj.gold = source.ReadInt32();
                    continue;
                case 5:
                    obj.key = source.ReadInt32();
                    continue;
                case 6:
                    obj.herb = source.ReadInt32();
                    continue;
                case 7:
                    obj.shard = source.ReadInt32();
                    continue;
                case 8:
                    obj.legend_key = source.ReadInt32();
                    continue;
                case 9:
                    obj.mode_type = source.ReadInt32();
                    continue;
                case 10:
                    // Field 10 accepts both encodings of a repeated int32: packed as one
                    // length-delimited run of varints, or unpacked with one header per value. For
                    // example, the values 3 and 5 sent packed arrive as one field 10 header, a
                    // length of 2 and the bytes 03 05, and both are added in this branch.
                    if (source.WireType == WireType.String)
                    {
                        // StartSubItem reads the length prefix and limits the reader to it, so
                        // HasSubValue turns false once the run is used up. EndSubItem must follow
                        // to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) obj.@params.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The current field number is saved so that TryReadFieldHeader takes
                        // further headers only while they repeat field 10. A header for any other
                        // number is left for the outer loop.
                        int field = source.FieldNumber;
                        do { obj.@params.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
                    }
                    continue;
                case 11:
                    // Each field 11 header holds one length-prefixed element. ReadItems reads it,
                    // plus any directly following field 11 entries, with the Read overload for the
                    // list's element type.
                    ReadItems(obj.materials, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_RandomDungeonResult(), source);
        return obj;
    }

    /// <summary>
    /// obj must not be null, because GetType on null throws before anything is written. An instance
    /// of a derived type is passed to ThrowUnexpectedSubtype instead of being written as this type.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_RandomDungeonResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_RandomDungeonResult)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_RandomDungeonResult), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ret is written even when it is zero, so it always appears on the wire. A negative value
        // such as -1 takes ten bytes as an int32 varint.
        ProtoWriter.WriteInt32(obj.ret, dest);
        // An empty materials list writes nothing for field 2, so a reader sees the same result as
        // for a missing field.
        WriteItems(2, obj.materials, Write, dest);
        // Fields kept from an earlier Read are appended after the known fields, so an unknown
        // field survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// This reads back what the Write above produces: field 1 goes into ret, and each field 2 entry
    /// is appended to materials as a new element.
    /// </summary>
    private static MessageDef.Recv_Msg_C_RandomDungeonResult Read(MessageDef.Recv_Msg_C_RandomDungeonResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_RandomDungeonResult(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    ReadItems(obj.materials, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_RandomDungeonResult(), source);
        return obj;
    }

    /// <summary>
    /// A single int32 goes out as field 1. An equip_set of 0 is still written, as one header byte
    /// and one value byte.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SetEquipSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_SetEquipSet)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetEquipSet), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.equip_set, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A stream carrying field 1 more than once leaves the last value in equip_set.
    /// </summary>
    private static MessageDef.Send_Msg_C_SetEquipSet Read(MessageDef.Send_Msg_C_SetEquipSet obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetEquipSet(), source);
            switch (num)
            {
                case 1:
                    obj.equip_set = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetEquipSet(), source);
        return obj;
    }

    /// <summary>
    /// This has the same shape as the request it answers: one int32, here ret, written as field 1.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_SetEquipSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetEquipSet)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetEquipSet), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Any number other than 1 is kept as extension data, so a reply with extra fields still reads
    /// without error and writes them back.
    /// </summary>
    private static MessageDef.Recv_Msg_C_SetEquipSet Read(MessageDef.Recv_Msg_C_SetEquipSet obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetEquipSet(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetEquipSet(), source);
        return obj;
    }

    /// <summary>
    /// class_set is written as field 1 whatever its value, after the same exact-type check as the
    /// other writers.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SetClassSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_SetClassSet)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetClassSet), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.class_set, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills class_set; an empty payload returns an instance with class_set left at its
    /// default.
    /// </summary>
    private static MessageDef.Send_Msg_C_SetClassSet Read(MessageDef.Send_Msg_C_SetClassSet obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetClassSet(), source);
            switch (num)
            {
                case 1:
                    obj.class_set = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetClassSet(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_SetClassSet obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetClassSet)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetClassSet), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only ret is mapped; everything else in the reply is carried as extension data.
    /// </summary>
    private static MessageDef.Recv_Msg_C_SetClassSet Read(MessageDef.Recv_Msg_C_SetClassSet obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetClassSet(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetClassSet(), source);
        return obj;
    }

    /// <summary>
    /// type, try_level and buff go out as fields 1, 2 and 3, each as a varint header plus value,
    /// whatever their values.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_PlayIceDungeon obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_PlayIceDungeon)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_PlayIceDungeon), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.type, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.try_level, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.buff, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order, because each case only sets its own member; field 3 before
    /// field 1 gives the same object.
    /// </summary>
    private static MessageDef.Send_Msg_C_PlayIceDungeon Read(MessageDef.Send_Msg_C_PlayIceDungeon obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PlayIceDungeon(), source);
            switch (num)
            {
                case 1:
                    obj.type = source.ReadInt32();
                    continue;
                case 2:
                    obj.try_level = source.ReadInt32();
                    continue;
                case 3:
                    obj.buff = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PlayIceDungeon(), source);
        return obj;
    }

    /// <summary>
    /// server_time and start_time are 64-bit and written with WriteInt64, so values beyond the
    /// int32 range keep all their bits; ret and cnt stay int32.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_PlayIceDungeon obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_PlayIceDungeon)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PlayIceDungeon), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.server_time, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.start_time, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.cnt, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Recv_Msg_C_PlayIceDungeon Read(MessageDef.Recv_Msg_C_PlayIceDungeon obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PlayIceDungeon(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    // Fields 2 and 3 are read with ReadInt64 to match the 64-bit members written
                    // above.
                    obj.server_time = source.ReadInt64();
                    continue;
                case 3:
                    obj.start_time = source.ReadInt64();
                    continue;
                case 4:
                    obj.cnt = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PlayIceDungeon(), source);
        return obj;
    }

    /// <summary>
    /// Twelve scalar fields are written in number order, then equipment_list as field 13. clear and
    /// revive are booleans and go out as varint 0 or 1.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_IceDungeonResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_IceDungeonResult)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_IceDungeonResult), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.progress_time, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.exp, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.gem, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.gold, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.key, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.herb, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.shard, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.item_cnt, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.try_level, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.clear, dest);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.reason, dest);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.revive, dest);
        // Each element is written by the Write overload for the list's element type, inside its
        // own length-prefixed field 13 entry.
        WriteItems(13, obj.equipment_list, Write, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// This reads back what the Write above produces: ReadBoolean for fields 10 and 12, ReadItems
    /// for 13 and ReadInt32 for the rest.
    /// </summary>
    private static MessageDef.Send_Msg_C_IceDungeonResult Read(MessageDef.Send_Msg_C_IceDungeonResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_IceDungeonResult(), source);
            switch (num)
            {
                case 1:
                    obj.progress_time = source.ReadInt32();
                    continue;
                case 2:
                    obj.exp = source.ReadInt32();
                    continue;
                case 3:
                    obj.gem = source.ReadInt32();
                    continue;
                case 4:
                    obj.gold = source.ReadInt32();
                    continue;
                case 5:
                    obj.key = source.ReadInt32();
                    continue;
                case 6:
                    obj.herb = source.ReadInt32();
                    continue;
                case 7:
                    obj.shard = source.ReadInt32();
                    continue;
                case 8:
                    obj.item_cnt = source.ReadInt32();
                    continue;
                case 9:
                    obj.try_level = source.ReadInt32();
                    continue;
                case 10:
                    obj.clear = source.ReadBoolean();
                    continue;
                case 11:
                    obj.reason = source.ReadInt32();
                    continue;
                case 12:
                    obj.revive = source.ReadBoolean();
                    continue;
                case 13:
                    ReadItems(obj.equipment_list, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_IceDungeonResult(), source);
        return obj;
    }

    /// <summary>
    /// ret goes out as field 1 and each equipment_list element as its own field 2 entry; an empty
    /// list adds nothing.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_IceDungeonResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_IceDungeonResult)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_IceDungeonResult), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        WriteItems(2, obj.equipment_list, Write, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 2 entries are appended to equipment_list, so entries split by other fields all end up
    /// in the one list.
    /// </summary>
    private static MessageDef.Recv_Msg_C_IceDungeonResult Read(MessageDef.Recv_Msg_C_IceDungeonResult obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_IceDungeonResult(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    ReadItems(obj.equipment_list, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_IceDungeonResult(), source);
        return obj;
    }

    /// <summary>
    /// item_id is int64, and index, grade and main_attr_type are int32 varints written even when
    /// zero. The three byte-array fields are written only when not null, so a reader cannot tell a
    /// null array from an absent field. An empty array still writes a header followed by a length
    /// of 0.
    /// </summary>
    private static void Write(MessageDef.Default_EquipmentInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Default_EquipmentInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Default_EquipmentInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.item_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.index, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.grade, dest);
        if (obj.main_attr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.main_attr, dest);
        }
        if (obj.attr != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.attr, dest);
        }
        if (obj.legend_attr != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.legend_attr, dest);
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.main_attr_type, dest);
        // main_attr_value is a float and uses Fixed32, which is always four bytes rather than a
        // varint; 0.0f still takes a header and four zero bytes.
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(obj.main_attr_value, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
