/*
 * Hand-written protobuf-net serializers for five message classes, one Write and one Read overload
 * for each, kept on the partial torroria TypeModel. Each Write checks the exact runtime type and
 * emits every field in ascending field-number order. Scalars are written even when zero, and lists
 * go out as one tagged entry per element. Each Read loops over field headers until the reader
 * reports none remain, creating the message only when it first needs one. It stores known fields,
 * keeps unknown ones as extension data that Write appends again, and accepts lists in both packed
 * and unpacked form.
 */
using System;
using System.Collections.Generic;
using MessageDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Writes the message as fields 1 to 8, with four int or float scalars followed by four int
    /// lists. object2Write must be non-null, because GetType is called on it before anything else.
    /// Nothing is written for the message's own length or start here; the writer passed in sets
    /// that framing.
    /// </summary>
    private static void Write(Send_Msg_C_AddRankDungeonCondition object2Write, ProtoWriter writer)
    {
        // Only the exact class is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written with this fixed field layout, which would
        // drop whatever the subclass adds.
        if (object2Write.GetType() != typeof(Send_Msg_C_AddRankDungeonCondition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Send_Msg_C_AddRankDungeonCondition), object2Write.GetType());
        }
        // Scalars carry no default check, so zero still costs bytes. For example, boss_index = 0
        // emits tag byte 0x08 ((1 << 3) | Variant 0) and then 0x00. A negative int32 takes ten
        // bytes under the standard varint encoding.
        int boss_index = object2Write.boss_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_index, writer);
        int boss_attack_elem = object2Write.boss_attack_elem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_attack_elem, writer);
        int boss_attack_elem_immune = object2Write.boss_attack_elem_immune;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_attack_elem_immune, writer);
        // Fixed32 stores the float as four little-endian IEEE bytes under tag 0x25 ((4 << 3) | 5).
        // For example, 0.5f is written as 25 00 00 00 3F. A Read for this field must use
        // ReadSingle to match.
        float boss_rage_hp_rate = object2Write.boss_rage_hp_rate;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(boss_rage_hp_rate, writer);
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // Elements are unpacked, each with its own header. For example, [3, 7] becomes 28 03 28
        // 07, where 0x28 is field 5 as Variant.
        List<int> list = object2Write.boss_skill_index;
        if (list != null)
        {
            // Walking the struct enumerator inside try/finally behaves like a foreach over the
            // list. If the list is changed while it is being written, MoveNext throws
            // InvalidOperationException partway through, leaving the output truncated at that
            // point.
            List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Field 6 follows the same unpacked pattern with tag byte 0x30 for each element, in list
        // order.
        List<int> list2 = object2Write.boss_crowd_controll_immune;
        if (list2 != null)
        {
            List<int>.Enumerator enumerator = list2.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num2, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Field 7 uses tag byte 0x38 for each element. Element order is kept, so a reader
        // rebuilding the list sees the same sequence.
        List<int> list3 = object2Write.restriction_item_index;
        if (list3 != null)
        {
            List<int>.Enumerator enumerator = list3.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num3 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num3, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Field 8 uses tag byte 0x40. Since this is the highest known field, all known content
        // comes before any extension data.
        List<int> list4 = object2Write.restriction_skill_index;
        if (list4 != null)
        {
            List<int>.Enumerator enumerator = list4.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num4 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num4, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data goes last. Unknown fields that Read captured are sent back out after the
        // known ones, so a message that is read and then rewritten keeps fields this layout does
        // not name.
        ProtoWriter.AppendExtensionData(object2Write, writer);
    }

    /// <summary>
    /// Merges into message when one is passed in; otherwise it creates one on demand. Each header
    /// names a field. Scalars seen twice keep the later value, following the protobuf last-one-wins
    /// rule, while list values are appended. The loop ends when ReadFieldHeader returns 0, at the
    /// end of the input or of the enclosing sub-item.
    /// </summary>
    private static Send_Msg_C_AddRankDungeonCondition Read(Send_Msg_C_AddRankDungeonCondition message, ProtoReader reader)
    {
        int field_Number;
        // The nested inequality tests dispatch on the field number. Fields 1 to 8 each have a
        // branch, and any other number falls through to the innermost branch.
        while ((field_Number = reader.ReadFieldHeader()) > 0)
        {
            if (field_Number != 1)
            {
                if (field_Number != 2)
                {
                    if (field_Number != 3)
                    {
                        if (field_Number != 4)
                        {
                            if (field_Number != 5)
                            {
                                if (field_Number != 6)
                                {
                                    if (field_Number != 7)
                                    {
                                        if (field_Number != 8)
                                        {
                                            // An unrecognised field number, such as 9, is copied
                                            // raw into the message's extension data rather than
                                            // skipped. This lets the matching Write replay it
                                            // unchanged.
                                            if (message == null)
                                            {
                                                message = new Send_Msg_C_AddRankDungeonCondition();
                                                // The instance is created lazily and registered with
                                                // the reader through NoteObject as soon as it
                                                // exists, before any field value is stored on it.
                                                ProtoReader.NoteObject(message, reader);
                                            }
                                            reader.AppendExtensionData(message);
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                message = new Send_Msg_C_AddRankDungeonCondition();
                                                ProtoReader.NoteObject(message, reader);
                                            }
                                            // When the message already holds a
                                            // restriction_skill_index list, as it can when
                                            // merging, new values are appended after the existing
                                            // ones instead of replacing them.
                                            bool isMissing = message.restriction_skill_index == null;
                                            List<int> values = isMissing ? new List<int>() : message.restriction_skill_index;
                                            // Repeated ints may arrive in two ways. One is
                                            // unpacked, with each value under its own Variant
                                            // header, as Write emits them. The other is packed,
                                            // where one length-delimited (String wire type) block
                                            // holds several varints.
                                            if (reader.WireType != WireType.String)
                                            {
                                                // The current field number is remembered so that the
                                                // loop below can recognise further headers for the
                                                // same field.
                                                int fieldNumber = reader.FieldNumber;
                                                do
                                                {
                                                    // The do-while reads the first value, whose header
                                                    // was already consumed. TryReadFieldHeader then
                                                    // consumes the next header only if it has the same
                                                    // number. For example, bytes 40 02 40 05 yield 2 and
                                                    // then 5, and a following 0x08 header is left for
                                                    // the outer loop.
                                                    values.Add(reader.ReadInt32());
                                                }
                                                while (reader.TryReadFieldHeader(fieldNumber));
                                            }
                                            else
                                            {
                                                // In the packed form, StartSubItem reads the length
                                                // prefix and limits reading to that many bytes.
                                                // HasSubValue stays true until they are used up. For
                                                // example, 42 02 05 09 (0x42 = field 8,
                                                // length-delimited) adds 5 and then 9.
                                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                {
                                                    values.Add(reader.ReadInt32());
                                                }
                                                // EndSubItem must get the token from the matching
                                                // StartSubItem to lift the length limit. Without it,
                                                // later outer fields could not be read past the
                                                // packed block.
                                                ProtoReader.EndSubItem(subItemToken, reader);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            message = new Send_Msg_C_AddRankDungeonCondition();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        // This is the same accumulation for field 7. Unpacked
                                        // entries arrive under tag 0x38 and a packed block under
                                        // 0x3A. Existing values are kept ahead of new ones.
                                        bool isMissing = message.restriction_item_index == null;
                                        List<int> values = isMissing ? new List<int>() : message.restriction_item_index;
                                        if (reader.WireType != WireType.String)
                                        {
                                            // The unpacked run continues only while consecutive
                                            // headers repeat field 7. An interleaved different
                                            // field ends this run, and a later 0x38 entry
                                            // re-enters this branch.
                                            int fieldNumber = reader.FieldNumber;
                                            do
                                            {
                                                values.Add(reader.ReadInt32());
                                            }
                                            while (reader.TryReadFieldHeader(fieldNumber));
                                        }
                                        else
                                        {
                                            // The packed block for field 7 is bounded by its own
                                            // length prefix. A zero-length block adds nothing but
                                            // still needs the closing EndSubItem.
                                            SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                            {
                                                values.Add(reader.ReadInt32());
                                            }
                                            ProtoReader.EndSubItem(subItemToken2, reader);
                                        }
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        message = new Send_Msg_C_AddRankDungeonCondition();
                                        ProtoReader.NoteObject(message, reader);
                                    }
                                    // Field 6 takes the same two-encoding path, under unpacked tag
                                    // 0x30 or packed tag 0x32.
                                    bool isMissing = message.boss_crowd_controll_immune == null;
                                    List<int> values = isMissing ? new List<int>() : message.boss_crowd_controll_immune;
                                    if (reader.WireType != WireType.String)
                                    {
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            values.Add(reader.ReadInt32());
                                        }
                                        while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        // Packed values for field 6 are read as Variant ints until
                                        // the block's length is used up. The token is then closed
                                        // to restore the outer limit.
                                        SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        {
                                            values.Add(reader.ReadInt32());
                                        }
                                        ProtoReader.EndSubItem(subItemToken3, reader);
                                    }
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new Send_Msg_C_AddRankDungeonCondition();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                // Field 5 takes the same path, under unpacked tag 0x28 or packed
                                // tag 0x2A. The values [3, 7] read back the same either way.
                                bool isMissing = message.boss_skill_index == null;
                                List<int> values = isMissing ? new List<int>() : message.boss_skill_index;
                                if (reader.WireType != WireType.String)
                                {
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        values.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                    // The packed form of field 5 is handled the same way, with the
                                    // token from StartSubItem handed back to EndSubItem once
                                    // HasSubValue turns false.
                                    SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                        values.Add(reader.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(subItemToken4, reader);
                                }
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new Send_Msg_C_AddRankDungeonCondition();
                                ProtoReader.NoteObject(message, reader);
                            }
                            // ReadSingle consumes the four Fixed32 bytes that Write produced with
                            // WriteSingle. For example, 00 00 00 3F reads as 0.5f.
                            float boss_rage_hp_rate = reader.ReadSingle();
                            message.boss_rage_hp_rate = boss_rage_hp_rate;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new Send_Msg_C_AddRankDungeonCondition();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // Varint ints are read with ReadInt32. A later duplicate of field 3
                        // overwrites this value.
                        int boss_attack_elem_immune = reader.ReadInt32();
                        message.boss_attack_elem_immune = boss_attack_elem_immune;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new Send_Msg_C_AddRankDungeonCondition();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Field 2 is stored directly. Input where the field is absent leaves whatever
                    // value the message already had, or the new instance's default.
                    int boss_attack_elem = reader.ReadInt32();
                    message.boss_attack_elem = boss_attack_elem;
                }
            }
            else
            {
                if (message == null)
                {
                    message = new Send_Msg_C_AddRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                // Field 1 is handled the same way as the other scalars, with the last occurrence
                // in the stream winning.
                int boss_index = reader.ReadInt32();
                message.boss_index = boss_index;
            }
        }
        // With empty input the loop never runs, so a fresh default instance is created here. The
        // method therefore returns a non-null message even when message was null and nothing was
        // read.
        if (message == null)
        {
            message = new Send_Msg_C_AddRankDungeonCondition();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the single int ret as field 1 and then any extension data. ret = 0 still produces the
    /// two bytes 08 00, and object2Write must be non-null.
    /// </summary>
    private static void Write(Recv_Msg_C_AddRankDungeonCondition object2Write, ProtoWriter writer)
    {
        // This is the same exact-type guard as above. A subclass is rejected instead of being
        // written with only ret.
        if (object2Write.GetType() != typeof(Recv_Msg_C_AddRankDungeonCondition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_C_AddRankDungeonCondition), object2Write.GetType());
        }
        int ret = object2Write.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ret, writer);
        ProtoWriter.AppendExtensionData(object2Write, writer);
    }

    /// <summary>
    /// Reads ret from field 1. Every other field number becomes extension data, so replies carrying
    /// extra fields still load and can be rewritten unchanged.
    /// </summary>
    private static Recv_Msg_C_AddRankDungeonCondition Read(Recv_Msg_C_AddRankDungeonCondition message, ProtoReader reader)
    {
        int field_Number;
        while ((field_Number = reader.ReadFieldHeader()) > 0)
        {
            if (field_Number != 1)
            {
                if (message == null)
                {
                    message = new Recv_Msg_C_AddRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                // Unknown fields are kept in arrival order on the message and emitted again by the
                // matching Write after ret.
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    message = new Recv_Msg_C_AddRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                int ret = reader.ReadInt32();
                message.ret = ret;
            }
        }
        // An empty body yields a new instance with ret left at its default, rather than null.
        if (message == null)
        {
            message = new Recv_Msg_C_AddRankDungeonCondition();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the int dummy as field 1 even when it is zero. The body is therefore never empty on
    /// the wire, e.g. 08 00.
    /// </summary>
    private static void Write(Send_Msg_C_GetRankDungeonCondition object2Write, ProtoWriter writer)
    {
        if (object2Write.GetType() != typeof(Send_Msg_C_GetRankDungeonCondition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Send_Msg_C_GetRankDungeonCondition), object2Write.GetType());
        }
        int dummy = object2Write.dummy;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dummy, writer);
        ProtoWriter.AppendExtensionData(object2Write, writer);
    }

    /// <summary>
    /// Reads field 1 into dummy and stores any other field as extension data. Passing an existing
    /// message merges into it.
    /// </summary>
    private static Send_Msg_C_GetRankDungeonCondition Read(Send_Msg_C_GetRankDungeonCondition message, ProtoReader reader)
    {
        int field_Number;
        while ((field_Number = reader.ReadFieldHeader()) > 0)
        {
            if (field_Number != 1)
            {
                if (message == null)
                {
                    message = new Send_Msg_C_GetRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                // Fields other than 1 are kept rather than dropped, so a later Write of the same
                // instance emits them again.
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    message = new Send_Msg_C_GetRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                int dummy = reader.ReadInt32();
                message.dummy = dummy;
            }
        }
        // Empty input still returns a newly created, registered instance.
        if (message == null)
        {
            message = new Send_Msg_C_GetRankDungeonCondition();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes 14 fields. Fields 1 to 10 are scalars (ints, a bool, two longs and a float), and
    /// fields 11 to 14 are unpacked int lists. Every scalar is emitted even at its default value,
    /// so the smallest output is a fixed set of bytes for fields 1 to 10.
    /// </summary>
    private static void Write(Recv_Msg_C_GetRankDungeonCondition object2Write, ProtoWriter writer)
    {
        if (object2Write.GetType() != typeof(Recv_Msg_C_GetRankDungeonCondition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Recv_Msg_C_GetRankDungeonCondition), object2Write.GetType());
        }
        int ret = object2Write.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ret, writer);
        int seq = object2Write.seq;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(seq, writer);
        int condition_id = object2Write.condition_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(condition_id, writer);
        // The bool is sent as a one-byte varint, 0 or 1, after tag 0x20. For example, true is 20
        // 01.
        bool maintenance = object2Write.maintenance;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(maintenance, writer);
        // The longs go out as varints under tag 0x28 (field 5) and tag 0x30 (field 6). A negative
        // value takes ten bytes.
        long start_time = object2Write.start_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(start_time, writer);
        long end_time = object2Write.end_time;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(end_time, writer);
        int boss_index = object2Write.boss_index;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_index, writer);
        int boss_attack_elem = object2Write.boss_attack_elem;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_attack_elem, writer);
        int boss_attack_elem_immune = object2Write.boss_attack_elem_immune;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boss_attack_elem_immune, writer);
        float boss_rage_hp_rate = object2Write.boss_rage_hp_rate;
        // Tag 0x55 is (10 << 3) | 5, Fixed32. The four float bytes follow, and ReadSingle reads
        // them back in Read.
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(boss_rage_hp_rate, writer);
        List<int> list = object2Write.boss_skill_index;
        if (list != null)
        {
            List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num = enumerator.Current;
                    // Each boss_skill_index element gets its own 0x58 header, where 0x58 is (11 <<
                    // 3) | 0. Null writes nothing.
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<int> list2 = object2Write.boss_crowd_controll_immune;
        if (list2 != null)
        {
            List<int>.Enumerator enumerator = list2.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num2 = enumerator.Current;
                    // Field 12 elements use tag 0x60, one header per element, in list order.
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num2, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<int> list3 = object2Write.restriction_item_index;
        if (list3 != null)
        {
            List<int>.Enumerator enumerator = list3.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num3 = enumerator.Current;
                    // Field 13 elements use tag 0x68. The enumerator guard is the same, so a list
                    // changed mid-write throws.
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num3, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<int> list4 = object2Write.restriction_skill_index;
        if (list4 != null)
        {
            List<int>.Enumerator enumerator = list4.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num4 = enumerator.Current;
                    // Field 14 elements use tag 0x70. This is the last known field before
                    // extension data.
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num4, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Fields that Read captured but does not know are appended after field 14.
        ProtoWriter.AppendExtensionData(object2Write, writer);
    }

    /// <summary>
    /// Mirrors Write: fields 1 to 14 are stored, lists accumulate, and anything else is kept as
    /// extension data. Scalars keep the last value seen. The loop ends when no further header is
    /// available.
    /// </summary>
    private static Recv_Msg_C_GetRankDungeonCondition Read(Recv_Msg_C_GetRankDungeonCondition message, ProtoReader reader)
    {
        int field_Number;
        while ((field_Number = reader.ReadFieldHeader()) > 0)
        {
            if (field_Number != 1)
            {
                if (field_Number != 2)
                {
                    if (field_Number != 3)
                    {
                        if (field_Number != 4)
                        {
                            if (field_Number != 5)
                            {
                                if (field_Number != 6)
                                {
                                    if (field_Number != 7)
                                    {
                                        if (field_Number != 8)
                                        {
                                            if (field_Number != 9)
                                            {
                                                if (field_Number != 10)
                                                {
                                                    if (field_Number != 11)
                                                    {
                                                        if (field_Number != 12)
                                                        {
                                                            if (field_Number != 13)
                                                            {
                                                                if (field_Number != 14)
                                                                {
                                                                    if (message == null)
                                                                    {
                                                                        message = new Recv_Msg_C_GetRankDungeonCondition();
                                                                        ProtoReader.NoteObject(message, reader);
                                                                    }
                                                                    // Field numbers above 14, or any other unmatched
                                                                    // number, are preserved raw here.
                                                                    reader.AppendExtensionData(message);
                                                                }
                                                                else
                                                                {
                                                                    if (message == null)
                                                                    {
                                                                        message = new Recv_Msg_C_GetRankDungeonCondition();
                                                                        ProtoReader.NoteObject(message, reader);
                                                                    }
                                                                    // Field 14 is appended to an existing list when the
                                                                    // message already has one. It is read unpacked under
                                                                    // 0x70 or packed under 0x72.
                                                                    bool isMissing = message.restriction_skill_index == null;
                                                                    List<int> values = isMissing ? new List<int>() : message.restriction_skill_index;
                                                                    if (reader.WireType != WireType.String)
                                                                    {
                                                                        int fieldNumber = reader.FieldNumber;
                                                                        do
                                                                        {
                                                                            values.Add(reader.ReadInt32());
                                                                        }
                                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                                    }
                                                                    else
                                                                    {
                                                                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                                        {
                                                                            values.Add(reader.ReadInt32());
                                                                        }
                                                                        ProtoReader.EndSubItem(subItemToken, reader);
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (message == null)
                                                                {
                                                                    message = new Recv_Msg_C_GetRankDungeonCondition();
                                                                    ProtoReader.NoteObject(message, reader);
                                                                }
                                                                // Field 13 uses the same two decodings, under 0x68
                                                                // unpacked or 0x6A packed.
                                                                bool isMissing = message.restriction_item_index == null;
                                                                List<int> values = isMissing ? new List<int>() : message.restriction_item_index;
                                                                if (reader.WireType != WireType.String)
                                                                {
                                                                    int fieldNumber = reader.FieldNumber;
                                                                    do
                                                                    {
                                                                        values.Add(reader.ReadInt32());
                                                                    }
                                                                    while (reader.TryReadFieldHeader(fieldNumber));
                                                                }
                                                                else
                                                                {
                                                                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                                                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                                    {
                                                                        values.Add(reader.ReadInt32());
                                                                    }
                                                                    ProtoReader.EndSubItem(subItemToken2, reader);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (message == null)
                                                            {
                                                                message = new Recv_Msg_C_GetRankDungeonCondition();
                                                                ProtoReader.NoteObject(message, reader);
                                                            }
                                                            // Field 12 accepts 0x60 unpacked or 0x62 packed. For
                                                            // example, 62 03 01 02 03 adds 1, 2 and 3.
                                                            bool isMissing = message.boss_crowd_controll_immune == null;
                                                            List<int> values = isMissing ? new List<int>() : message.boss_crowd_controll_immune;
                                                            if (reader.WireType != WireType.String)
                                                            {
                                                                int fieldNumber = reader.FieldNumber;
                                                                do
                                                                {
                                                                    values.Add(reader.ReadInt32());
                                                                }
                                                                while (reader.TryReadFieldHeader(fieldNumber));
                                                            }
                                                            else
                                                            {
                                                                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                                                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                                {
                                                                    values.Add(reader.ReadInt32());
                                                                }
                                                                ProtoReader.EndSubItem(subItemToken3, reader);
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (message == null)
                                                        {
                                                            message = new Recv_Msg_C_GetRankDungeonCondition();
                                                            ProtoReader.NoteObject(message, reader);
                                                        }
                                                        // Field 11 accepts 0x58 unpacked or 0x5A packed.
                                                        // Values from several runs of the field are appended
                                                        // in stream order.
                                                        bool isMissing = message.boss_skill_index == null;
                                                        List<int> values = isMissing ? new List<int>() : message.boss_skill_index;
                                                        if (reader.WireType != WireType.String)
                                                        {
                                                            int fieldNumber = reader.FieldNumber;
                                                            do
                                                            {
                                                                values.Add(reader.ReadInt32());
                                                            }
                                                            while (reader.TryReadFieldHeader(fieldNumber));
                                                        }
                                                        else
                                                        {
                                                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                                                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                            {
                                                                values.Add(reader.ReadInt32());
                                                            }
                                                            ProtoReader.EndSubItem(subItemToken4, reader);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        message = new Recv_Msg_C_GetRankDungeonCondition();
                                                        ProtoReader.NoteObject(message, reader);
                                                    }
                                                    // ReadSingle takes four bytes, matching the Fixed32
                                                    // written for field 10.
                                                    float boss_rage_hp_rate = reader.ReadSingle();
                                                    message.boss_rage_hp_rate = boss_rage_hp_rate;
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    message = new Recv_Msg_C_GetRankDungeonCondition();
                                                    ProtoReader.NoteObject(message, reader);
                                                }
                                                int boss_attack_elem_immune = reader.ReadInt32();
                                                message.boss_attack_elem_immune = boss_attack_elem_immune;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                message = new Recv_Msg_C_GetRankDungeonCondition();
                                                ProtoReader.NoteObject(message, reader);
                                            }
                                            int boss_attack_elem = reader.ReadInt32();
                                            message.boss_attack_elem = boss_attack_elem;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            message = new Recv_Msg_C_GetRankDungeonCondition();
                                            ProtoReader.NoteObject(message, reader);
                                        }
                                        int boss_index = reader.ReadInt32();
                                        message.boss_index = boss_index;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        message = new Recv_Msg_C_GetRankDungeonCondition();
                                        ProtoReader.NoteObject(message, reader);
                                    }
                                    // Field 6 is read with ReadInt64, so values outside the int
                                    // range are kept intact.
                                    long end_time = reader.ReadInt64();
                                    message.end_time = end_time;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    message = new Recv_Msg_C_GetRankDungeonCondition();
                                    ProtoReader.NoteObject(message, reader);
                                }
                                long start_time = reader.ReadInt64();
                                // Field 5 is read the same way as field 6. Nothing here compares
                                // it with end_time, so any pair of values is stored as given.
                                message.start_time = start_time;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                message = new Recv_Msg_C_GetRankDungeonCondition();
                                ProtoReader.NoteObject(message, reader);
                            }
                            // ReadBoolean turns the varint into a bool, with 0 read as false.
                            bool maintenance = reader.ReadBoolean();
                            message.maintenance = maintenance;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            message = new Recv_Msg_C_GetRankDungeonCondition();
                            ProtoReader.NoteObject(message, reader);
                        }
                        int condition_id = reader.ReadInt32();
                        // Field 3 is a plain int32 varint, and a later duplicate overwrites it.
                        message.condition_id = condition_id;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new Recv_Msg_C_GetRankDungeonCondition();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int seq = reader.ReadInt32();
                    // Field 2 is stored like field 3, with the last occurrence winning.
                    message.seq = seq;
                }
            }
            else
            {
                if (message == null)
                {
                    message = new Recv_Msg_C_GetRankDungeonCondition();
                    ProtoReader.NoteObject(message, reader);
                }
                int ret = reader.ReadInt32();
                // Field 1 is the first branch of the ladder.
                message.ret = ret;
            }
        }
        // Empty input returns a fresh default instance instead of null.
        if (message == null)
        {
            message = new Recv_Msg_C_GetRankDungeonCondition();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes try_level as field 1 and buff as field 2, then extension data. For example, try_level
    /// 3 with buff 0 gives 08 03 10 00. object2Write must be non-null.
    /// </summary>
    private static void Write(Send_Msg_C_PlayRankDungeon object2Write, ProtoWriter writer)
    {
        if (object2Write.GetType() != typeof(Send_Msg_C_PlayRankDungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Send_Msg_C_PlayRankDungeon), object2Write.GetType());
        }
        int try_level = object2Write.try_level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(try_level, writer);
        int buff = object2Write.buff;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buff, writer);
        ProtoWriter.AppendExtensionData(object2Write, writer);
    }

    /// <summary>
    /// Reads field 1 into try_level and field 2 into buff. Other numbers go to extension data, and
    /// a duplicate keeps the later value.
    /// </summary>
    private static Send_Msg_C_PlayRankDungeon Read(Send_Msg_C_PlayRankDungeon message, ProtoReader reader)
    {
        int field_Number;
        while ((field_Number = reader.ReadFieldHeader()) > 0)
        {
            if (field_Number != 1)
            {
                if (field_Number != 2)
                {
                    if (message == null)
                    {
                        message = new Send_Msg_C_PlayRankDungeon();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Unknown fields are kept so that a rewrite keeps them after buff.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        message = new Send_Msg_C_PlayRankDungeon();
                        ProtoReader.NoteObject(message, reader);
                    }
                    int buff = reader.ReadInt32();
                    message.buff = buff;
                }
            }
            else
            {
                if (message == null)
                {
                    message = new Send_Msg_C_PlayRankDungeon();
                    ProtoReader.NoteObject(message, reader);
                }
                int try_level = reader.ReadInt32();
                message.try_level = try_level;
            }
        }
        // When no field was read and no message was passed in, a new default instance is still
        // created, registered and returned.
        if (message == null)
        {
            message = new Send_Msg_C_PlayRankDungeon();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
