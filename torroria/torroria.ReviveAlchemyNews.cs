/*
 * Serializes and deserializes item revive, item alchemy, item news and event buff messages in the
 * protobuf wire format, as static Read and Write overloads on a protobuf-net TypeModel. Each Read
 * loops over field headers, dispatches on the field number, creates the target object only when it
 * is first needed, and stores fields it does not know as extension data. Each Write first rejects
 * subclasses, then emits the known fields in ascending field-number order and appends the stored
 * extension data last. Nested messages are framed with StartSubItem/EndSubItem and handed to the
 * matching torroria.Read or torroria.Write overload for their type.
 */
using MessageDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Decodes one Send_Msg_C_ItemRevive, merging into the instance passed in, or into a new one
    /// when null is passed. Field numbers map as: 1 herb, 2 shard, 3 item_id, 4 main_attr, 5
    /// legend_attr, 6 main_attr_type, 7 main_attr_value, 8 index, 9 grade, 10 attr, 11 cost_type,
    /// 12 gem, 13 material, 14 cur_attr, 15 cur_main_attr, 16 cur_legend_attr, 17
    /// cur_main_attr_type and 18 cur_main_attr_value. A field that appears twice overwrites
    /// scalars, while byte arrays and the nested material merge instead.
    /// </summary>
    private static Send_Msg_C_ItemRevive Read(Send_Msg_C_ItemRevive instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current scope, either the end of the stream
        // or the end of an enclosing sub-item. Any positive value is a field number, and the
        // reader keeps its wire type for the Read call that follows.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // num3 and num4 are scratch locals that only the field 3 and field 7 branches use.
            long num3;
            float num4;
            // The nested != tests act as a switch on the field number. Each else branch handles
            // the number it tests, and only a number outside 1 to 18 reaches the innermost branch
            // that stores extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    // The field is unknown here, so AppendExtensionData
                                                                                    // keeps its raw encoded bytes on the instance
                                                                                    // instead of skipping them. This is why instance has
                                                                                    // to exist first, even if no known field came
                                                                                    // before.
                                                                                    if (instance == null)
                                                                                    {
                                                                                        // NoteObject registers the new object with the
                                                                                        // reader straight after construction and before any
                                                                                        // member is set. The same create-and-note pair
                                                                                        // repeats in every branch, because whichever field
                                                                                        // arrives first must create the object.
                                                                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                                    }
                                                                                    source.AppendExtensionData(instance);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                                    }
                                                                                    // Field 18 is decoded as a 32-bit float by
                                                                                    // ReadSingle, and the reader decodes it according to
                                                                                    // the wire type in the header it just read.
                                                                                    instance.cur_main_attr_value = source.ReadSingle();
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == null)
                                                                                {
                                                                                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                                }
                                                                                instance.cur_main_attr_type = source.ReadInt32();
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                            }
                                                                            // AppendBytes adds the new payload to the end of any
                                                                            // array already held in cur_legend_attr rather than
                                                                            // replacing it. For example, 3 existing bytes plus a
                                                                            // repeated field of 2 bytes give a 5-byte array.
                                                                            byte[] array2 = ProtoReader.AppendBytes(instance.cur_legend_attr, source);
                                                                            // Only a non-null result replaces the field, so an
                                                                            // earlier value is never cleared here.
                                                                            if (array2 != null)
                                                                            {
                                                                                instance.cur_legend_attr = array2;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                        }
                                                                        // Field 15 follows the same concatenating rule as
                                                                        // the other byte-array fields.
                                                                        byte[] array3 = ProtoReader.AppendBytes(instance.cur_main_attr, source);
                                                                        if (array3 != null)
                                                                        {
                                                                            instance.cur_main_attr = array3;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                    }
                                                                    // Field 14 also concatenates, so cur_attr gathers
                                                                    // every occurrence of field 14 in arrival order.
                                                                    byte[] array4 = ProtoReader.AppendBytes(instance.cur_attr, source);
                                                                    if (array4 != null)
                                                                    {
                                                                        instance.cur_attr = array4;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                                }
                                                                // The current material object is passed down so that
                                                                // a second occurrence of field 13 merges into it
                                                                // instead of replacing it.
                                                                Default_MaterialInfo default_MaterialInfo = instance.material;
                                                                // StartSubItem reads the length prefix and limits
                                                                // the reader to that block. The nested Read
                                                                // therefore sees ReadFieldHeader return 0 at the
                                                                // block's end and does not run into the outer
                                                                // fields.
                                                                SubItemToken token = ProtoReader.StartSubItem(source);
                                                                Default_MaterialInfo default_MaterialInfo2 = torroria.Read(default_MaterialInfo, source);
                                                                // EndSubItem restores the outer limits. It must be
                                                                // called after every StartSubItem, or the outer loop
                                                                // would go on reading with the inner block's bounds.
                                                                ProtoReader.EndSubItem(token, source);
                                                                // The nested Read returns a non-null object, so this
                                                                // assignment stores a newly created material or
                                                                // keeps the merged one.
                                                                if (default_MaterialInfo2 != null)
                                                                {
                                                                    instance.material = default_MaterialInfo2;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                            }
                                                            // Field 12 is a plain int32 varint, and a later
                                                            // occurrence overwrites an earlier one.
                                                            instance.gem = source.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                        }
                                                        instance.cost_type = source.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                    }
                                                    // Field 10 is concatenated in the same way as the
                                                    // other byte fields.
                                                    byte[] array5 = ProtoReader.AppendBytes(instance.attr, source);
                                                    if (array5 != null)
                                                    {
                                                        instance.attr = array5;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                                }
                                                // grade and index (fields 9 and 8) are int32 values
                                                // read the same way as every other scalar.
                                                instance.grade = source.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                            }
                                            instance.index = source.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                        }
                                        // Field 7 goes through num4 before it is stored, and the
                                        // result matches a direct assignment such as the one used
                                        // for field 18.
                                        num4 = source.ReadSingle();
                                        instance.main_attr_value = num4;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                    }
                                    instance.main_attr_type = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                                }
                                // legend_attr (field 5) concatenates repeated occurrences in
                                // arrival order.
                                byte[] array6 = ProtoReader.AppendBytes(instance.legend_attr, source);
                                if (array6 != null)
                                {
                                    instance.legend_attr = array6;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                            }
                            // main_attr (field 4) concatenates the same way. With a new instance
                            // the field starts null, so the first occurrence becomes the whole
                            // array.
                            byte[] array7 = ProtoReader.AppendBytes(instance.main_attr, source);
                            if (array7 != null)
                            {
                                instance.main_attr = array7;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                        }
                        // item_id is a 64-bit varint, so values beyond the int32 range are read
                        // without loss.
                        num3 = source.ReadInt64();
                        instance.item_id = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                    }
                    instance.shard = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
                }
                // Field 1 is the first field the reader expects, but the order of fields is not
                // enforced. Any order of headers decodes to the same result.
                instance.herb = source.ReadInt32();
            }
        }
        // When the payload holds no fields at all, a default object is still created and noted, so
        // this method never returns null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemRevive(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes Recv_Msg_C_ItemRevive as 1 ret, 2 success, 3 item_id, 4 main_attr, 5 legend_attr, 6
    /// battr and 7 attr, in that order. Value-type fields are written even when they are zero or
    /// false, while byte arrays are written only when they are non-null.
    /// </summary>
    private static void Write(Recv_Msg_C_ItemRevive instance, ProtoWriter dest)
    {
        // The exact type comparison rejects derived classes. ThrowUnexpectedSubtype throws, so a
        // subclass is never written with this field layout.
        if (instance.GetType() != typeof(Recv_Msg_C_ItemRevive))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_C_ItemRevive), instance.GetType());
        }
        int ret = instance.ret;
        // int32 values use the Variant wire type. Under the protobuf rules a negative ret such as
        // -1 is sign-extended to a 10-byte varint, while 0 to 127 take one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(ret, dest);
        int success = instance.success;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(success, dest);
        long item_id = instance.item_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(item_id, dest);
        byte[] main_attr = instance.main_attr;
        // A null array leaves field 4 out entirely. An empty but non-null array is still written
        // as a zero-length field.
        if (main_attr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(main_attr, dest);
        }
        byte[] legend_attr = instance.legend_attr;
        if (legend_attr != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(legend_attr, dest);
        }
        // battr is written as a varint holding 0 or 1.
        bool battr = instance.battr;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(battr, dest);
        // attr is the last known field, and like the other arrays it is skipped when null.
        byte[] attr = instance.attr;
        if (attr != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(attr, dest);
        }
        // Extension data is written after all known fields, so unknown fields that Read kept come
        // out at the end, wherever they stood in the input.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Recv_Msg_C_ItemRevive with the same numbering that its Write uses: 1 ret, 2 success,
    /// 3 item_id, 4 main_attr, 5 legend_attr, 6 battr and 7 attr. The output of Write therefore
    /// reads back into equal field values. It follows the same null and merge rules as the
    /// Send_Msg_C_ItemRevive reader.
    /// </summary>
    private static Recv_Msg_C_ItemRevive Read(Recv_Msg_C_ItemRevive instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long num3;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        // Any field number other than 1 to 7 is stored as
                                        // extension data.
                                        if (instance == null)
                                        {
                                            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                                        }
                                        // attr concatenates across repeated occurrences of field
                                        // 7, like every byte field in this type.
                                        byte[] array2 = ProtoReader.AppendBytes(instance.attr, source);
                                        if (array2 != null)
                                        {
                                            instance.attr = array2;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                                    }
                                    // ReadBoolean turns the varint into a bool.
                                    instance.battr = source.ReadBoolean();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                                }
                                // Field 5 concatenates onto legend_attr.
                                byte[] array3 = ProtoReader.AppendBytes(instance.legend_attr, source);
                                if (array3 != null)
                                {
                                    instance.legend_attr = array3;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                            }
                            // Field 4 concatenates onto main_attr.
                            byte[] array4 = ProtoReader.AppendBytes(instance.main_attr, source);
                            if (array4 != null)
                            {
                                instance.main_attr = array4;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                        }
                        // The 64-bit item_id passes through the num3 scratch local.
                        num3 = source.ReadInt64();
                        instance.item_id = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                    }
                    // success is an int32, not a bool, and it is written as field 2 by the
                    // matching Write.
                    instance.success = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
                }
                instance.ret = source.ReadInt32();
            }
        }
        // With no fields read, a default instance is returned instead of null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemRevive(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes Send_Msg_C_ItemAlchemy as 1 herb, 2 shard, 3 sacrifice_item_id, 4 equipment_info and
    /// 5 cost_type. Field 6 gem follows, then the extension data. Scalars are written even when
    /// zero, and the nested equipment_info is written only when non-null.
    /// </summary>
    private static void Write(Send_Msg_C_ItemAlchemy instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Send_Msg_C_ItemAlchemy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Send_Msg_C_ItemAlchemy), instance.GetType());
        }
        int herb = instance.herb;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(herb, dest);
        int shard = instance.shard;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(shard, dest);
        // sacrifice_item_id is a 64-bit varint.
        long sacrifice_item_id = instance.sacrifice_item_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(sacrifice_item_id, dest);
        // A nested message needs the String (length-delimited) wire type in its header.
        // StartSubItem opens the length-prefixed block, the EquipmentInfo overload writes the
        // inner fields, and EndSubItem completes the prefix. A null equipment_info leaves field 4
        // out.
        Send_Msg_C_ItemAlchemy.EquipmentInfo equipment_info = instance.equipment_info;
        if (equipment_info != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(equipment_info, dest);
            torroria.Write(equipment_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // cost_type and gem come after the nested block, keeping ascending field order.
        int cost_type = instance.cost_type;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(cost_type, dest);
        int gem = instance.gem;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gem, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Send_Msg_C_ItemAlchemy with the numbering its Write uses. Scalars overwrite earlier
    /// values, field 4 merges into any existing equipment_info, and numbers above 6 go to extension
    /// data.
    /// </summary>
    private static Send_Msg_C_ItemAlchemy Read(Send_Msg_C_ItemAlchemy instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (instance == null)
                                    {
                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                                    }
                                    instance.gem = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                                }
                                instance.cost_type = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                            }
                            // Passing the existing equipment_info lets a repeated field 4 merge
                            // into the same object.
                            Send_Msg_C_ItemAlchemy.EquipmentInfo equipmentInfo = instance.equipment_info;
                            // The sub-item bounds keep the nested Read inside field 4's length,
                            // and EndSubItem must follow to restore the outer scope.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Send_Msg_C_ItemAlchemy.EquipmentInfo equipmentInfo2 = torroria.Read(equipmentInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            if (equipmentInfo2 != null)
                            {
                                instance.equipment_info = equipmentInfo2;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                        }
                        // sacrifice_item_id is read as a 64-bit varint.
                        long num3 = source.ReadInt64();
                        instance.sacrifice_item_id = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                    }
                    instance.shard = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
                }
                instance.herb = source.ReadInt32();
            }
        }
        // An empty payload still produces a new, noted instance.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Send_Msg_C_ItemAlchemy(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes Recv_Msg_C_ItemAlchemy as 1 ret and 2 success, always written, then 3 equipment_info
    /// as a nested length-delimited message when it is non-null, followed by the extension data.
    /// </summary>
    private static void Write(Recv_Msg_C_ItemAlchemy instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Recv_Msg_C_ItemAlchemy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_C_ItemAlchemy), instance.GetType());
        }
        int ret = instance.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(ret, dest);
        int success = instance.success;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(success, dest);
        Recv_Msg_C_ItemAlchemy.EquipmentInfo equipment_info = instance.equipment_info;
        if (equipment_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The sub-item token must be passed back to EndSubItem on the same writer so that the
            // length of field 3 is finished before the extension data is appended.
            SubItemToken token = ProtoWriter.StartSubItem(equipment_info, dest);
            torroria.Write(equipment_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Recv_Msg_C_ItemAlchemy: 1 ret, 2 success and 3 equipment_info, with every other
    /// field number stored as extension data.
    /// </summary>
    private static Recv_Msg_C_ItemAlchemy Read(Recv_Msg_C_ItemAlchemy instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemAlchemy(), source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemAlchemy(), source);
                        }
                        // The existing nested object is handed to the EquipmentInfo reader, so
                        // repeated field 3 data merges instead of replacing.
                        Recv_Msg_C_ItemAlchemy.EquipmentInfo equipmentInfo = instance.equipment_info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Recv_Msg_C_ItemAlchemy.EquipmentInfo equipmentInfo2 = torroria.Read(equipmentInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (equipmentInfo2 != null)
                        {
                            instance.equipment_info = equipmentInfo2;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemAlchemy(), source);
                    }
                    instance.success = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemAlchemy(), source);
                }
                instance.ret = source.ReadInt32();
            }
        }
        // A message with no fields yields a default object, never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Recv_Msg_C_ItemAlchemy(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes Recv_Msg_S_ItemNews as 1 type, 2 nickname, 3 level, 4 equipment_info and 5
    /// random_value, then the extension data. Field 2 and field 4 are left out when they are null,
    /// and the three int fields are always written.
    /// </summary>
    private static void Write(Recv_Msg_S_ItemNews instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Recv_Msg_S_ItemNews))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_S_ItemNews), instance.GetType());
        }
        int type = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        // Strings use the length-delimited wire type and are encoded as UTF-8 under the protobuf
        // rules. A null nickname is omitted, but an empty string is written as a zero-length
        // field.
        string nickname = instance.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        int level = instance.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        // The nested equipment info is framed with StartSubItem/EndSubItem like the alchemy
        // messages, but it uses the Recv_Msg_S_ItemNews.EquipmentInfo overload.
        Recv_Msg_S_ItemNews.EquipmentInfo equipment_info = instance.equipment_info;
        if (equipment_info != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(equipment_info, dest);
            torroria.Write(equipment_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // random_value is written as field 5 even when it is zero.
        int random_value = instance.random_value;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(random_value, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Recv_Msg_S_ItemNews with the numbering its Write uses. Scalars and nickname
    /// overwrite earlier values, and equipment_info merges.
    /// </summary>
    private static Recv_Msg_S_ItemNews Read(Recv_Msg_S_ItemNews instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                                }
                                instance.random_value = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                            }
                            Recv_Msg_S_ItemNews.EquipmentInfo equipmentInfo = instance.equipment_info;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The nested reader receives the current equipment_info, and a
                            // non-null result is stored back below.
                            Recv_Msg_S_ItemNews.EquipmentInfo equipmentInfo2 = torroria.Read(equipmentInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            if (equipmentInfo2 != null)
                            {
                                instance.equipment_info = equipmentInfo2;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                        }
                        instance.level = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                    }
                    // Unlike the byte fields, a repeated nickname replaces the earlier string
                    // instead of concatenating. The null check only keeps an earlier value when
                    // ReadString yields null.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.nickname = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
                }
                // type comes from field 1 as an int32.
                instance.type = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Recv_Msg_S_ItemNews(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes Recv_Msg_S_EventBuffs. Each element of buffs is written as its own field 1 header
    /// and varint, so the list is not packed. For example, {3, 7} becomes header, 3, header, 7. A
    /// null list and an empty list both write no field 1 at all.
    /// </summary>
    private static void Write(Recv_Msg_S_EventBuffs instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Recv_Msg_S_EventBuffs))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_S_EventBuffs), instance.GetType());
        }
        List<int> buffs = instance.buffs;
        if (buffs != null)
        {
            using (List<int>.Enumerator enumerator = buffs.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    // The elements are written in list order, and the reader adds them back in the
                    // order it meets them.
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Extension data follows all the buff entries.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Recv_Msg_S_EventBuffs. Field 1 is a repeated int32 and is accepted in both unpacked
    /// (Variant) and packed (length-delimited) form. Every other field number is stored as
    /// extension data.
    /// </summary>
    private static Recv_Msg_S_EventBuffs Read(Recv_Msg_S_EventBuffs instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Recv_Msg_S_EventBuffs(), source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new Recv_Msg_S_EventBuffs(), source);
                }
                // Values are added to whatever buffs already holds rather than replacing it, so
                // elements from earlier field 1 occurrences stay in front.
                List<int> list = instance.buffs;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A non-String wire type means unpacked encoding, where the header already read
                // belongs to the first element.
                if (source.WireType != WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    // The do-while reads one value per header. TryReadFieldHeader consumes the
                    // next header only if its number matches field 1. For example, with 3 and 7
                    // under field 1 followed by field 2, both values are added and the field 2
                    // header is left for the outer loop.
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed encoding puts all the values inside one length-delimited block.
                    // StartSubItem bounds it, and HasSubValue stays true while bytes remain, so a
                    // block holding the varints 3 and 7 adds two elements.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    // EndSubItem closes the packed block so that the outer ReadFieldHeader resumes
                    // after it.
                    ProtoReader.EndSubItem(token, source);
                }
            }
        }
        // An input with no fields still returns a new, noted instance, with buffs left as the
        // constructor sets it.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new Recv_Msg_S_EventBuffs(), source);
        }
        return instance;
    }
}
