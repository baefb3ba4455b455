/*
 * Converts a set of game message types (equipment, sell, ticket and ranking entries) to and from
 * the protobuf wire format by calling protobuf-net's ProtoWriter and ProtoReader directly, as
 * static overloads on the torroria type model. Each Write first rejects subclasses, then emits
 * fields in ascending field-number order. It writes numeric fields unconditionally and reference
 * fields only when non-null, and it finishes by replaying any unknown fields kept on the object.
 * Each Read loops over field headers and creates its target lazily, on the first field or at the
 * end. It routes unrecognised field numbers into the object's extension data so a later Write can
 * emit them again. Field numbers must stay matched between a type's Write and Read, and the Send
 * and Recv equipment types number their fields differently.
 */
using TypeModel = ProtoBuf.Meta.TypeModel;
using WireType = ProtoBuf.WireType;
using ProtoReader = ProtoBuf.ProtoReader;
using ProtoWriter = ProtoBuf.ProtoWriter;
using System;
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Deserialises a Send-side EquipmentInfo, merging into obj when one is passed in and otherwise
    /// creating one. This numbering has no item_id, so index is field 1 and main_attr_value is
    /// field 7. That is one lower than in the Recv-side type further down, so bytes encoded for one
    /// type and decoded as the other put every value in the wrong property.
    /// </summary>
    private static MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo Read(MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of this message, which
        // ends the loop. A field number repeated in the input is handled again, so for scalar
        // fields the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is only created once data for it is seen, and NoteObject registers
                // the new instance with the reader before any field is stored in it. The same
                // guard repeats in every branch because any field may arrive first.
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.index = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.grade = val;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.main_attr;
                // AppendBytes is given the current array, so a repeated field 3 extends it rather
                // than replacing it. For example, 3 bytes already held plus a 2-byte occurrence
                // leave 5 bytes. The null check keeps the existing array if nothing comes back.
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.main_attr = val;}
            }
            else if (num == 4)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.attr;
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.attr = val;}
            }
            else if (num == 5)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.legend_attr;
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.legend_attr = val;}
            }
            else if (num == 6)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.main_attr_type = val;
            }
            else if (num == 7)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                // Field 7 is read as a 32-bit float, the same width the writers use for
                // main_attr_value.
                float val = source.ReadSingle();
                obj.main_attr_value = val;
            }
            else
            {
                // A field number not matched above is not dropped: the reader stores its raw data
                // on obj as extension data, which Write replays through AppendExtensionData.
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        // Reached with obj still null only when the input held no fields and no instance was
        // passed in, so an empty message yields a fresh default instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
        return obj;
    }

    /// <summary>
    /// Serialises a Recv-side EquipmentInfo with item_id as field 1 and the remaining values on
    /// fields 2 to 8. obj must not be null, because its type is read first.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo obj, ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A subclass instance could carry members these
        // field writes never see, so it is rejected with an exception rather than written in part.
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo), obj.GetType());
        long val_test = obj.item_id;
        
        // Numeric fields are written even when zero, so each one costs at least a header byte and
        // a value byte. The header byte is the field number shifted left three bits, ORed with the
        // wire type: field 1 as Variant gives (1<<3)|0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val_test, dest);
        
        int val = obj.index;
        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Int32 values go out as a varint. Values from 0 to 127 take one byte, while a negative
        // index or grade is sign-extended to 64 bits and takes 10 bytes.
        ProtoWriter.WriteInt32(val, dest);
        
        int val2 = obj.grade;
        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        
        byte[] val3 = obj.main_attr;
        
        // Byte arrays are optional: a null array writes nothing, and a later Read then leaves that
        // property as it finds it. An empty non-null array still writes a header and a zero
        // length.
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(val3, dest);
        }
        
        byte[] val4 = obj.attr;
        
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(val4, dest);
        }
        
        byte[] val5 = obj.legend_attr;
        
        if (val5 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(val5, dest);
        }
        
        int val6 = obj.main_attr_type;
        
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        
        float val7 = obj.main_attr_value;
        
        // Fixed32 always spends four bytes on the float whatever its value. The header here is
        // (8<<3)|5 = 69.
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(val7, dest);
        
        // Unknown fields captured by an earlier Read are written after all known fields, so a
        // round trip through these methods keeps data the type does not map.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above field for field: 1 is item_id, 2 index, 3 grade, 4 to 6 the byte
    /// arrays, 7 main_attr_type and 8 main_attr_value. A number changed on one side must be changed
    /// on the other.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo Read(MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                // item_id is read as a 64-bit varint, matching the WriteInt64 call in Write.
                long val = source.ReadInt64();
                obj.item_id = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.index = val;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.grade = val;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.main_attr;
                // Uses the same merge rule as the byte fields of the Send-side reader: repeated
                // occurrences of field 4 are appended onto the array already on obj.
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.main_attr = val;}
            }
            else if (num == 5)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.attr;
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.attr = val;}
            }
            else if (num == 6)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                byte[] oldVal = obj.legend_attr;
                byte[] val = ProtoReader.AppendBytes(oldVal, source);
                if (val != null) { obj.legend_attr = val;}
            }
            else if (num == 7)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                int val = source.ReadInt32();
                obj.main_attr_type = val;
            }
            else if (num == 8)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                // Field 8 pairs with the Fixed32 header written for main_attr_value.
                float val = source.ReadSingle();
                obj.main_attr_value = val;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo(), source);
        return obj;
    }

    /// <summary>
    /// Serialises a SellInfo as two varint fields, grade then cnt. Both are always written, so even
    /// a zero cnt appears on the wire as two bytes: header 16, which is (2&lt;&lt;3)|0, then value
    /// 0.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo), obj.GetType());
        int val = obj.grade;
        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        
        int val2 = obj.cnt;
        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads SellInfo with the same numbering as its Write. A field absent from the input leaves
    /// the property as the new instance starts it, or unchanged when obj was passed in.
    /// </summary>
    private static MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo Read(MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo(), source);
                int val = source.ReadInt32();
                obj.grade = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo(), source);
                int val = source.ReadInt32();
                obj.cnt = val;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo(), source);
        return obj;
    }

    private static void Write(MessageDef.Recv_Msg_C_GetTickets.TicketInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetTickets.TicketInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetTickets.TicketInfo), obj.GetType());
        // type goes on field 1 as Int32, and the two time values follow on fields 2 and 3 as Int64
        // varints. The code imposes no ordering rule between start_time and expire_time.
        int val = obj.type;
        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        
        long val2 = obj.start_time;
        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // A 64-bit varint uses one byte per 7 bits of value. A value of 1,700,000,000 lies between
        // 2^28 and 2^35 and so takes five bytes.
        ProtoWriter.WriteInt64(val2, dest);
        
        long val3 = obj.expire_time;
        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reverses the TicketInfo Write. Field 1 is read as Int32 and fields 2 and 3 as Int64, so the
    /// widths must stay in step with the writer.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetTickets.TicketInfo Read(MessageDef.Recv_Msg_C_GetTickets.TicketInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetTickets.TicketInfo(), source);
                int val = source.ReadInt32();
                obj.type = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetTickets.TicketInfo(), source);
                long val = source.ReadInt64();
                obj.start_time = val;
            }
            else if (num == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetTickets.TicketInfo(), source);
                long val = source.ReadInt64();
                obj.expire_time = val;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetTickets.TicketInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetTickets.TicketInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes a ranking entry in this order: player_id, an optional name, level, then exp.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRankList.LevelInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetRankList.LevelInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRankList.LevelInfo), obj.GetType());
        long val_test = obj.player_id;
        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // player_id uses a 64-bit varint: ids up to 127 take one byte, and larger ones take more,
        // up to 10.
        ProtoWriter.WriteInt64(val_test, dest);
        
        string val = obj.name;
        
        // name is skipped when null. An empty string is still written, as header 18, which is
        // (2<<3)|2, followed by length 0.
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // WriteString encodes the text as UTF-8 behind a varint byte length, so the length
            // counts bytes rather than characters.
            ProtoWriter.WriteString(val, dest);
        }
        
        int val2 = obj.level;
        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        
        long val3 = obj.exp;
        
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static MessageDef.Recv_Msg_C_GetRankList.LevelInfo Read(MessageDef.Recv_Msg_C_GetRankList.LevelInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
                long val = source.ReadInt64();
                obj.player_id = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
                // A null from ReadString leaves any name already on obj in place, and a non-null
                // value replaces it. A repeated field 2 therefore keeps the last string, unlike
                // the byte fields, which append.
                string val = source.ReadString();
                if (val != null) { obj.name = val;}
            }
            else if (num == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
                int val = source.ReadInt32();
                obj.level = val;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
                long val = source.ReadInt64();
                // exp is read as Int64 to match WriteInt64 in the LevelInfo writer.
                obj.exp = val;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.LevelInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes the same fields 1 to 3 as LevelInfo (player_id, name, level), then dungeon_level and
    /// progress_time as Int32 varints on fields 4 and 5.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo), obj.GetType());
        long val_test = obj.player_id;
        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val_test, dest);
        
        string val = obj.name;
        
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        
        int val2 = obj.level;
        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        
        int val3 = obj.dungeon_level;
        
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        
        int val4 = obj.progress_time;
        
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Accepts fields in any order and any number of times; only the field number decides which
    /// property is set.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo Read(MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                long val = source.ReadInt64();
                obj.player_id = val;
            }
            else if (num == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                string val = source.ReadString();
                // Same null rule as LevelInfo: a name already on obj survives a null read.
                if (val != null) { obj.name = val;}
            }
            else if (num == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                int val = source.ReadInt32();
                obj.level = val;
            }
            else if (num == 4)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                int val = source.ReadInt32();
                obj.dungeon_level = val;
            }
            else if (num == 5)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                int val = source.ReadInt32();
                obj.progress_time = val;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes a ranking entry that carries one item. Fields 1 to 3 hold player_id, name and level,
    /// and fields 4 to 8 hold item_id, item_index, grade, main_attr_type and main_attr_value. The
    /// only reference field is name, so it is the only field that can be left out.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRankList.ItemInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetRankList.ItemInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRankList.ItemInfo), obj.GetType());
        long val_test = obj.player_id;
        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val_test, dest);
        
        string val = obj.name;
        
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        
        int val2 = obj.level;
        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        
        long val3 = obj.item_id;
        
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
        
        int val4 = obj.item_index;
        
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        
        int val5 = obj.grade;
        
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        
        int val6 = obj.main_attr_type;
        
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        
        float val7 = obj.main_attr_value;
        
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        // main_attr_value is written as Fixed32 as in the equipment types, costing five bytes
        // including its header.
        ProtoWriter.WriteSingle(val7, dest);
        
        // Unknown fields kept from an earlier Read are written last here as well, after field 8.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
