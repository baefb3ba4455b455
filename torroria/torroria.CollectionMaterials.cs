/*
 * Serializes and deserializes request/response message pairs for setting a collection item, buying
 * with materials, and listing materials. It does this with protobuf-net's low-level ProtoWriter
 * and ProtoReader, as static Write/Read overloads on a partial TypeModel. Each Write rejects
 * subclass instances, then emits known fields in ascending field-number order and finishes by
 * re-emitting captured extension data. Each Read loops over field headers until ReadFieldHeader
 * returns zero, creating its target lazily and registering it with NoteObject, and stores unknown
 * fields as extension data. Nested messages are written and read between a StartSubItem/EndSubItem
 * pair, with the matching overload picked by the static type of the argument.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class torroria : TypeModel {
    #region Read/Write methods
    /// <summary>
    /// Writes both fields of the set-collection request as varints, with no check for zero, so a
    /// default value is still put on the wire; for example item_id 5 and collection 0 produce
    /// header 8, value 5, header 16, value 0.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SetCollectionItem obj, ProtoBuf.ProtoWriter dest) {
        // The check is an exact type comparison rather than an is-test: an instance of a derived
        // type would lose its extra fields here, so ThrowUnexpectedSubtype is called with the
        // expected and actual types, which throws.
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_SetCollectionItem)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetCollectionItem), obj.GetType());
        long val = obj.item_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
		int val0 = obj.collection;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(val0, dest);
        // Re-emits whatever the matching Read stored through its default branch, so fields this
        // code has no case for survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj is either null, meaning build a new message, or an existing instance to merge into;
    /// fields present in the stream overwrite its members, and absent fields keep their current
    /// values.
    /// </summary>
    private static MessageDef.Send_Msg_C_SetCollectionItem Read(MessageDef.Send_Msg_C_SetCollectionItem obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
        // which is what ends the loop; the fields may arrive in any order because each one is
        // dispatched by number.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is only created once a field actually arrives, and NoteObject
                    // registers it with the reader before any of its members are filled.
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCollectionItem(), source);
                    long val = source.ReadInt64();
                    obj.item_id = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCollectionItem(), source);
                    int val0 = source.ReadInt32();
                    obj.collection = val0;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCollectionItem(), source);
                    // An unknown field number is not dropped: it is appended to the object's
                    // extension data so the Write overload can emit it again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // For an empty message the loop body never runs, so this line is what still produces a
        // default instance; Read therefore never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SetCollectionItem(), source);
        return obj;
    }
    /// <summary>
    /// The response numbers its fields differently from the request: ret takes field 1, which
    /// shifts item_id to 2 and collection to 3, so bytes of one message type decoded as the other
    /// would put values in the wrong members.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_SetCollectionItem obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetCollectionItem)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetCollectionItem), obj.GetType());
        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        long val0 = obj.item_id;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val0, dest);
		int val1 = obj.collection;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(val1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A repeated field number is not an error here: each occurrence simply assigns again, so two
    /// field-1 entries carrying 3 then 7 leave ret at 7.
    /// </summary>
    private static MessageDef.Recv_Msg_C_SetCollectionItem Read(MessageDef.Recv_Msg_C_SetCollectionItem obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCollectionItem(), source);
                    int val = source.ReadInt32();
                    obj.ret = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCollectionItem(), source);
                    long val0 = source.ReadInt64();
                    obj.item_id = val0;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCollectionItem(), source);
                    int val1 = source.ReadInt32();
                    obj.collection = val1;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCollectionItem(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_SetCollectionItem(), source);
        return obj;
    }
    /// <summary>
    /// In the purchase request only event_shop_index is written unconditionally. item and skill are
    /// written only when non-null, and random_package_index only when nonzero.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_PurchaseByMaterial obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_PurchaseByMaterial)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_PurchaseByMaterial), obj.GetType());
        int val = obj.event_shop_index;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        // Nested messages use WireType.String, the length-delimited wire type, so their contents
        // must be bracketed by a sub-item that records the length.
        if(obj.item != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token returned by StartSubItem must be passed to the matching EndSubItem after
            // the nested Write finishes; an unmatched or out-of-order pair leaves the
            // length-delimited block malformed.
            SubItemToken token = ProtoWriter.StartSubItem(obj.item, dest);
            // Overload resolution on the static type of obj.item selects the equipment-info Write,
            // which writes the nested fields inside the open sub-item.
            Write(obj.item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.skill != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.skill, dest);
            Write(obj.skill, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val5 = obj.random_package_index;
        // A zero index is skipped entirely, so the reader sees no field 4 and leaves
        // random_package_index at whatever value the object already holds; zero and absent cannot
        // be told apart on the wire.
        if (val5 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val5, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the request Write; the nested cases 2 and 3 merge into any object already present
    /// rather than replacing it.
    /// </summary>
    private static MessageDef.Send_Msg_C_PurchaseByMaterial Read(MessageDef.Send_Msg_C_PurchaseByMaterial obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
                    int val = source.ReadInt32();
                    obj.event_shop_index = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
                    // The current obj.item is handed to the nested Read so that, when one is
                    // already set, incoming fields update it in place instead of discarding it.
                    MessageDef.Default_EquipmentInfo item2 = obj.item;
                    // StartSubItem consumes the length prefix so the nested Read's own
                    // ReadFieldHeader loop stops at the end of this sub-item, not the end of the
                    // outer message.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    item2 = Read(item2, source);
                    ProtoReader.EndSubItem(token2, source);
                    // The assignment is guarded so a null result never overwrites an existing
                    // reference.
                    if (item2 != null) obj.item = item2;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
                    MessageDef.Default_SkillInfo skill3 = obj.skill;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    skill3 = Read(skill3, source);
                    ProtoReader.EndSubItem(token3, source);
                    if (skill3 != null) obj.skill = skill3;
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
                    int val5 = source.ReadInt32();
                    obj.random_package_index = val5;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_PurchaseByMaterial(), source);
        return obj;
    }
    /// <summary>
    /// Writes the purchase response: fields 1 to 8 are scalars written even when zero, with gold as
    /// 64-bit and the rest 32-bit. Fields 9 to 12 and 14 are nested messages written only when
    /// non-null, and field 13 only when nonzero.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_PurchaseByMaterial obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_PurchaseByMaterial)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PurchaseByMaterial), obj.GetType());
        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val0 = obj.reward_type;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        long val1 = obj.gold;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
        int val2 = obj.gem;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.key;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.herb;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.shard;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = obj.legend_key;
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        // Each optional nested member opens its own sub-item with its own token, so the blocks for
        // fields 9 to 12 and 14 are independent and any of them may be missing.
        if(obj.item != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.item, dest);
            Write(obj.item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.skill != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.skill, dest);
            Write(obj.skill, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.ticket != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.ticket, dest);
            Write(obj.ticket, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.materials != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.materials, dest);
            Write(obj.materials, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // As in the request, a zero random_package_index writes nothing, so a reader leaves its
        // existing value unchanged.
        int val13 = obj.random_package_index;
        if (val13 != 0) {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val13, dest);
        }
        if(obj.date_contents != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.date_contents, dest);
            Write(obj.date_contents, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the purchase response; scalar fields overwrite, and nested fields 9 to 12 and 14 merge
    /// into existing sub-objects through the same start, read, end, guarded-assign sequence.
    /// </summary>
    private static MessageDef.Recv_Msg_C_PurchaseByMaterial Read(MessageDef.Recv_Msg_C_PurchaseByMaterial obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val = source.ReadInt32();
                    obj.ret = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val0 = source.ReadInt32();
                    obj.reward_type = val0;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    long val1 = source.ReadInt64();
                    obj.gold = val1;
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val2 = source.ReadInt32();
                    obj.gem = val2;
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val3 = source.ReadInt32();
                    obj.key = val3;
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val4 = source.ReadInt32();
                    obj.herb = val4;
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val5 = source.ReadInt32();
                    obj.shard = val5;
                    break;
                case 8:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val6 = source.ReadInt32();
                    obj.legend_key = val6;
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    MessageDef.Default_EquipmentInfo item9 = obj.item;
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    item9 = Read(item9, source);
                    ProtoReader.EndSubItem(token9, source);
                    if (item9 != null) obj.item = item9;
                    break;
                case 10:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    MessageDef.Default_SkillInfo skill10 = obj.skill;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    skill10 = Read(skill10, source);
                    ProtoReader.EndSubItem(token10, source);
                    if (skill10 != null) obj.skill = skill10;
                    break;
                case 11:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    // TicketInfo is a type nested inside the response class, and its Read overload
                    // is chosen by the static type of ticket11.
                    MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo ticket11 = obj.ticket;
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    ticket11 = Read(ticket11, source);
                    ProtoReader.EndSubItem(token11, source);
                    if (ticket11 != null) obj.ticket = ticket11;
                    break;
                case 12:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    MessageDef.Default_MaterialInfo materials12 = obj.materials;
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    materials12 = Read(materials12, source);
                    ProtoReader.EndSubItem(token12, source);
                    if (materials12 != null) obj.materials = materials12;
                    break;
                case 13:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    int val13 = source.ReadInt32();
                    obj.random_package_index = val13;
                    break;
                case 14:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    // The date-contents sub-message follows the same merge pattern: the current
                    // value goes in, and only a non-null result is stored back.
                    MessageDef.Default_DateContentsInfo dateContents14 = obj.date_contents;
                    SubItemToken token14 = ProtoReader.StartSubItem(source);
                    dateContents14 = Read(dateContents14, source);
                    ProtoReader.EndSubItem(token14, source);
                    if (dateContents14 != null) obj.date_contents = dateContents14;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_PurchaseByMaterial(), source);
        return obj;
    }
    /// <summary>
    /// The materials request has a single field that is always written, so even a default instance
    /// is not empty on the wire: dummy 0 encodes as header 8 followed by value 0.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GetMaterials obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_GetMaterials)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetMaterials), obj.GetType());
        int val = obj.dummy;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static MessageDef.Send_Msg_C_GetMaterials Read(MessageDef.Send_Msg_C_GetMaterials obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GetMaterials(), source);
                    int val = source.ReadInt32();
                    obj.dummy = val;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GetMaterials(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GetMaterials(), source);
        return obj;
    }
    /// <summary>
    /// The materials response writes ret and end, then the list as an unpacked repeated field:
    /// every element gets its own field-3 header and sub-item.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetMaterials obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetMaterials)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetMaterials), obj.GetType());
        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        bool val0 = obj.end;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val0, dest);
        // A null list and an empty list both produce no field-3 entries, so a reader cannot
        // distinguish them.
        if (obj.materials != null)
        {
            List<MessageDef.Default_MaterialInfo> list = obj.materials;
            // For three materials this loop emits three separate field-3 entries in list order,
            // and the reader appends them back in the same order.
            for (int i = 0; i < list.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(list[i], dest);
                Write(list[i], dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the materials response; ret and end overwrite on each occurrence, while field-3
    /// entries are read in runs by the inner loop.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetMaterials Read(MessageDef.Recv_Msg_C_GetMaterials obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetMaterials(), source);
                    int val = source.ReadInt32();
                    obj.ret = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetMaterials(), source);
                    bool val0 = source.ReadBoolean();
                    obj.end = val0;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetMaterials(), source);
                    // When the object already has a list, the elements read below are appended to
                    // that same list rather than replacing its contents.
                    List<MessageDef.Default_MaterialInfo> list = obj.materials ?? new List<MessageDef.Default_MaterialInfo>();
                    // The current field number is saved so the do/while can keep consuming
                    // adjacent headers with the same number as one run of elements.
                    int field = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing a null cast to the element type selects the material-info Read
                        // overload and makes each element a fresh instance instead of merging into
                        // an earlier one.
                        MessageDef.Default_MaterialInfo material = Read((MessageDef.Default_MaterialInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(material);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetMaterials(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // The same empty-message fallback as the other Read overloads, so a response with no
        // fields still yields an instance.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetMaterials(), source);
        return obj;
    }
    #endregion
}
