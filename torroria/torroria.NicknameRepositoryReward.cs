/*
 * Serializes and deserializes a set of request and reply messages in protobuf wire format, as
 * static Write and Read overloads on the torroria type model. Each Write checks the exact runtime
 * type and emits each scalar field with its field number and wire type. It skips null strings and
 * lists, brackets nested messages with StartSubItem and EndSubItem, and ends by appending any
 * extension data the object carries. Each Read loops over field headers until the reader reports
 * none, creates the target object on the first field and registers it with NoteObject, and stores
 * unknown field numbers as the object's extension data. Nested and repeated fields call other Read
 * and Write overloads of this class, chosen by the static type of the argument.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills value from the reader, or builds a new instance if value is null. Fields may arrive in
    /// any order, and a repeated scalar field overwrites the earlier one, so the last occurrence
    /// wins.
    /// </summary>
    private static MessageDef.Recv_Msg_C_PurchaseGem Read(MessageDef.Recv_Msg_C_PurchaseGem value, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero or less at the end of the current
        // message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The object is created lazily on the first field and passed to NoteObject at
                    // once, so the reader holds the instance before any nested read runs. The same
                    // null check repeats in every case because any field can come first.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.ret = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.sku = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.gem = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    // Field 4 is read as a 64-bit integer, unlike the other numeric fields of this
                    // message, so gold must stay long on both sides of the wire.
                    value.gold = source.ReadInt64();
                    break;
                case 5:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.herb = source.ReadInt32();
                    break;
                case 6:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    {
                        // The current ticket is handed to the nested Read, so a second field-6
                        // occurrence merges into the existing TicketInfo instead of replacing it.
                        // A null ticket makes the nested Read create one.
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __directArrayInstance0 = value.ticket;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read loop stops at the sub-message end. EndSubItem
                        // must follow to restore the outer limit.
                        SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __instance0 = Read(__directArrayInstance0, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        {
                            // Only a non-null result is stored; otherwise any existing ticket
                            // stays as it was.
                            if (__instance0 != null) value.ticket = (MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo)__instance0;
                        }
                    }
                    break;
                case 7:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.hunt_cnt = source.ReadInt32();
                    break;
                case 8:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.random_gold = source.ReadInt32();
                    break;
                case 9:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    value.random_herb = source.ReadInt32();
                    break;
                case 10:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    {
                        // Same merge pattern as field 6: an existing date_contents instance is
                        // extended rather than replaced.
                        MessageDef.Default_DateContentsInfo __directArrayInstance1 = value.date_contents;
                        SubItemToken tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        MessageDef.Default_DateContentsInfo __instance1 = Read(__directArrayInstance1, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                        {
                            if (__instance1 != null) value.date_contents = (MessageDef.Default_DateContentsInfo)__instance1;
                        }
                    }
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
                    // Field numbers with no case here are kept as extension data on the object
                    // instead of being dropped, so a later Write of the same object can emit them
                    // again.
                    source.AppendExtensionData(value);
                    break;
            }
        // A message with no fields at all still yields a fresh instance, so a caller that passed
        // null never gets null back.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_PurchaseGem(), source);
        return value;
    }
    /// <summary>
    /// Writes the nickname request: an exact type check first, then field 1 as a length-prefixed
    /// string and field 2 as a varint.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_ChangeNickname obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted. A subclass instance reaches ThrowUnexpectedSubtype, so
        // derived messages cannot be written through this overload.
        if (type != typeof(MessageDef.Send_Msg_C_ChangeNickname))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeNickname), type);
        }
        string strnickname = obj.nickname;
        // A null nickname writes nothing for field 1, and Read then leaves nickname as the
        // constructor set it. An empty string is still written, as a zero-length field.
        if (strnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strnickname, dest);
        }
        int intgem = obj.gem;
        // gem is written even when zero, with no default-value skip. For gem = 5 this emits the
        // header byte 0x10 (field 2 shifted left 3, varint wire type 0) followed by 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intgem, dest);
        // Extension data goes last, after all known fields, so the unknown fields collected by
        // Read are re-emitted after them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 into a new or passed-in object. Fields absent from the stream keep the
    /// values already on the object.
    /// </summary>
    private static MessageDef.Send_Msg_C_ChangeNickname Read(MessageDef.Send_Msg_C_ChangeNickname value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ChangeNickname(), source);
                    {
                        string __vectorinst0 = source.ReadString();
                        // Because of this null check, a string read can only set nickname, never
                        // clear it.
                        if (__vectorinst0 != null) value.nickname = (string)__vectorinst0;
                    }
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ChangeNickname(), source);
                    value.gem = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ChangeNickname(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ChangeNickname(), source);
        return value;
    }
    /// <summary>
    /// Writes the nickname reply in the field order ret, nickname, gem. The numbers 1 to 3 here
    /// must match the cases of the Read overload below.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_ChangeNickname obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_ChangeNickname))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ChangeNickname), type);
        }
        int intret = obj.ret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // A negative ret is written as a ten-byte varint, because protobuf int32 encoding
        // sign-extends negative values to 64 bits.
        ProtoBuf.ProtoWriter.WriteInt32(intret, dest);
        string strnickname = obj.nickname;
        if (strnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strnickname, dest);
        }
        int intgem = obj.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intgem, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above: case 1 is ret, case 2 nickname with the same null guard as the
    /// request, case 3 gem.
    /// </summary>
    private static MessageDef.Recv_Msg_C_ChangeNickname Read(MessageDef.Recv_Msg_C_ChangeNickname value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_ChangeNickname(), source);
                    value.ret = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_ChangeNickname(), source);
                    {
                        string __vectorinst1 = source.ReadString();
                        if (__vectorinst1 != null) value.nickname = (string)__vectorinst1;
                    }
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_ChangeNickname(), source);
                    value.gem = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_ChangeNickname(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_ChangeNickname(), source);
        return value;
    }
    /// <summary>
    /// The request carries only field 1, dummy. It is written even when zero, so each encoded
    /// request holds at least this one field before any extension data.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GetRepository obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Send_Msg_C_GetRepository))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetRepository), type);
        }
        int intdummy = obj.dummy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intdummy, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads dummy from field 1. A message with no fields returns a new instance with dummy as the
    /// constructor left it.
    /// </summary>
    private static MessageDef.Send_Msg_C_GetRepository Read(MessageDef.Send_Msg_C_GetRepository value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_GetRepository(), source);
                    value.dummy = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_GetRepository(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_GetRepository(), source);
        return value;
    }
    /// <summary>
    /// Writes the repository reply: ret as field 1, then each msg_list element as its own field-2
    /// entry.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRepository obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_GetRepository))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRepository), type);
        }
        int intret = obj.ret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intret, dest);
        List<MessageDef.Recv_Msg_C_GetRepository.MsgInfo> lstmsg_list = obj.msg_list;
        // A null list writes no field 2 at all, giving the same bytes as an empty list, so the
        // reader cannot tell the two apart.
        if (lstmsg_list != null)
            foreach (var o3 in lstmsg_list)
            {
                // Repeated messages are not packed. Each element gets its own header with the
                // length-delimited wire type, so two elements give two 0x12 headers (2 shifted
                // left 3, plus 2), each followed by its length and body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed section for o3 and EndSubItem completes it
                // after the nested Write has produced the element bytes, so the two calls must
                // stay paired around it.
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(o3, dest);
                Write(o3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ret from field 1 and the repeated MsgInfo entries from field 2. Unknown fields go to
    /// extension data, as in the other readers.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetRepository Read(MessageDef.Recv_Msg_C_GetRepository value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_GetRepository(), source);
                    value.ret = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_GetRepository(), source);
                    {
                        // Elements are collected into the existing msg_list when value already has
                        // one, or else into a new list.
                        List<MessageDef.Recv_Msg_C_GetRepository.MsgInfo> __vectorinst2 = value.msg_list ?? new List<MessageDef.Recv_Msg_C_GetRepository.MsgInfo>();
                        // The field number that started this run is saved so the loop below keeps
                        // reading only consecutive entries of the same field.
                        int readFieldNumber2 = source.FieldNumber;
                        do
                        {
                            SubItemToken tok2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with a null target, so every entry is a fresh
                            // MsgInfo instance rather than a merge into an earlier one.
                            MessageDef.Recv_Msg_C_GetRepository.MsgInfo __instance2 = Read((MessageDef.Recv_Msg_C_GetRepository.MsgInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                            // TryReadFieldHeader then consumes the next header only when it is
                            // field 2 again. For three adjacent entries the do-while runs three
                            // times; a different field ends the run and goes to the outer loop,
                            // and a later non-adjacent field-2 entry starts a new run through this
                            // case.
                            __vectorinst2.Add(__instance2);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber2));
                    }
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_GetRepository(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_GetRepository(), source);
        return value;
    }
    /// <summary>
    /// Writes the delete request as six varint fields. id and gold use 64-bit writes and the rest
    /// 32-bit, and the Read overload below must use the same width for each field number.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_DelMsg obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Send_Msg_C_DelMsg))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_DelMsg), type);
        }
        long lngid = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(lngid, dest);
        int intgem = obj.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intgem, dest);
        long lnggold = obj.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(lnggold, dest);
        int intkey = obj.key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intkey, dest);
        int intherb = obj.herb;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intherb, dest);
        int intshard = obj.shard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intshard, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above: each case number maps to the same member and integer width, with
    /// id in case 1 and gold in case 3 read as 64-bit.
    /// </summary>
    private static MessageDef.Send_Msg_C_DelMsg Read(MessageDef.Send_Msg_C_DelMsg value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.id = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.gem = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.gold = source.ReadInt64();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.key = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.herb = source.ReadInt32();
                    break;
                case 6:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    value.shard = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_DelMsg(), source);
        return value;
    }
    /// <summary>
    /// Writes ret, then each Default_MaterialInfo in materials as a separate length-delimited
    /// field-2 entry. The null-list and pairing rules are the same as for the repository reply.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_DelMsg obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_DelMsg))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_DelMsg), type);
        }
        int intret = obj.ret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intret, dest);
        List<MessageDef.Default_MaterialInfo> lstmaterials = obj.materials;
        if (lstmaterials != null)
            foreach (var o4 in lstmaterials)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(o4, dest);
                Write(o4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads ret and the repeated materials field. Entries are gathered the same way as msg_list in
    /// the repository reply.
    /// </summary>
    private static MessageDef.Recv_Msg_C_DelMsg Read(MessageDef.Recv_Msg_C_DelMsg value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_DelMsg(), source);
                    value.ret = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_DelMsg(), source);
                    {
                        // Consecutive field-2 entries are read one Default_MaterialInfo at a time,
                        // each into a new instance, and collected into the existing materials list
                        // or a new one.
                        List<MessageDef.Default_MaterialInfo> __vectorinst3 = value.materials ?? new List<MessageDef.Default_MaterialInfo>();
                        int readFieldNumber3 = source.FieldNumber;
                        do
                        {
                            SubItemToken tok3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            MessageDef.Default_MaterialInfo __instance3 = Read((MessageDef.Default_MaterialInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                            __vectorinst3.Add(__instance3);
                        }
                        while (source.TryReadFieldHeader(readFieldNumber3));
                    }
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_DelMsg(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Recv_Msg_C_DelMsg(), source);
        return value;
    }
    /// <summary>
    /// Writes seven varint fields in number order. Only gold, field 5, is 64-bit; the others are
    /// 32-bit, including value and value2.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_ADReward obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Send_Msg_C_ADReward))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ADReward), type);
        }
        int intad_type = obj.ad_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intad_type, dest);
        int intvalue = obj.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intvalue, dest);
        int intvalue2 = obj.value2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intvalue2, dest);
        int intgem = obj.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intgem, dest);
        long lnggold = obj.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(lnggold, dest);
        int intkey = obj.key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intkey, dest);
        int intherb = obj.herb;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intherb, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above, field for field, with gold in case 5 read as 64-bit.
    /// </summary>
    private static MessageDef.Send_Msg_C_ADReward Read(MessageDef.Send_Msg_C_ADReward value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.ad_type = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    // value.value is the message member named value, set on the instance held by
                    // the parameter that is also named value.
                    value.value = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.value2 = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.gem = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.gold = source.ReadInt64();
                    break;
                case 6:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.key = source.ReadInt32();
                    break;
                case 7:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    value.herb = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MessageDef.Send_Msg_C_ADReward(), source);
        return value;
    }
    /// <summary>
    /// The AD reward reply carries only ret in field 1, plus any preserved extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_ADReward obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_ADReward))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ADReward), type);
        }
        int intret = obj.ret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(intret, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
