/*
 * Holds private static Write and Read overloads, chosen by the message type of their first
 * argument. Write refuses any runtime subtype and emits each declared field in tag order as a
 * header followed by its value. It hands lists to WriteItems with the matching per-entry Write and
 * finishes with the extension data. Read loops over field headers until none are left, creating
 * the object on the first field unless the caller passed one. Known tags go to members, unknown
 * tags are kept as extension data, and an input with no fields still yields an empty object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for date contents, given items, characteristics and item touches.
/// </summary>
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Send_Msg_C_GetDateContents has one field, dummy, read as a plain int32. obj is the instance
    /// to fill, or null to make a new one.
    /// </summary>
    private static MessageDef.Send_Msg_C_GetDateContents Read(MessageDef.Send_Msg_C_GetDateContents obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the message or stream ends,
        // which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is made here, on the first field, only when the caller passed none;
            // NoteObject registers the new instance with the reader.
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GetDateContents(), source);
            switch (num)
            {
                case 1:
                    obj.dummy = source.ReadInt32();
                    // continue skips the extension step below, so only fields the switch handles
                    // are stored in members.
                    continue;
            }
            // Any field number the switch lacks lands here and is kept on the object as extension
            // data, which Write later appends.
            source.AppendExtensionData(obj);
        }
        // With no fields at all the loop never runs, so zero bytes still produce a new empty
        // object rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GetDateContents(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_GetDateContents obj, ProtoWriter dest)
    {
        // This is an exact type comparison, not an is test, so a subclass of the contract is
        // refused before anything is written.
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetDateContents)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetDateContents), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ret is written unconditionally, so a 0 costs two bytes, 08 00.
        ProtoWriter.WriteInt32(obj.ret, dest);
        // The Write method group resolves to the overload for the list's entry type, and the
        // entries go out under field 2.
        WriteItems(2, obj.date_contents, Write, dest);
        // Extension data goes last, so unknown fields read earlier come back after the declared
        // ones. Input that already had them last is reproduced exactly.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the reply: ret as field 1 and the date_contents entries as field 2, each entry through
    /// the Read overload for its type.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetDateContents Read(MessageDef.Recv_Msg_C_GetDateContents obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetDateContents(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    // ReadItems adds to the existing list, so entries accumulate when field 2
                    // appears more than once, even split by other fields.
                    ReadItems(obj.date_contents, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetDateContents(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_S_GiveItems obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_S_GiveItems)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_S_GiveItems), obj.GetType());
        // The only declared field is the materials list, under field 1.
        WriteItems(1, obj.materials, Write, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Recv_Msg_S_GiveItems Read(MessageDef.Recv_Msg_S_GiveItems obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_S_GiveItems(), source);
            switch (num)
            {
                case 1:
                    ReadItems(obj.materials, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_S_GiveItems(), source);
        return obj;
    }

    private static void Write(MessageDef.Send_Msg_C_ChangeCharacteristic obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_ChangeCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeCharacteristic), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Both fields are plain varint int32s, and both are written on every call, in tag order.
        ProtoWriter.WriteInt32(obj.characteristic, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.gem, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Send_Msg_C_ChangeCharacteristic Read(MessageDef.Send_Msg_C_ChangeCharacteristic obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ChangeCharacteristic(), source);
            switch (num)
            {
                case 1:
                    // Fields are matched by number, not position, so they may arrive in any order;
                    // a field repeated in the input keeps its last value.
                    obj.characteristic = source.ReadInt32();
                    continue;
                case 2:
                    obj.gem = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ChangeCharacteristic(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_ChangeCharacteristic obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_ChangeCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ChangeCharacteristic), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.characteristic, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.gem, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Recv_Msg_C_ChangeCharacteristic Read(MessageDef.Recv_Msg_C_ChangeCharacteristic obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_ChangeCharacteristic(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    obj.characteristic = source.ReadInt32();
                    continue;
                case 3:
                    obj.gem = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_ChangeCharacteristic(), source);
        return obj;
    }

    private static void Write(MessageDef.Send_Msg_C_SetCharacteristic obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_SetCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetCharacteristic), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.characteristic, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // new_characteristic is field 2 here but field 3 in the reply below, after ret.
        ProtoWriter.WriteInt32(obj.new_characteristic, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Send_Msg_C_SetCharacteristic Read(MessageDef.Send_Msg_C_SetCharacteristic obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCharacteristic(), source);
            switch (num)
            {
                case 1:
                    obj.characteristic = source.ReadInt32();
                    continue;
                case 2:
                    obj.new_characteristic = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCharacteristic(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_SetCharacteristic obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetCharacteristic), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.characteristic, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.new_characteristic, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Recv_Msg_C_SetCharacteristic Read(MessageDef.Recv_Msg_C_SetCharacteristic obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCharacteristic(), source);
            switch (num)
            {
                case 1:
                    obj.ret = source.ReadInt32();
                    continue;
                case 2:
                    obj.characteristic = source.ReadInt32();
                    continue;
                case 3:
                    obj.new_characteristic = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCharacteristic(), source);
        return obj;
    }

    private static void Write(MessageDef.Send_Msg_C_ItemTouch obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_ItemTouch)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ItemTouch), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.gem, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // item_id is the int64 field and goes out as a plain varint, so values past 32 bits keep
        // their upper bits.
        ProtoWriter.WriteInt64(obj.item_id, dest);
        // legend_attr is written only when it is not null; an empty array is not null and is still
        // written with length 0.
        if (obj.legend_attr != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.legend_attr, dest);
        }
        // materials come after the bytes as field 4, matching case 4 in Read.
        WriteItems(4, obj.materials, Write, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MessageDef.Send_Msg_C_ItemTouch Read(MessageDef.Send_Msg_C_ItemTouch obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ItemTouch(), source);
            switch (num)
            {
                case 1:
                    obj.gem = source.ReadInt32();
                    continue;
                case 2:
                    // item_id is read as int64 to match WriteInt64 above.
                    obj.item_id = source.ReadInt64();
                    continue;
                case 3:
                    // AppendBytes joins the new bytes onto whatever the array already holds. A
                    // repeated field 3, or a pre-filled instance, therefore ends up with the
                    // concatenation.
                    obj.legend_attr = ProtoReader.AppendBytes(obj.legend_attr, source);
                    continue;
                case 4:
                    ReadItems(obj.materials, Read, source);
                    continue;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ItemTouch(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_ItemTouch obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_ItemTouch)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ItemTouch), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ret, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // success is a plain int32 between ret and item_id, so the reply's fields sit one tag
        // later than the request's: item_id is field 3 and legend_attr field 4.
        ProtoWriter.WriteInt32(obj.success, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.item_id, dest);
        if (obj.legend_attr != null)
        {
            // The same null rule as in the request applies, with the bytes under field 4.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.legend_attr, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
