/*
 * Serializes three request/response message pairs with protobuf-net, rank list, item extraction
 * and item revive, through static Write and Read overloads on this TypeModel subclass. Each Write
 * emits the scalar fields in field-number order as fixed field headers plus values, wraps every
 * nested message in a StartSubItem/EndSubItem pair and calls the matching overload for the nested
 * type. Each Read loops over field headers until the reader reports zero, creating the target
 * object on first need and registering it with NoteObject. Field numbers it does not recognise are
 * kept as extension data, and each Write appends that data after its known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is written on every call, even when type is zero, so the output never depends on
    /// default-value skipping; a reader always sees field 1.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GetRankList obj, ProtoWriter writer) {
        // Exact-type guard: an instance of a derived class throws through ThrowUnexpectedSubtype
        // before any bytes are written, because this writer only knows the fields of this exact
        // type.
        if (obj.GetType() != (typeof(MessageDef.Send_Msg_C_GetRankList))) { ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetRankList), obj.GetType()); }
        int writeValue = obj.type;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue, writer);
        // Re-emits unknown fields captured earlier by reader.AppendExtensionData, so fields this
        // model doesn't define survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Merges into obj when the caller passes one, otherwise builds a new instance. Example: an
    /// input holding field 1 = 3 and an unknown field 9 yields type = 3, with field 9 stored as
    /// extension data.
    /// </summary>
    private static MessageDef.Send_Msg_C_GetRankList Read(MessageDef.Send_Msg_C_GetRankList obj, ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                // The instance is created lazily and registered with the reader through NoteObject
                // before its fields are filled.
                if ((obj == null)) { MessageDef.Send_Msg_C_GetRankList pvalue = new MessageDef.Send_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value = reader.ReadInt32();
                obj.type = value;
                // continue is required here; without it the field just consumed would also fall
                // through to the unknown-field path below.
                continue;
            }
            // Any other field number lands here; the object must exist before AppendExtensionData
            // can attach the raw field to it.
            if ((obj == null)) { MessageDef.Send_Msg_C_GetRankList pvalue = new MessageDef.Send_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
            reader.AppendExtensionData(obj);
        }
        // An empty message, where ReadFieldHeader returns 0 at once, still returns a fresh default
        // instance, so callers never get null back.
        if ((obj == null)) { MessageDef.Send_Msg_C_GetRankList pvalue = new MessageDef.Send_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
        return obj;
    }
    
    /// <summary>
    /// ret and type are always written. Each list is written unpacked, one length-delimited entry
    /// per element, all sharing the list's field number, so a null list and an empty list both
    /// produce no bytes for that field.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetRankList obj, ProtoWriter writer) {
        if (obj.GetType() != (typeof(MessageDef.Recv_Msg_C_GetRankList))) { ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetRankList), obj.GetType()); }
        int writeValue = obj.ret;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue, writer);
        int writeValue0 = obj.type;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue0, writer);
        if ((obj.level_list != null)) {
            List<MessageDef.Recv_Msg_C_GetRankList.LevelInfo> list = obj.level_list;
            // Each element gets its own field-3 header followed by a length-prefixed nested
            // message written by the LevelInfo overload.
            if ((null != list)) { foreach (MessageDef.Recv_Msg_C_GetRankList.LevelInfo subItem in list) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must go to the matching EndSubItem, which closes
                // that nested message and settles its length prefix; the calls must stay strictly
                // paired and nested.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }}
        }
        // The same per-element pattern repeats for normal_dungeon_list under field 4, item_list
        // under field 5 and rank_dungeon_total_list under field 7.
        if ((obj.normal_dungeon_list != null)) {
            List<MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo> list0 = obj.normal_dungeon_list;
            if ((null != list0)) { foreach (MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo subItem0 in list0) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token0 = ProtoWriter.StartSubItem(subItem0, writer);
                Write(subItem0, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }}
        }
        if ((obj.item_list != null)) {
            List<MessageDef.Recv_Msg_C_GetRankList.ItemInfo> list1 = obj.item_list;
            if ((null != list1)) { foreach (MessageDef.Recv_Msg_C_GetRankList.ItemInfo subItem1 in list1) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(subItem1, writer);
                Write(subItem1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }}
        }
        // my_info is a single optional nested message and is emitted under field 6 only when it is
        // not null.
        MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo my_info = obj.my_info;
        if ((my_info != null)) {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(my_info, writer);
            Write(my_info, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        if ((obj.rank_dungeon_total_list != null)) {
            List<MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo> list2 = obj.rank_dungeon_total_list;
            if ((null != list2)) { foreach (MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo subItem2 in list2) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(subItem2, writer);
                Write(subItem2, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }}
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fields 1 and 2 are plain int32 varints, fields 3, 4, 5 and 7 are repeated nested messages
    /// and field 6 is a single nested message; any other number is kept as extension data.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetRankList Read(MessageDef.Recv_Msg_C_GetRankList obj, ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value = reader.ReadInt32();
                obj.ret = value;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value0 = reader.ReadInt32();
                obj.type = value0;
                continue;
            }
            if ((fieldNumber == 3)) {
                MessageDef.Recv_Msg_C_GetRankList.LevelInfo tmp;
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                List<MessageDef.Recv_Msg_C_GetRankList.LevelInfo> list = obj.level_list;
                if ((list == null)) { list = new List<MessageDef.Recv_Msg_C_GetRankList.LevelInfo>(); }
                // repeatedField remembers the current number so the do/while can keep consuming
                // consecutive entries with that same number through TryReadFieldHeader. Example:
                // headers 3, 3, 3, 4 read three LevelInfo items in one pass and leave field 4 for
                // the next outer iteration. Interleaved input such as 3, 4, 3 simply re-enters
                // this branch later.
                int repeatedField = reader.FieldNumber;
                do {
                    // tmp is reset to null on each pass so the nested Read builds a new element
                    // every time instead of merging into the one read before.
                    tmp = null;
                    // StartSubItem consumes the length prefix and confines the reader to that
                    // nested message, and EndSubItem returns to the outer message; the nested
                    // Read's header loop therefore ends at the element boundary.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MessageDef.Recv_Msg_C_GetRankList.LevelInfo item = Read(tmp, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Each decoded element is added to the local list in wire order.
                    list.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((fieldNumber == 4)) {
                MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo tmp0;
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                List<MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo> list0 = obj.normal_dungeon_list;
                if ((list0 == null)) { list0 = new List<MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo>(); }
                int repeatedField = reader.FieldNumber;
                do {
                    tmp0 = null;
                    SubItemToken token0 = ProtoReader.StartSubItem(reader);
                    MessageDef.Recv_Msg_C_GetRankList.NormalDungeonInfo item = Read(tmp0, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    list0.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((fieldNumber == 5)) {
                MessageDef.Recv_Msg_C_GetRankList.ItemInfo tmp1;
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                List<MessageDef.Recv_Msg_C_GetRankList.ItemInfo> list1 = obj.item_list;
                if ((list1 == null)) { list1 = new List<MessageDef.Recv_Msg_C_GetRankList.ItemInfo>(); }
                int repeatedField = reader.FieldNumber;
                do {
                    tmp1 = null;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    MessageDef.Recv_Msg_C_GetRankList.ItemInfo item = Read(tmp1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    list1.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            // For field 6 the current my_info is passed into the nested Read, so a repeated field
            // 6 merges into the existing object rather than replacing it.
            if ((fieldNumber == 6)) {
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo my_info = obj.my_info;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo val3 = Read(my_info, reader);
                ProtoReader.EndSubItem(token2, reader);
                // Only a non-null result is stored, so an existing my_info is kept unless the
                // nested Read returns an object.
                if ((val3 != null)) {
                    obj.my_info = val3;
                }
                continue;
            }
            if ((fieldNumber == 7)) {
                MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo tmp2;
                if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                List<MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo> list2 = obj.rank_dungeon_total_list;
                if ((list2 == null)) { list2 = new List<MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo>(); }
                int repeatedField = reader.FieldNumber;
                do {
                    tmp2 = null;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo item = Read(tmp2, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
            reader.AppendExtensionData(obj);
        }
        // As with the request, an empty body still produces a default instance.
        if ((obj == null)) { MessageDef.Recv_Msg_C_GetRankList pvalue = new MessageDef.Recv_Msg_C_GetRankList(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
        return obj;
    }
    
    /// <summary>
    /// Writes type, gem and shard as int32 varints and gold as an int64 varint, then del_items
    /// unpacked under field 5. Under the protobuf varint encoding, a negative value in either width
    /// takes ten bytes on the wire.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_ItemExtraction obj, ProtoWriter writer) {
        if (obj.GetType() != (typeof(MessageDef.Send_Msg_C_ItemExtraction))) { ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ItemExtraction), obj.GetType()); }
        int writeValue = obj.type;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue, writer);
        int writeValue0 = obj.gem;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue0, writer);
        long writeValue1 = obj.gold;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // gold is written with WriteInt64 and read back with ReadInt64, so its width must stay
        // 64-bit on both sides to avoid truncation.
        ProtoWriter.WriteInt64(writeValue1, writer);
        int writeValue2 = obj.shard;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue2, writer);
        // A null del_items list writes nothing; each DelItem element becomes its own
        // length-delimited field-5 entry.
        if ((obj.del_items != null)) {
            List<MessageDef.Send_Msg_C_ItemExtraction.DelItem> list3 = obj.del_items;
            if ((null != list3)) { foreach (MessageDef.Send_Msg_C_ItemExtraction.DelItem subItem2 in list3) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(subItem2, writer);
                Write(subItem2, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }}
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the mirror of the writer above: fields 1, 2 and 4 as int32, field 3 as int64 and field
    /// 5 as repeated DelItem messages.
    /// </summary>
    private static MessageDef.Send_Msg_C_ItemExtraction Read(MessageDef.Send_Msg_C_ItemExtraction obj, ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value = reader.ReadInt32();
                obj.type = value;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value0 = reader.ReadInt32();
                obj.gem = value0;
                continue;
            }
            if ((fieldNumber == 3)) {
                if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                long value1 = reader.ReadInt64();
                obj.gold = value1;
                continue;
            }
            if ((fieldNumber == 4)) {
                if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value2 = reader.ReadInt32();
                obj.shard = value2;
                continue;
            }
            if ((fieldNumber == 5)) {
                MessageDef.Send_Msg_C_ItemExtraction.DelItem tmp0;
                if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                List<MessageDef.Send_Msg_C_ItemExtraction.DelItem> list = obj.del_items;
                if ((list == null)) { list = new List<MessageDef.Send_Msg_C_ItemExtraction.DelItem>(); }
                // Consecutive field-5 entries are drained in one pass, the same way the rank list
                // reader handles its repeated fields.
                int repeatedField = reader.FieldNumber;
                do {
                    tmp0 = null;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MessageDef.Send_Msg_C_ItemExtraction.DelItem item = Read(tmp0, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
            reader.AppendExtensionData(obj);
        }
        if ((obj == null)) { MessageDef.Send_Msg_C_ItemExtraction pvalue = new MessageDef.Send_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
        return obj;
    }
    
    /// <summary>
    /// The response holds only two int32 fields, ret under 1 and add_shard under 2, both written on
    /// every call whatever their value.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_ItemExtraction obj, ProtoWriter writer) {
        if (obj.GetType() != (typeof(MessageDef.Recv_Msg_C_ItemExtraction))) { ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ItemExtraction), obj.GetType()); }
        int writeValue = obj.ret;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue, writer);
        int writeValue0 = obj.add_shard;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue0, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fields 1 and 2 fill ret and add_shard; anything else is preserved as extension data, and
    /// empty input still yields a default object.
    /// </summary>
    private static MessageDef.Recv_Msg_C_ItemExtraction Read(MessageDef.Recv_Msg_C_ItemExtraction obj, ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((obj == null)) { MessageDef.Recv_Msg_C_ItemExtraction pvalue = new MessageDef.Recv_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value = reader.ReadInt32();
                obj.ret = value;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((obj == null)) { MessageDef.Recv_Msg_C_ItemExtraction pvalue = new MessageDef.Recv_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
                int value0 = reader.ReadInt32();
                obj.add_shard = value0;
                continue;
            }
            if ((obj == null)) { MessageDef.Recv_Msg_C_ItemExtraction pvalue = new MessageDef.Recv_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
            reader.AppendExtensionData(obj);
        }
        if ((obj == null)) { MessageDef.Recv_Msg_C_ItemExtraction pvalue = new MessageDef.Recv_Msg_C_ItemExtraction(); ProtoReader.NoteObject(pvalue, reader); obj = pvalue; }
        return obj;
    }
    
    /// <summary>
    /// Mixes four encodings: int32 and int64 varints, raw byte arrays as length-delimited fields,
    /// floats as Fixed32 and one nested message. Every scalar is written on every call; byte arrays
    /// and the nested message are written only when non-null.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_ItemRevive obj, ProtoWriter writer) {
        if (obj.GetType() != (typeof(MessageDef.Send_Msg_C_ItemRevive))) { ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ItemRevive), obj.GetType()); }
        int writeValue = obj.herb;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue, writer);
        int writeValue0 = obj.shard;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue0, writer);
        long writeValue1 = obj.item_id;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(writeValue1, writer);
        // A null byte array omits field 4 entirely, while an empty array is still written as a
        // header plus a zero length, so the two stay distinct on the wire.
        if ((obj.main_attr != null)) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.main_attr, writer);
        }
        if ((obj.legend_attr != null)) {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.legend_attr, writer);
        }
        int writeValue2 = obj.main_attr_type;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue2, writer);
        float writeValue3 = obj.main_attr_value;
        // WriteSingle writes four bytes in IEEE-754 single-precision little-endian form; the
        // Fixed32 wire type in the header must match, or a reader will mis-frame the following
        // fields.
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(writeValue3, writer);
        int writeValue4 = obj.index;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue4, writer);
        int writeValue5 = obj.grade;
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue5, writer);
        if ((obj.attr != null)) {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.attr, writer);
        }
        int writeValue6 = obj.cost_type;
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue6, writer);
        int writeValue7 = obj.gem;
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue7, writer);
        // material is a nested Default_MaterialInfo written through its own overload inside a
        // length-delimited field 13.
        if ((obj.material != null)) {
            MessageDef.Default_MaterialInfo material = obj.material;
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem(material, writer);
            Write(material, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
        // Fields 14 to 18 carry the cur_ values with the same encodings as the earlier attribute
        // fields: byte arrays written only when non-null, an int32 type and a Fixed32 float value.
        if ((obj.cur_attr != null)) {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.cur_attr, writer);
        }
        if ((obj.cur_main_attr != null)) {
            ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.cur_main_attr, writer);
        }
        if ((obj.cur_legend_attr != null)) {
            ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(obj.cur_legend_attr, writer);
        }
        int writeValue8 = obj.cur_main_attr_type;
        ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(writeValue8, writer);
        float writeValue9 = obj.cur_main_attr_value;
        ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(writeValue9, writer);
        // Extension data goes after all known fields, as in the other writers, so unknown fields
        // captured on read are written back out.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
