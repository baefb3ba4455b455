/*
 * Serialises a set of item, repository, chest, composition and skill payload types in protocol
 * buffers format, as static Write and Read methods on the partial TypeModel subclass. Each Write
 * checks for the exact type and emits the known fields in ascending field-number order through a
 * ProtoWriter. It ends by re-emitting any unknown fields kept as extension data. Each Read pulls
 * field headers from a ProtoReader until the message ends, creating the target object lazily on
 * the first field it meets. Field numbers it does not handle go into extension data, so a later
 * Write carries them through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Writes a repository entry as fields 1 to 5; only desc is optional, and the other four are
    /// always present on the wire.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRepository.MsgInfo obj, ProtoWriter dest)
    {
        // The exact-type check sends any subclass instance to ThrowUnexpectedSubtype instead of
        // writing it with only these base fields, since this writer knows no extra members.
        if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetRepository.MsgInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRepository.MsgInfo), obj.GetType());
        long x1 = obj.id;
        // Scalars are written even when zero. Field 1 as a varint gets header byte (1 << 3) | 0 =
        // 0x08, and an id of 300 then follows as the two bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x1, dest);
        string x2 = obj.desc;
        // A null desc writes nothing, so a reader keeps its own desc. An empty string still writes
        // header 0x12 followed by a length byte of 0.
        if(x2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(x2, dest);
        }
        int x3 = obj.attach_type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x3, dest);
        int x4 = obj.attach_value;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x4, dest);
        long x5 = obj.expire_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x5, dest);
        // Appends the unknown fields that Read stored through AppendExtensionData after the known
        // ones, so fields this code does not model survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj in place when one is passed; when obj is null, a new instance is built as soon as
    /// any field arrives. The same reference is returned.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetRepository.MsgInfo Read(MessageDef.Recv_Msg_C_GetRepository.MsgInfo obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order, and a scalar seen twice is overwritten, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                // The null check is repeated in every case because any field may come first.
                // NoteObject registers the new instance with the reader before its fields are set.
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                long x1 = source.ReadInt64();obj.id = x1;
                break;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                string x2 = source.ReadString();
                // Only a non-null result replaces desc, so the current value stays unless a string
                // was actually read.
                if(x2 != null) obj.desc = x2;
                break;
            case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                int x3 = source.ReadInt32();obj.attach_type = x3;
                break;
            case 4:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                int x4 = source.ReadInt32();obj.attach_value = x4;
                break;
            case 5:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                long x5 = source.ReadInt64();obj.expire_time = x5;
                break;
            // Unrecognised field numbers are stored as extension data on obj rather than skipped.
            // This is what the matching Write replays.
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        // With an empty payload the loop never runs, and this line still returns a
        // default-constructed object instead of null.
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRepository.MsgInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a sale entry as item_id at field 1 and grade at field 2, both as varints that are
    /// always present.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SellItems.SellInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Send_Msg_C_SellItems.SellInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SellItems.SellInfo), obj.GetType());
        long x1 = obj.item_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x1, dest);
        int x2 = obj.grade;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two sale fields with the same lazy-creation and extension-data handling as the
    /// repository entry above.
    /// </summary>
    private static MessageDef.Send_Msg_C_SellItems.SellInfo Read(MessageDef.Send_Msg_C_SellItems.SellInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems.SellInfo(), source);
                long x1 = source.ReadInt64();obj.item_id = x1;
                break;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems.SellInfo(), source);
                int x2 = source.ReadInt32();obj.grade = x2;
                break;
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems.SellInfo(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems.SellInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a chest equipment entry. main_attr, attr and legend_attr are written as opaque
    /// length-delimited byte blobs and only when non-null; their contents are never interpreted
    /// here.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_OpenChest.EquipmentInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Send_Msg_C_OpenChest.EquipmentInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_OpenChest.EquipmentInfo), obj.GetType());
        int x1 = obj.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x1, dest);
        int x2 = obj.grade;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x2, dest);
        byte[] x3 = obj.main_attr;
        if(x3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(x3, dest);
        }
        byte[] x4 = obj.attr;
        if(x4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(x4, dest);
        }
        byte[] x5 = obj.legend_attr;
        if(x5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(x5, dest);
        }
        int x6 = obj.main_attr_type;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x6, dest);
        float x7 = obj.main_attr_value;
        // Fixed32 wire type gives header (7 << 3) | 5 = 0x3D, then the four bytes of the
        // single-precision value, so this field always costs five bytes whatever its magnitude.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(x7, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the chest equipment fields 1 to 7. The byte-array fields use append semantics, while
    /// the scalars overwrite.
    /// </summary>
    private static MessageDef.Send_Msg_C_OpenChest.EquipmentInfo Read(MessageDef.Send_Msg_C_OpenChest.EquipmentInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                int x1 = source.ReadInt32();obj.index = x1;
                break;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                int x2 = source.ReadInt32();obj.grade = x2;
                break;
            case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                // AppendBytes adds the incoming bytes to the array already in main_attr. If field
                // 3 appears twice, the two blobs are concatenated rather than replaced, and an obj
                // passed in with data has that data extended.
                byte[] x3 = ProtoReader.AppendBytes(obj.main_attr, source);
                if(x3 != null) obj.main_attr = x3;
                break;
            case 4:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                byte[] x4 = ProtoReader.AppendBytes(obj.attr, source);
                if(x4 != null) obj.attr = x4;
                break;
            case 5:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                byte[] x5 = ProtoReader.AppendBytes(obj.legend_attr, source);
                if(x5 != null) obj.legend_attr = x5;
                break;
            case 6:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                int x6 = source.ReadInt32();obj.main_attr_type = x6;
                break;
            case 7:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                float x7 = source.ReadSingle();obj.main_attr_value = x7;
                break;
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.EquipmentInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a chest skill entry holding only index at field 1.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_OpenChest.SkillInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Send_Msg_C_OpenChest.SkillInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_OpenChest.SkillInfo), obj.GetType());
        int x1 = obj.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the single index field. Anything else goes to extension data, and an empty payload
    /// still yields a new instance.
    /// </summary>
    private static MessageDef.Send_Msg_C_OpenChest.SkillInfo Read(MessageDef.Send_Msg_C_OpenChest.SkillInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.SkillInfo(), source);
                int x1 = source.ReadInt32();obj.index = x1;
                break;
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.SkillInfo(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_OpenChest.SkillInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes an item-deletion entry whose only known field is the 64-bit id at field 1.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_ItemComposition.DelItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Send_Msg_C_ItemComposition.DelItem)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ItemComposition.DelItem), obj.GetType());
        long x1 = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the deletion id. Any other field number is preserved as extension data.
    /// </summary>
    private static MessageDef.Send_Msg_C_ItemComposition.DelItem Read(MessageDef.Send_Msg_C_ItemComposition.DelItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ItemComposition.DelItem(), source);
                long x1 = source.ReadInt64();obj.id = x1;
                break;
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ItemComposition.DelItem(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_ItemComposition.DelItem(), source);
        return obj;
    }
    /// <summary>
    /// Writes an inventory equipment entry. The numbering skips 5, and the attribute blobs sit at 7
    /// to 9, not 3 to 5 as in the chest equipment writer. The two layouts are not interchangeable
    /// on the wire even though the member names match.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetItems.EquipmentInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetItems.EquipmentInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetItems.EquipmentInfo), obj.GetType());
        long x1 = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x1, dest);
        int x2 = obj.index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x2, dest);
        bool x3 = obj.item_new;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Booleans go out as varint 0 or 1 and are written even when false.
        ProtoWriter.WriteBoolean(x3, dest);
        bool x4 = obj.item_lock;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(x4, dest);
        int x5 = obj.grade;
        // grade is written under field number 6, so nothing is ever written as field 5.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x5, dest);
        byte[] x6 = obj.main_attr;
        if(x6 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(x6, dest);
        }
        byte[] x7 = obj.attr;
        if(x7 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteBytes(x7, dest);
        }
        byte[] x8 = obj.legend_attr;
        if(x8 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteBytes(x8, dest);
        }
        int x9 = obj.main_attr_type;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x9, dest);
        float x10 = obj.main_attr_value;
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(x10, dest);
        // The cast requires equip_set to hold a List<int> or null. A null list writes nothing, so
        // a reader sees no field 12 at all.
        List<int> x11 = (List<int>)obj.equip_set;
        if(x11 != null)
        {
            // The list is written unpacked, with every element carrying its own header. For
            // example, [3, 4] becomes 0x60 0x03 0x60 0x04.
            foreach (int x12 in x11)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x12, dest);
            }
        }
        int x13 = obj.collection;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x13, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the inventory equipment fields. Field 12 accepts both packed and unpacked encodings,
    /// so it can read more than the writer above produces.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetItems.EquipmentInfo Read(MessageDef.Recv_Msg_C_GetItems.EquipmentInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                long x1 = source.ReadInt64();obj.id = x1;
                break;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                int x2 = source.ReadInt32();obj.index = x2;
                break;
            case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                bool x3 = source.ReadBoolean();obj.item_new = x3;
                break;
            case 4:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                bool x4 = source.ReadBoolean();obj.item_lock = x4;
                break;
            // There is no case for field number 5. If a field 5 arrives, it falls to the default
            // branch and is kept as extension data.
            case 6:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                int x5 = source.ReadInt32();obj.grade = x5;
                break;
            case 7:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                byte[] x6 = ProtoReader.AppendBytes(obj.main_attr, source);
                if(x6 != null) obj.main_attr = x6;
                break;
            case 8:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                byte[] x7 = ProtoReader.AppendBytes(obj.attr, source);
                if(x7 != null) obj.attr = x7;
                break;
            case 9:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                byte[] x8 = ProtoReader.AppendBytes(obj.legend_attr, source);
                if(x8 != null) obj.legend_attr = x8;
                break;
            case 10:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                int x9 = source.ReadInt32();obj.main_attr_type = x9;
                break;
            case 11:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                float x10 = source.ReadSingle();obj.main_attr_value = x10;
                break;
            case 12:
                {
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                // Starts from the current equip_set, or from a fresh list when that is null, and
                // new values are added after any existing ones.
                List<int> x11 = (List<int>)obj.equip_set;
                if(x11 == null) {x11 = new List<int>();}
                // Length-delimited wire type means the packed form. StartSubItem reads the length
                // prefix and limits reading to it, and HasSubValue stays true until those bytes
                // are used up. For example, 0x62 0x02 0x03 0x04 yields 3 and then 4.
                if (source.WireType == WireType.String)
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {x11.Add(source.ReadInt32());}
                    // EndSubItem must pair with the token from StartSubItem to restore the outer
                    // message bounds. Without it, the outer loop would misread the following
                    // headers.
                    ProtoReader.EndSubItem(token, source);
                } else {
                // Unpacked form: the header of the first element has already been consumed.
                // TryReadFieldHeader consumes the next header only if it is field 12 again, so
                // consecutive elements are read here and any other header is left for the outer
                // loop.
                int x12 = source.FieldNumber;
                do {x11.Add(source.ReadInt32());} while (source.TryReadFieldHeader(x12));
                }
                break;
                }
            case 13:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                int x13 = source.ReadInt32();obj.collection = x13;
                break;
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
                source.AppendExtensionData(obj);
                break;
        }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetItems.EquipmentInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes an inventory skill entry. Fields 1 to 4 match the inventory equipment layout, level
    /// sits at 6 with 5 left unused, and equip_set is written unpacked at 7.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetSkills.SkillInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetSkills.SkillInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetSkills.SkillInfo), obj.GetType());
        long x1 = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(x1, dest);
        int x2 = obj.index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x2, dest);
        bool x3 = obj.item_new;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(x3, dest);
        bool x4 = obj.item_lock;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(x4, dest);
        int x5 = obj.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x5, dest);
        // The same List<int>-or-null requirement applies here. Each element gets its own field 7
        // header, so [3] becomes 0x38 0x03.
        List<int> x6 = (List<int>)obj.equip_set;
        if(x6 != null)
        {
            foreach (int x7 in x6)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x7, dest);
            }
        }
        // Unknown fields from an earlier read are appended last, as in every other writer here.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
