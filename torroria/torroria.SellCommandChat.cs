/*
 * Serializes a set of game messages with protobuf-net: a game result, selling items, a text
 * command, logging in to chat, and entering or leaving a chat channel. Each message type has a
 * Read overload that builds an instance from a ProtoReader, and most also have a Write overload
 * that emits the fields as tag/value pairs on a ProtoWriter. List elements are passed to other
 * Read and Write overloads between StartSubItem and EndSubItem calls. Every Read creates its
 * target only when needed, registers it with NoteObject and keeps unrecognised fields as extension
 * data, which the Write overloads emit again after the known fields. Read never returns null, and
 * Write calls value.GetType() first, so a null value fails before anything is written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
    // deserializer
    private static global::MessageDef.Recv_Msg_C_GameResult_3_0_37 Read(global::MessageDef.Recv_Msg_C_GameResult_3_0_37 value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of each header. The loop ends when ReadFieldHeader returns zero
        // or less, which protobuf-net does at the end of the message or of the current sub-item.
        int num; // tag
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is an int32 varint. If the tag appears again, the later value overwrites the
            // earlier one, so the last occurrence on the wire wins.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_GameResult_3_0_37 local;
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader's object tracking before any field is stored on it.
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_GameResult_3_0_37(), source);
                    value = local;
                }
                // ReadInt32 decodes the varint. For example, the bytes 08 05 give field 1 and set
                // ret to 5.
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            // Field 2 is a repeated sub-message. Its elements are added to the list that
            // equipment_list already holds rather than replacing that list.
            if (num == 2)
            {
                // equipment_list
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_GameResult_3_0_37 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_GameResult_3_0_37(), source);
                    value = local;
                }
                global::System.Collections.Generic.List<global::MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> list = value.equipment_list;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo>();
                }
                // The current field number is saved so the do-while can take a run of consecutive
                // field-2 entries in one pass. TryReadFieldHeader moves on only when the next
                // header has the same number; otherwise it leaves that header for the outer loop.
                int next = source.FieldNumber;
                do
                {
                    // Each element is length-delimited. StartSubItem limits reading to the
                    // element's bytes, and EndSubItem checks that the element was fully consumed
                    // and restores the outer limit.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Casting null to EquipmentInfo selects the element overload of Read at
                    // compile time. Elements are added in the order they appear on the wire.
                    list.Add(global::torroria.Read((global::MessageDef.Recv_Msg_C_GameResult_3_0_37.EquipmentInfo)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                } while (source.TryReadFieldHeader(next));
                continue;
            }
            // Any other field number ends up here. The object is still created so the field has a
            // place to go, and AppendExtensionData copies the raw field into the instance's
            // extension storage instead of dropping it.
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_GameResult_3_0_37 local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_GameResult_3_0_37(), source);
                value = local;
            } 
            source.AppendExtensionData(value);
        }
        // A message with no fields never enters a branch. Creating the instance here gives callers
        // an object with default fields instead of null.
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_GameResult_3_0_37 local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_GameResult_3_0_37(), source);
            value = local;
        }
        return value;
    }
    // 3.0.39.proto Send_Msg_C_SellItems
    private static void Write(global::MessageDef.Send_Msg_C_SellItems_3_0_39 value, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types rather than using an "is" test. An instance of a derived
        // class is rejected by ThrowUnexpectedSubtype instead of being written with only the
        // fields listed here.
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Send_Msg_C_SellItems_3_0_39)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_SellItems_3_0_39), value.GetType());
        }
        // sell_list
        global::System.Collections.Generic.List<global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo> sell_list = value.sell_list;
        // A null list writes nothing for field 1. An empty list also writes nothing, because the
        // loop body never runs, so in both cases field 1 is absent from the output.
        if (sell_list != null)
        {
            foreach (global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo current in sell_list)
            {
                // Each element is written as its own field-1 entry with wire type String
                // (length-delimited), so the header byte is (1 << 3) | 2 = 0x0A. The elements are
                // not packed into one field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the element's length prefix, and EndSubItem fills
                // it in once the element's size is known. The calls must stay in the order Start,
                // Write, End.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Overload resolution picks the SellInfo overload of Write based on the static
                // type of current.
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // gold
        long gold = value.gold;
        // Scalars are written even when they are zero or false, so every message carries fields 2
        // through 12. For example, gold = 300 becomes the header 0x10 followed by the varint bytes
        // 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(gold, dest);
        // item_id
        long item_id2 = value.item_id;
        // item_id uses field 3. WriteInt64 uses plain int64 varint encoding rather than zigzag, so
        // a negative item_id takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(item_id2, dest);
        // weapon
        bool weapon = value.weapon;
        // The nine flags in fields 4 to 12 each take two bytes on the wire: a header byte, then
        // 0x00 or 0x01. For example, weapon = true is written as 0x20 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(weapon, dest);
        // sub
        bool sub = value.sub;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(sub, dest);
        // protectivegear
        bool protectivegear = value.protectivegear;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(protectivegear, dest);
        // accessory
        bool accessory = value.accessory;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(accessory, dest);
        // normal
        bool normal = value.normal;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(normal, dest);
        // magic
        bool magic = value.magic;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(magic, dest);
        // rare
        bool rare = value.rare;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(rare, dest);
        // ancient
        bool ancient = value.ancient;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ancient, dest);
        // legend
        bool legend = value.legend;
        // Field 12 is the highest tag here. Its header is (12 << 3) | 0 = 0x60, which still fits
        // in one byte because any tag up to 15 needs only a one-byte header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(legend, dest);
        
        // Extension data collected by Read is written after the known fields, so unknown tags from
        // a message that was read and then written again are kept.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Send_Msg_C_SellItems_3_0_39 Read(global::MessageDef.Send_Msg_C_SellItems_3_0_39 value, global::ProtoBuf.ProtoReader source)
    {
        // The field numbers are tested in no particular order. Each branch handles only its own
        // tag and ends with continue, so the order of the tests does not change the result; it
        // only changes how many comparisons a given field costs.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Booleans are read with ReadBoolean. As with every scalar here, a later occurrence of
            // the same tag overwrites the earlier value.
            if (num == 4)
            {
                // weapon
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    // Every branch repeats the same lazy creation, so whichever field arrives
                    // first builds the instance and registers it with NoteObject.
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool weapon_ = source.ReadBoolean();
                value.weapon = weapon_;
                continue;
            }
            if (num == 12)
            {
                // legend
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool legend_ = source.ReadBoolean();
                value.legend = legend_;
                continue;
            }
            if (num == 6)
            {
                // protectivegear
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool protectivegear_ = source.ReadBoolean();
                value.protectivegear = protectivegear_;
                continue;
            }
            if (num == 11)
            {
                // ancient
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool ancient_ = source.ReadBoolean();
                value.ancient = ancient_;
                continue;
            }
            if (num == 5)
            {
                // sub
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool sub_ = source.ReadBoolean();
                value.sub = sub_;
                continue;
            }
            if (num == 10)
            {
                // rare
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool rare_ = source.ReadBoolean();
                value.rare = rare_;
                continue;
            }
            if (num == 9)
            {
                // magic
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool magic_ = source.ReadBoolean();
                value.magic = magic_;
                continue;
            }
            // gold is decoded as a signed 64-bit varint, which matches WriteInt64 on the write
            // side.
            if (num == 2)
            {
                // gold
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                long value2 = source.ReadInt64();
                value.gold = value2;
                continue;
            }
            if (num == 7)
            {
                // accessory
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool accessory_ = source.ReadBoolean();
                value.accessory = accessory_;
                continue;
            }
            // The sell_list elements are added to the list that the instance already holds. If
            // field 1 appears again later, after other fields, the reader comes back to this
            // branch.
            if (num == 1)
            {
                // sell_list
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                global::System.Collections.Generic.List<global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo> list = value.sell_list;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo>();
                }
                // The do-while matches Write, which emits one field-1 header per element, so
                // consecutive headers with the same number are read here in one pass.
                int next = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Casting null to SellInfo selects the element overload of Read. Each element
                    // is read inside its own sub-item bounds and added in wire order.
                    list.Add(global::torroria.Read((global::MessageDef.Send_Msg_C_SellItems_3_0_39.SellInfo)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(next));
                continue;
            }
            if (num == 3)
            {
                // item_id
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                long value3 = source.ReadInt64();
                value.item_id = value3;
                continue;
            }
            if (num == 8)
            {
                // normal
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                bool normal_ = source.ReadBoolean();
                value.normal = normal_;
                continue;
            }
            // Any tag outside 1 to 12 reaches this point and is kept as extension data, so Write
            // can emit it again.
            if (value == null)
            {
                global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
                value = local;
            }
            source.AppendExtensionData(value);
        }
        // With no fields at all, the returned object holds the type's default values. The Write
        // above never produces such a message, because it always emits fields 2 to 12.
        if (value == null)
        {
            global::MessageDef.Send_Msg_C_SellItems_3_0_39 local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_SellItems_3_0_39(), source);
            value = local;
        }
        return value;
    }
    // 3.0.39.proto MessageDef.Recv_Msg_C_SellItems
    private static void Write(global::MessageDef.Recv_Msg_C_SellItems_3_0_39 value, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as the other Write overloads. It runs before any byte is written,
        // so a rejected value leaves dest unchanged.
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Recv_Msg_C_SellItems_3_0_39)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_SellItems_3_0_39), value.GetType());
        }

        // ret
        int val_4 = value.ret;
        // ret is always written, so a zero result still produces the two bytes 0x08 0x00.
        // WriteInt32 sign-extends a negative ret into a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Recv_Msg_C_SellItems_3_0_39 Read(global::MessageDef.Recv_Msg_C_SellItems_3_0_39 value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only known tag. Every other tag goes to extension data below.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_SellItems_3_0_39 local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_SellItems_3_0_39(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_SellItems_3_0_39 local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_SellItems_3_0_39(), source);
                value = local;
            }
            // Unknown fields are stored on the instance rather than skipped, which keeps them
            // available to the Write overload.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_SellItems_3_0_39 local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_SellItems_3_0_39(), source);
            value = local;
        }
        // The result is never null, even for an empty payload.
        return value;
    }
    // 3.0.39.proto MessageDef.Send_Msg_C_Command
    private static void Write(global::MessageDef.Send_Msg_C_Command value, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass of Send_Msg_C_Command before writing anything.
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Send_Msg_C_Command)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_Command), value.GetType());
        }

        // command
        string command = value.command;
        // The string is written only when it is not null, so a null command leaves field 1 out of
        // the output entirely.
        if(command != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the text as UTF-8 after a varint length prefix. For example,
            // "abc" becomes 0x0A 0x03 followed by its three bytes.
            global::ProtoBuf.ProtoWriter.WriteString(command, dest);
        }
        // param1
        long param1 = value.param1;
        // param1 and param2 are always written, even when zero. Both use plain int64 varints, so
        // negative values take ten bytes each.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(param1, dest);
        // param2
        long param2 = value.param2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(param2, dest);
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Send_Msg_C_Command Read(global::MessageDef.Send_Msg_C_Command value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // command
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_Command local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_Command(), source);
                    value = local;
                }
                string text = source.ReadString();
                // The assignment is skipped when ReadString returns null, which leaves any command
                // already on the instance unchanged.
                if (text != null)
                {
                    value.command = text;
                }
                continue;
            }
            if (num == 2)
            {
                // param1
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_Command local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_Command(), source);
                    value = local;
                }
                // Both parameters are decoded as signed 64-bit varints, which matches WriteInt64
                // on the write side.
                long value2 = source.ReadInt64();
                value.param1 = value2;
                continue;
            }
            if (num == 3)
            {
                // param2
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_Command local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_Command(), source);
                    value = local;
                }
                long value3 = source.ReadInt64();
                value.param2 = value3;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Send_Msg_C_Command local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_Command(), source);
                value = local;
            }
            // Unrecognised tags are kept on the instance so they can be written out again.
            source.AppendExtensionData(value);
        }
        // An empty payload still returns an instance, with command, param1 and param2 left at the
        // type's defaults.
        if (value == null)
        {
            global::MessageDef.Send_Msg_C_Command local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_Command(), source);
            value = local;
        }
        return value;
    }
    // 3.0.39.proto MessageDef.Recv_Msg_C_Command
    private static void Write(global::MessageDef.Recv_Msg_C_Command value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Recv_Msg_C_Command)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_Command), value.GetType());
        }

        // ret
        int val_4 = value.ret;
        // Same layout as the other result messages here: ret alone in field 1, always present.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Recv_Msg_C_Command Read(global::MessageDef.Recv_Msg_C_Command value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 holds ret. Later duplicates overwrite earlier ones.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_Command local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_Command(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_Command local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_Command(), source);
                value = local;
            }
            // Any tag other than 1 is kept as extension data.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_Command local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_Command(), source);
            value = local;
        }
        return value;
    }
    #region Send_Msg_C_LoginForChat
    private static void Write(global::MessageDef.Send_Msg_C_LoginForChat value, global::ProtoBuf.ProtoWriter dest)
    {
        // The check runs before any byte is written, so a rejected value leaves dest unchanged.
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Send_Msg_C_LoginForChat)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_LoginForChat), value.GetType());
        }

        // player_id
        long player_id = value.player_id;
        // player_id is field 1 and machine_id is field 2, and both are always written as int64
        // varints. For example, player_id = 1 and machine_id = 2 encode as 08 01 10 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(player_id, dest);
        // machine_id
        long machine_id = value.machine_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(machine_id, dest);
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Send_Msg_C_LoginForChat Read(global::MessageDef.Send_Msg_C_LoginForChat value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Either id may be missing from the payload. A missing field keeps whatever value the
            // instance already had, or the type's default if the instance is new.
            if (num == 1)
            {
                // player_id
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_LoginForChat local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LoginForChat(), source);
                    value = local;
                }
                long value2 = source.ReadInt64();
                value.player_id = value2;
                continue;
            }
            if (num == 2)
            {
                // machine_id
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_LoginForChat local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LoginForChat(), source);
                    value = local;
                }
                long value3 = source.ReadInt64();
                value.machine_id = value3;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Send_Msg_C_LoginForChat local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LoginForChat(), source);
                value = local;
            }
            // Any tag other than 1 or 2 is stored as extension data.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Send_Msg_C_LoginForChat local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LoginForChat(), source);
            value = local;
        }
        return value;
    }
    #endregion
    #region Recv_Msg_C_LoginForChat
    private static void Write(global::MessageDef.Recv_Msg_C_LoginForChat value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Recv_Msg_C_LoginForChat)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_LoginForChat), value.GetType());
        }

        // ret
        int val_4 = value.ret;
        // ret goes in field 1 and is written even when zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Recv_Msg_C_LoginForChat Read(global::MessageDef.Recv_Msg_C_LoginForChat value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only ret is recognised. A repeated tag overwrites the earlier value.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_LoginForChat local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LoginForChat(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_LoginForChat local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LoginForChat(), source);
                value = local;
            }
            // Unknown tags are kept as extension data on the instance.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_LoginForChat local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LoginForChat(), source);
            value = local;
        }
        return value;
    }
    #endregion
    #region global::MessageDef.Send_Msg_C_EnterChatChannel
    private static void Write(global::MessageDef.Send_Msg_C_EnterChatChannel value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Send_Msg_C_EnterChatChannel)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_EnterChatChannel), value.GetType());
        }

        // channel_id
        int channel_id = value.channel_id;
        // channel_id is an int32 varint in field 1. For example, channel 7 encodes as 08 07.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(channel_id, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Send_Msg_C_EnterChatChannel Read(global::MessageDef.Send_Msg_C_EnterChatChannel value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // If the caller passes in an existing value, it is filled in place rather than
            // replaced, so this Read merges a payload into that object.
            if (num == 1)
            {
                // channel_id
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_EnterChatChannel local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_EnterChatChannel(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.channel_id = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Send_Msg_C_EnterChatChannel local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_EnterChatChannel(), source);
                value = local;
            }
            source.AppendExtensionData(value);
        }
        // A payload with no fields still returns an instance, with channel_id at its default.
        if (value == null)
        {
            global::MessageDef.Send_Msg_C_EnterChatChannel local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_EnterChatChannel(), source);
            value = local;
        }
        return value;
    }
    #endregion
    #region global::MessageDef.Recv_Msg_C_EnterChatChannel
    private static void Write(global::MessageDef.Recv_Msg_C_EnterChatChannel value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Recv_Msg_C_EnterChatChannel)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_EnterChatChannel), value.GetType());
        }

        // ret
        int val_4 = value.ret;
        // ret is always written in field 1, with the same encoding as the other result messages
        // here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Recv_Msg_C_EnterChatChannel Read(global::MessageDef.Recv_Msg_C_EnterChatChannel value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 holds ret. Other tags fall through to the extension data below.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_EnterChatChannel local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_EnterChatChannel(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_EnterChatChannel local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_EnterChatChannel(), source);
                value = local;
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_EnterChatChannel local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_EnterChatChannel(), source);
            value = local;
        }
        return value;
    }
    #endregion
    #region global::MessageDef.Send_Msg_C_LeaveChatChannel
    private static void Write(global::MessageDef.Send_Msg_C_LeaveChatChannel value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Send_Msg_C_LeaveChatChannel)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_LeaveChatChannel), value.GetType());
        }

        // channel_id
        int channel_id = value.channel_id;
        // Same single-field layout as entering a channel. The bytes alone do not show which of the
        // two messages they hold; only the type passed to Read decides that.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(channel_id, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Send_Msg_C_LeaveChatChannel Read(global::MessageDef.Send_Msg_C_LeaveChatChannel value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // channel_id is read as an int32 varint. A later field-1 entry overwrites an earlier
            // one.
            if (num == 1)
            {
                // channel_id
                if (value == null)
                {
                    global::MessageDef.Send_Msg_C_LeaveChatChannel local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LeaveChatChannel(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.channel_id = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Send_Msg_C_LeaveChatChannel local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LeaveChatChannel(), source);
                value = local;
            }
            // Any tag other than 1 is kept as extension data.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            global::MessageDef.Send_Msg_C_LeaveChatChannel local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Send_Msg_C_LeaveChatChannel(), source);
            value = local;
        }
        return value;
    }
    #endregion
    #region global::MessageDef.Recv_Msg_C_LeaveChatChannel
    private static void Write(global::MessageDef.Recv_Msg_C_LeaveChatChannel value, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(global::MessageDef.Recv_Msg_C_LeaveChatChannel)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_LeaveChatChannel), value.GetType());
        }

        // ret
        int val_4 = value.ret;
        // ret is written in field 1 even when zero, which gives the two bytes 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::MessageDef.Recv_Msg_C_LeaveChatChannel Read(global::MessageDef.Recv_Msg_C_LeaveChatChannel value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only ret is known. Every other tag falls through to the extension data below.
            if (num == 1)
            {
                // ret
                if (value == null)
                {
                    global::MessageDef.Recv_Msg_C_LeaveChatChannel local;
                    global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LeaveChatChannel(), source);
                    value = local;
                }
                int value2 = source.ReadInt32();
                value.ret = value2;
                continue;
            }
            if (value == null)
            {
                global::MessageDef.Recv_Msg_C_LeaveChatChannel local;
                global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LeaveChatChannel(), source);
                value = local;
            }
            // Unrecognised fields are kept on the instance rather than skipped.
            source.AppendExtensionData(value);
        }
        // A payload with no fields still returns an instance, with ret at its default value.
        if (value == null)
        {
            global::MessageDef.Recv_Msg_C_LeaveChatChannel local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::MessageDef.Recv_Msg_C_LeaveChatChannel(), source);
            value = local;
        }
        return value;
    }
    #endregion

}
