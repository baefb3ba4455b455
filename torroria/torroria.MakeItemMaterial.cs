/*
 * Serializes and deserializes the material-making, item-making and date-contents messages of the
 * MessageDef namespace with protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel
 * subclass. Each message type has a static Write and a static Read. Write emits the known fields
 * in ascending field-number order. Read loops over field headers until the reader reports 0, and
 * dispatches on the field number. Nested messages and repeated elements are framed as
 * length-delimited sub-items: the caller writes the field header, opens a token with StartSubItem,
 * calls the matching Write or Read overload for the element type, then closes the token. Unknown
 * fields are kept as extension data on read and written back after the known fields, so they
 * survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one Default_MaterialInfo from the current message or sub-item. When instance is
    /// non-null, the fields found are merged into it. Otherwise an object is created on the first
    /// field, or after the loop if the message is empty, so the result is never null. Field 1 goes
    /// to index and field 2 to count, both as int32 varints.
    /// </summary>
    private static MessageDef.Default_MaterialInfo Read(MessageDef.Default_MaterialInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order. A scalar field that appears twice keeps the last
        // value read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily, so a caller passing null gets a fresh
                        // instance. NoteObject registers it with the reader as soon as it exists,
                        // before any field is assigned.
                        if (instance == null)
                        {
                            global::MessageDef.Default_MaterialInfo newItem = new global::MessageDef.Default_MaterialInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        // For the bytes 08 05, ReadFieldHeader has already consumed 08 (field 1,
                        // wire type varint) and ReadInt32 reads 05, so index becomes 5.
                        value = source.ReadInt32();
                        instance.index = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_MaterialInfo newItem = new global::MessageDef.Default_MaterialInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.count = value;
                    }
                    break;
                // Any field number other than 1 or 2 is not dropped. AppendExtensionData copies
                // its raw bytes into the instance's extension store, so a later Write can emit
                // them again.
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_MaterialInfo newItem = new global::MessageDef.Default_MaterialInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item. The
        // caller still gets a newly constructed object rather than null.
        if (instance == null)
        {
            global::MessageDef.Default_MaterialInfo newItem = new global::MessageDef.Default_MaterialInfo();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes a Default_DelItem body: only field 1, the int64 id, as a varint, followed by any
    /// stored extension fields. When this message is nested, the caller supplies the surrounding
    /// field header and sub-item framing.
    /// </summary>
    private static void Write(MessageDef.Default_DelItem instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. For a derived type, ThrowUnexpectedSubtype raises an
        // exception instead of writing the message. Passing null throws a NullReferenceException
        // from GetType.
        if (instance.GetType() != typeof(MessageDef.Default_DelItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Default_DelItem), instance.GetType());
        }
        long value;
        value = instance.id;
        // The id is written even when it is 0, so the output always contains field 1. For id 300
        // the bytes are 08 AC 02: the header 08 (1 << 3 | 0) followed by the two-byte varint of
        // 300.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        // Extension data collected by an earlier Read is written last, after the known fields, so
        // a message read and written back keeps the fields this code does not know.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Default_DelItem with the same lazy-creation and merge rules as the
    /// Default_MaterialInfo reader. Field 1 is read as a 64-bit varint into id, and any other field
    /// goes to extension data.
    /// </summary>
    private static MessageDef.Default_DelItem Read(MessageDef.Default_DelItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DelItem newItem = new global::MessageDef.Default_DelItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        long value = default(long);
                        // ReadInt64 keeps the full 64-bit range, so an id written by the Write
                        // above comes back unchanged. That includes negative values, which take
                        // ten varint bytes.
                        value = source.ReadInt64();
                        instance.id = value;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DelItem newItem = new global::MessageDef.Default_DelItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            global::MessageDef.Default_DelItem newItem = new global::MessageDef.Default_DelItem();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes the material-making request as fields 1 to 7, in this order: script_index, gold, the
    /// repeated del_items, gem, shard, the repeated del_materials and sub_script_index. Scalars are
    /// always written, even when 0. A null list is skipped entirely, and an empty list also writes
    /// nothing, so the two look the same on the wire.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_MakeMaterial instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Send_Msg_C_MakeMaterial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_MakeMaterial), instance.GetType());
        }
        global::System.Collections.Generic.List<global::MessageDef.Default_DelItem> delItems;
        int value;
        value = instance.script_index;
        // Field 1 is an int32 varint. A negative script_index is sign-extended and takes ten
        // bytes, while 0 takes a single byte after the header byte 08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        long value2;
        // gold is int64 and is written with WriteInt64 under field 2. The item-making request
        // below carries gold as field 7 and shard as field 2, so field numbers must be matched per
        // message, not by member name.
        value2 = instance.gold;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value2, dest);
        delItems = instance.del_items;
        // A null list writes no field 3 at all. Each element becomes its own field-3 entry rather
        // than one packed block, which is the layout the matching Read consumes with its
        // TryReadFieldHeader loop.
        if (delItems != null)
        {
            foreach (global::MessageDef.Default_DelItem item in delItems)
            {
                // WireType.String marks a length-delimited payload, so the header byte is 1A (3 <<
                // 3 | 2). StartSubItem sets up the length prefix, and EndSubItem completes it once
                // Write has produced the element's bytes. The token returned by StartSubItem must
                // be passed to the matching EndSubItem.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int value3;
        value3 = instance.gem;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        int value4;
        value4 = instance.shard;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        // del_materials uses the same one-entry-per-element framing as del_items, under field 6.
        // Each element is written by the Default_MaterialInfo overload.
        global::System.Collections.Generic.List<global::MessageDef.Default_MaterialInfo> delMaterials = instance.del_materials;
        if (delMaterials != null)
        {
            foreach (global::MessageDef.Default_MaterialInfo item2 in delMaterials)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int value5;
        // sub_script_index is the last known field of this message, so the extension data follows
        // it.
        value5 = instance.sub_script_index;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value5, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the material-making request. Scalar fields overwrite whatever the instance held. The
    /// two repeated cases append each decoded element to items_, which starts from the list already
    /// on the instance.
    /// </summary>
    private static MessageDef.Send_Msg_C_MakeMaterial Read(MessageDef.Send_Msg_C_MakeMaterial instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.script_index = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        long value = default(long);
                        value = source.ReadInt64();
                        instance.gold = value;
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // Starting from the instance's existing list lets a merge read extend it.
                        // When that list is null, a new list receives the elements read in this
                        // pass.
                        List<MessageDef.Default_DelItem> items_ = instance.del_items;
                        if (items_ == null)
                        {
                            items_ = new global::System.Collections.Generic.List<global::MessageDef.Default_DelItem>();
                        }
                        // source.FieldNumber is the field just read, 3 here. It is saved so the
                        // loop below can keep consuming consecutive entries of the same field
                        // without going back through the outer switch.
                        int num = source.FieldNumber;
                        // Each pass reads one element. StartSubItem limits the reader to that
                        // element's bytes, the Default_DelItem Read is given null so it creates a
                        // fresh object, and EndSubItem moves past the element. TryReadFieldHeader
                        // consumes the next header only if it is field 3 again; otherwise it
                        // leaves it for the outer loop. For three back-to-back field-3 entries,
                        // this loop runs three times and adds three items.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::MessageDef.Default_DelItem newItem = Read(default(MessageDef.Default_DelItem), source);
                            ProtoReader.EndSubItem(token, source);
                            items_.Add(newItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.gem = value;
                    }
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.shard = value;
                    }
                    break;
                case 6:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // Field 6 elements are read the same way as field 3, using the
                        // Default_MaterialInfo reader. A field-6 entry that arrives after some
                        // other field is handled by a new pass through this case.
                        List<MessageDef.Default_MaterialInfo> items_ = instance.del_materials;
                        if (items_ == null)
                        {
                            items_ = new global::System.Collections.Generic.List<global::MessageDef.Default_MaterialInfo>();
                        }
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::MessageDef.Default_MaterialInfo newItem = Read(default(MessageDef.Default_MaterialInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            items_.Add(newItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 7:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.sub_script_index = value;
                    }
                    break;
                // Unknown field numbers, including 8 and above, are kept as extension data rather
                // than rejected.
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // An empty message still yields a newly constructed Send_Msg_C_MakeMaterial, so callers
        // never receive null.
        if (instance == null)
        {
            global::MessageDef.Send_Msg_C_MakeMaterial newItem = new global::MessageDef.Send_Msg_C_MakeMaterial();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes the material-making reply: ret as field 1, the repeated materials as field 2,
    /// reward_type and reward_value as fields 3 and 4, then extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_MakeMaterial instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Recv_Msg_C_MakeMaterial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_MakeMaterial), instance.GetType());
        }
        int value;
        // ret is always written. A ret of -1 is sign-extended to 64 bits and encoded as ten varint
        // bytes after the 08 header, and ReadInt32 narrows it back to -1.
        value = instance.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        // Every material becomes a separate length-delimited field-2 entry with header byte 12 (2
        // << 3 | 2). A null list writes none.
        List<global::MessageDef.Default_MaterialInfo> materials = instance.materials;
        if (materials != null)
        {
            foreach (global::MessageDef.Default_MaterialInfo item in materials)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int value2;
        value2 = instance.reward_type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        int value3;
        value3 = instance.reward_value;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the material-making reply with the same rules as the request reader. Scalars
    /// overwrite, materials elements are appended, unknown fields go to extension data, and the
    /// result is never null.
    /// </summary>
    private static MessageDef.Recv_Msg_C_MakeMaterial Read(MessageDef.Recv_Msg_C_MakeMaterial instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.ret = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        List<MessageDef.Default_MaterialInfo> items_ = instance.materials;
                        if (items_ == null)
                        {
                            items_ = new global::System.Collections.Generic.List<global::MessageDef.Default_MaterialInfo>();
                        }
                        // Keeps reading while the next header is field 2 again. A reply with N
                        // consecutive materials is therefore decoded in one pass of this case,
                        // with N sub-item reads.
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::MessageDef.Default_MaterialInfo newItem = Read(default(MessageDef.Default_MaterialInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            items_.Add(newItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.reward_type = value;
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.reward_value = value;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            global::MessageDef.Recv_Msg_C_MakeMaterial newItem = new global::MessageDef.Recv_Msg_C_MakeMaterial();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes the item-making request as fields 1 to 8, in this order: script_index, shard, the
    /// optional add_item sub-message, del_items, gem, del_materials, gold and sub_script_index. The
    /// numbering differs from the material request even for members with the same names.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_MakeItem instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Send_Msg_C_MakeItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_MakeItem), instance.GetType());
        }
        global::System.Collections.Generic.List<global::MessageDef.Default_DelItem> delItems;
        int value;
        value = instance.script_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2;
        value2 = instance.shard;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        MessageDef.Default_EquipmentInfo value3;
        value3 = instance.add_item;
        // add_item is written only when it is set, as a length-delimited field 3, by the
        // Default_EquipmentInfo overload. When it is null, the output has no field 3 at all.
        if (value3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value3, dest);
            Write(value3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // del_items is field 4 in this message. Each element is still its own framed entry, as in
        // the material request.
        delItems = instance.del_items;
        if (delItems != null)
        {
            foreach (global::MessageDef.Default_DelItem item in delItems)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int value4;
        value4 = instance.gem;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        global::System.Collections.Generic.List<global::MessageDef.Default_MaterialInfo> delMaterials = instance.del_materials;
        if (delMaterials != null)
        {
            foreach (global::MessageDef.Default_MaterialInfo item2 in delMaterials)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        long value5;
        // gold is field 7 in this message, written as int64 after the repeated material field.
        value5 = instance.gold;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value5, dest);
        int value6;
        value6 = instance.sub_script_index;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the item-making request. Besides the scalar and list cases, it merges the nested
    /// add_item sub-message into any existing object. As in the other readers, an existing instance
    /// is updated in place and a null one is created lazily.
    /// </summary>
    private static MessageDef.Send_Msg_C_MakeItem Read(MessageDef.Send_Msg_C_MakeItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.script_index = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.shard = value;
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // The current add_item, possibly null, is passed to the
                        // Default_EquipmentInfo reader. A second field-3 entry therefore merges
                        // into the object built from the first instead of replacing it, which
                        // follows protobuf's merge rule for singular message fields.
                        MessageDef.Default_EquipmentInfo newItem2 = instance.add_item;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        MessageDef.Default_EquipmentInfo value = Read(newItem2, source);
                        ProtoReader.EndSubItem(token, source);
                        // Because only a non-null result is assigned, this case never clears an
                        // existing add_item.
                        if (value != null)
                        {
                            instance.add_item = value;
                        }
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // Field 4 holds del_items here, not field 3 as in the material request;
                        // the element loop is otherwise the same.
                        List<MessageDef.Default_DelItem> items_ = instance.del_items;
                        if (items_ == null)
                        {
                            items_ = new global::System.Collections.Generic.List<global::MessageDef.Default_DelItem>();
                        }
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::MessageDef.Default_DelItem newItem = Read(default(MessageDef.Default_DelItem), source);
                            ProtoReader.EndSubItem(token, source);
                            items_.Add(newItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.gem = value;
                    }
                    break;
                case 6:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        List<MessageDef.Default_MaterialInfo> items_ = instance.del_materials;
                        if (items_ == null)
                        {
                            items_ = new global::System.Collections.Generic.List<global::MessageDef.Default_MaterialInfo>();
                        }
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::MessageDef.Default_MaterialInfo newItem = Read(default(MessageDef.Default_MaterialInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            items_.Add(newItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 7:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // Field 7 is read as int64 into gold, matching the WriteInt64 in this
                        // message's Write.
                        long value = default(long);
                        value = source.ReadInt64();
                        instance.gold = value;
                    }
                    break;
                case 8:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.sub_script_index = value;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            global::MessageDef.Send_Msg_C_MakeItem newItem = new global::MessageDef.Send_Msg_C_MakeItem();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes the item-making reply: ret as field 1, add_item as a length-delimited field 2 when it
    /// is set, then extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_MakeItem instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Recv_Msg_C_MakeItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_MakeItem), instance.GetType());
        }
        int value;
        value = instance.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        MessageDef.Default_EquipmentInfo value2;
        value2 = instance.add_item;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
            Write(value2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static MessageDef.Recv_Msg_C_MakeItem Read(MessageDef.Recv_Msg_C_MakeItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeItem newItem = new global::MessageDef.Recv_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.ret = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeItem newItem = new global::MessageDef.Recv_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        // add_item gets the same merge handling as in the request, here under
                        // field 2. An existing add_item is passed in and is replaced only by a
                        // non-null result.
                        MessageDef.Default_EquipmentInfo newItem2 = instance.add_item;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        MessageDef.Default_EquipmentInfo value = Read(newItem2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.add_item = value;
                        }
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Recv_Msg_C_MakeItem newItem = new global::MessageDef.Recv_Msg_C_MakeItem();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            global::MessageDef.Recv_Msg_C_MakeItem newItem = new global::MessageDef.Recv_Msg_C_MakeItem();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes a Default_DateContentsInfo: type and count as int32 fields 1 and 2, and last_time as
    /// int64 field 3. All three are written even when zero.
    /// </summary>
    private static void Write(MessageDef.Default_DateContentsInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Default_DateContentsInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Default_DateContentsInfo), instance.GetType());
        }
        int value;
        value = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2;
        value2 = instance.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        long value3;
        // last_time is int64 and uses WriteInt64. A value of 4294967296 (2^32) needs 33 bits and
        // is written as a five-byte varint, which ReadInt64 in the matching Read restores exactly.
        value3 = instance.last_time;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value3, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Default_DateContentsInfo, mapping fields 1 to 3 to type, count and last_time. As
    /// with the other readers, fields may come in any order and the last occurrence of a scalar
    /// wins.
    /// </summary>
    private static MessageDef.Default_DateContentsInfo Read(MessageDef.Default_DateContentsInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DateContentsInfo newItem = new global::MessageDef.Default_DateContentsInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.type = value;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DateContentsInfo newItem = new global::MessageDef.Default_DateContentsInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        int value = default(int);
                        value = source.ReadInt32();
                        instance.count = value;
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DateContentsInfo newItem = new global::MessageDef.Default_DateContentsInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        long value = default(long);
                        value = source.ReadInt64();
                        // ReadInt64 pairs with the WriteInt64 used for field 3, so last_time
                        // values beyond the int32 range come back intact.
                        instance.last_time = value;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            global::MessageDef.Default_DateContentsInfo newItem = new global::MessageDef.Default_DateContentsInfo();
                            ProtoReader.NoteObject(newItem, source);
                            instance = newItem;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            global::MessageDef.Default_DateContentsInfo newItem = new global::MessageDef.Default_DateContentsInfo();
            ProtoReader.NoteObject(newItem, source);
            instance = newItem;
        }
        return instance;
    }
    /// <summary>
    /// Writes Send_Msg_C_GetDateContents, whose only known field is the int32 dummy at field 1.
    /// Because dummy is written unconditionally, even a request with dummy at 0 produces the two
    /// bytes 08 00 before any extension data, so the message body is never empty.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GetDateContents instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MessageDef.Send_Msg_C_GetDateContents))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetDateContents), instance.GetType());
        }
        int value;
        value = instance.dummy;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
