/*
 * Encodes and decodes several request and reply message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using static Write and Read overloads chosen by
 * message type. Each Write checks the exact runtime type and emits its fields in ascending
 * field-number order. Nested messages go to the matching Write overload inside a length-delimited
 * sub-item, and any captured extension data is written last. Each Read pulls field headers until
 * the reader reports zero and dispatches on the field number. It creates the message only when it
 * needs one, registers it with NoteObject, and passes unknown fields to AppendExtensionData so a
 * later Write can emit them again. Nested calls share one reader or writer, so each StartSubItem
 * must be closed by its EndSubItem before the next field is handled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes Send_Msg_C_OpenChest as field 1 (varint), then one field-2 entry per list element, then
  /// field 3 only when it is set. The message must be non-null because GetType is called on it at
  /// once.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_OpenChest message, ProtoWriter writer)
  {
    // The comparison is on the exact runtime type, so an instance of a derived class makes
    // ThrowUnexpectedSubtype throw before any byte is written.
    if ((object) message.GetType() != (object) typeof (MessageDef.Send_Msg_C_OpenChest))
      ThrowUnexpectedSubtype(typeof (MessageDef.Send_Msg_C_OpenChest), message.GetType());
    int component1 = message.type;
    // Field 1 is written even when it is zero. Its tag is (1 << 3) | 0 = 0x08, so type 3 encodes
    // as 08 03.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component1, writer);
    List<MessageDef.Send_Msg_C_OpenChest.EquipmentInfo> equipmentInfoList = message.equipment_list;
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (equipmentInfoList != null)
    {
      using (List<MessageDef.Send_Msg_C_OpenChest.EquipmentInfo>.Enumerator enumerator = equipmentInfoList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          MessageDef.Send_Msg_C_OpenChest.EquipmentInfo instance = enumerator.Current;
          // Each element gets its own tag, (2 << 3) | 2 = 0x12, because nested messages cannot be
          // packed into one block.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem opens a length-delimited section and EndSubItem settles its length once
          // the nested Write has run; the token links the two calls, so they must stay paired
          // around exactly this one element.
          SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
          torroria.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    MessageDef.Send_Msg_C_OpenChest.SkillInfo component2 = message.skill_info;
    // skill_info is optional: when it is null, field 3 is left out entirely.
    if (component2 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(component2, writer);
      torroria.Write(component2, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data goes last, so unknown fields kept by an earlier Read follow all known fields
    // on the wire.
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Decodes into the given message, or into a new one when message is null, and always returns a
  /// non-null instance. Passing an existing message merges the stream into it instead of starting
  /// fresh.
  /// </summary>
  private static MessageDef.Send_Msg_C_OpenChest Read(MessageDef.Send_Msg_C_OpenChest message, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current stream or sub-item, which ends the loop;
    // any positive value is the field number of the next field.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Every case repeats this creation step, so the instance is built only when the first
          // field arrives and is registered with NoteObject before any of its content is read.
          if (message == null)
          {
            MessageDef.Send_Msg_C_OpenChest instance = new MessageDef.Send_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // A later occurrence of field 1 overwrites an earlier one, so for scalars the last value
          // wins.
          int int32_1 = reader.ReadInt32();
          message.type = int32_1;
          continue;
        case 2:
          if (message == null)
          {
            MessageDef.Send_Msg_C_OpenChest instance = new MessageDef.Send_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          List<MessageDef.Send_Msg_C_OpenChest.EquipmentInfo> equipmentInfoList = message.equipment_list;
          if (equipmentInfoList == null)
            equipmentInfoList = new List<MessageDef.Send_Msg_C_OpenChest.EquipmentInfo>();
          // The do-while reads back-to-back field-2 entries in one pass. TryReadFieldHeader
          // consumes the next header only when it carries the same field number, so three
          // consecutive entries run the body three times. An entry that appears after some other
          // field comes back through this case later.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes each element a fresh EquipmentInfo rather than a merge into an
            // existing object.
            MessageDef.Send_Msg_C_OpenChest.EquipmentInfo equipmentInfo = torroria.Read((MessageDef.Send_Msg_C_OpenChest.EquipmentInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            equipmentInfoList.Add(equipmentInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        case 3:
          if (message == null)
          {
            MessageDef.Send_Msg_C_OpenChest instance = new MessageDef.Send_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // The current skill_info is handed to the nested Read, so a repeated field 3 merges into
          // the existing nested message instead of replacing it.
          MessageDef.Send_Msg_C_OpenChest.SkillInfo skillInfo1 = message.skill_info;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          MessageDef.Send_Msg_C_OpenChest.SkillInfo skillInfo2 = torroria.Read(skillInfo1, reader);
          ProtoReader.EndSubItem(token1, reader);
          // If the nested Read returns null, the property keeps its previous value.
          if (skillInfo2 != null)
          {
            message.skill_info = skillInfo2;
            continue;
          }
          continue;
        default:
          // An unknown field number is kept as extension data on the message, not dropped. The
          // break leaves only the switch, so the while loop goes on with the next header.
          if (message == null)
          {
            MessageDef.Send_Msg_C_OpenChest instance = new MessageDef.Send_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Reached when the input held no fields at all, for example a zero-length sub-item, so the
    // caller still gets an empty message.
    if (message == null)
    {
      MessageDef.Send_Msg_C_OpenChest instance = new MessageDef.Send_Msg_C_OpenChest();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes Recv_Msg_C_OpenChest as the ret code in field 1, then each item_id as its own varint
  /// field 2.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_OpenChest message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Recv_Msg_C_OpenChest))
      ThrowUnexpectedSubtype(typeof (MessageDef.Recv_Msg_C_OpenChest), message.GetType());
    int component1 = message.ret;
    // WriteInt32 on a Variant field sign-extends negative values, so a ret of -1 takes ten bytes
    // after the tag instead of one.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component1, writer);
    List<long> component2 = message.item_id;
    if (component2 != null)
    {
      using (List<long>.Enumerator enumerator = component2.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          long instance = enumerator.Current;
          // Values are written unpacked, with one tag per value: item ids 5 and 300 become 10 05
          // 10 AC 02.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(instance, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Same loop as the other Read methods. Field 2 is decoded in either repeated layout, so the
  /// input may come from writers that pack it and from writers that do not.
  /// </summary>
  private static MessageDef.Recv_Msg_C_OpenChest Read(MessageDef.Recv_Msg_C_OpenChest message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_OpenChest instance = new MessageDef.Recv_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32 = reader.ReadInt32();
          message.ret = int32;
          continue;
        case 2:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_OpenChest instance = new MessageDef.Recv_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          List<long> longList = message.item_id;
          if (longList == null)
            longList = new List<long>();
          // A Variant wire type means unpacked values, each with its own header. String means a
          // packed block of varints behind one length prefix.
          if (reader.WireType != WireType.String)
          {
            // TryReadFieldHeader consumes only a header with this same field number, so the loop
            // stops at the first different field.
            int fieldNumber = reader.FieldNumber;
            do
            {
              longList.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // HasSubValue stays true while bytes remain in the packed block. For 12 03 05 AC 02 the
          // loop adds 5, then 300, then stops.
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            longList.Add(reader.ReadInt64());
          // EndSubItem must follow the loop so that the reader's limit is restored before the next
          // header of the outer message is read.
          ProtoReader.EndSubItem(token, reader);
          continue;
        default:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_OpenChest instance = new MessageDef.Recv_Msg_C_OpenChest();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null)
    {
      MessageDef.Recv_Msg_C_OpenChest instance = new MessageDef.Recv_Msg_C_OpenChest();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes Send_Msg_C_ChangeAttr. Eight scalar fields are always written, even at zero; the byte
  /// array in field 8 and the nested material in field 10 are written only when they are non-null.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_ChangeAttr message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Send_Msg_C_ChangeAttr))
      ThrowUnexpectedSubtype(typeof (MessageDef.Send_Msg_C_ChangeAttr), message.GetType());
    int component1 = message.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component1, writer);
    int component2 = message.grade;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component2, writer);
    int component3 = message.hold_cnt;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component3, writer);
    int component4 = message.gem;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component4, writer);
    // The long fields go through WriteInt64, so values above int.MaxValue, such as 3000000000,
    // encode without truncation.
    long component5 = message.gold;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component5, writer);
    long component6 = message.sacrifice_item_id;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component6, writer);
    long component7 = message.change_item_id;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component7, writer);
    byte[] component8 = message.change_item_attr;
    if (component8 != null)
    {
      // The array becomes one length-delimited field. A 3-byte array gives tag 0x42 ((8 << 3) |
      // 2), length 03, then its three bytes. An empty non-null array still writes 42 00.
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteBytes(component8, writer);
    }
    int component9 = message.herb;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component9, writer);
    MessageDef.Default_MaterialInfo component10 = message.material;
    if (component10 != null)
    {
      // The tag (10 << 3) | 2 = 0x52 still fits in one byte; tags need two bytes only from field
      // 16 on.
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(component10, writer);
      torroria.Write(component10, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Field numbers 1 to 10 map one to one onto the properties that Write emits. Fields absent from
  /// the input leave the values they had on a passed-in message.
  /// </summary>
  private static MessageDef.Send_Msg_C_ChangeAttr Read(MessageDef.Send_Msg_C_ChangeAttr message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_1 = reader.ReadInt32();
          message.type = int32_1;
          continue;
        case 2:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_2 = reader.ReadInt32();
          message.grade = int32_2;
          continue;
        case 3:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_3 = reader.ReadInt32();
          message.hold_cnt = int32_3;
          continue;
        case 4:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_4 = reader.ReadInt32();
          message.gem = int32_4;
          continue;
        case 5:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_1 = reader.ReadInt64();
          message.gold = int64_1;
          continue;
        case 6:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_2 = reader.ReadInt64();
          message.sacrifice_item_id = int64_2;
          continue;
        case 7:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_3 = reader.ReadInt64();
          message.change_item_id = int64_3;
          continue;
        case 8:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // AppendBytes adds the incoming bytes to the end of the existing change_item_attr
          // instead of replacing it, so merging 03 04 into a message holding 01 02 gives 01 02 03
          // 04.
          byte[] bytes = ProtoReader.AppendBytes(message.change_item_attr, reader);
          if (bytes != null)
          {
            message.change_item_attr = bytes;
            continue;
          }
          continue;
        case 9:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_5 = reader.ReadInt32();
          message.herb = int32_5;
          continue;
        case 10:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // The existing material is passed to the nested Read, so a second field 10 merges into
          // it and does not replace it.
          MessageDef.Default_MaterialInfo material1 = message.material;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          MessageDef.Default_MaterialInfo material2 = torroria.Read(material1, reader);
          ProtoReader.EndSubItem(token, reader);
          if (material2 != null)
          {
            message.material = material2;
            continue;
          }
          continue;
        default:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // Unknown fields go to extension data; break only leaves the switch.
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Covers an input with no fields, so the method never returns null.
    if (message == null)
    {
      MessageDef.Send_Msg_C_ChangeAttr instance = new MessageDef.Send_Msg_C_ChangeAttr();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// ret is the only known field, written even when it is zero; any other reply content travels
  /// only as extension data.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_ChangeAttr message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Recv_Msg_C_ChangeAttr))
      ThrowUnexpectedSubtype(typeof (MessageDef.Recv_Msg_C_ChangeAttr), message.GetType());
    int component = message.ret;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Only field 1 is decoded; each other field number ends up in extension data through the default
  /// case.
  /// </summary>
  private static MessageDef.Recv_Msg_C_ChangeAttr Read(MessageDef.Recv_Msg_C_ChangeAttr message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_ChangeAttr instance = new MessageDef.Recv_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32 = reader.ReadInt32();
          message.ret = int32;
          continue;
        default:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_ChangeAttr instance = new MessageDef.Recv_Msg_C_ChangeAttr();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          reader.AppendExtensionData(message);
          break;
      }
    }
    // An empty input still yields an instance, with ret left at its default.
    if (message == null)
    {
      MessageDef.Recv_Msg_C_ChangeAttr instance = new MessageDef.Recv_Msg_C_ChangeAttr();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes Send_Msg_C_ItemComposition: gold as a varint, then each chance as a 4-byte float field,
  /// then each del_items entry as a nested message.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_ItemComposition message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Send_Msg_C_ItemComposition))
      ThrowUnexpectedSubtype(typeof (MessageDef.Send_Msg_C_ItemComposition), message.GetType());
    long component1 = message.gold;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component1, writer);
    List<float> component2 = message.chance;
    if (component2 != null)
    {
      using (List<float>.Enumerator enumerator = component2.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          float instance = enumerator.Current;
          // Fixed32 with WriteSingle writes four little-endian IEEE 754 bytes per value after the
          // tag (2 << 3) | 5 = 0x15. Three chances cost 15 bytes here, against 14 if they were
          // packed.
          ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(instance, writer);
        }
      }
    }
    List<MessageDef.Send_Msg_C_ItemComposition.DelItem> component3 = message.del_items;
    if (component3 != null)
    {
      using (List<MessageDef.Send_Msg_C_ItemComposition.DelItem>.Enumerator enumerator = component3.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          MessageDef.Send_Msg_C_ItemComposition.DelItem instance = enumerator.Current;
          // Each entry gets tag (3 << 3) | 2 = 0x1A and its own length prefix.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
          torroria.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Reads gold, chance and del_items in whatever order they arrive. Like the other repeated
  /// fields, the lists are read one run of matching headers at a time.
  /// </summary>
  private static MessageDef.Send_Msg_C_ItemComposition Read(MessageDef.Send_Msg_C_ItemComposition message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ItemComposition instance = new MessageDef.Send_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64 = reader.ReadInt64();
          message.gold = int64;
          continue;
        case 2:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ItemComposition instance = new MessageDef.Send_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          List<float> floatList = message.chance;
          if (floatList == null)
            floatList = new List<float>();
          // chance accepts unpacked Fixed32 values or a packed String block. In a packed block of
          // 8 bytes, HasSubValue lets exactly two floats through before the limit is reached.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              floatList.Add(reader.ReadSingle());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
            floatList.Add(reader.ReadSingle());
          ProtoReader.EndSubItem(token, reader);
          continue;
        case 3:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ItemComposition instance = new MessageDef.Send_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          List<MessageDef.Send_Msg_C_ItemComposition.DelItem> delItemList = message.del_items;
          if (delItemList == null)
            delItemList = new List<MessageDef.Send_Msg_C_ItemComposition.DelItem>();
          // Consecutive field-3 entries are read in one pass, as with the equipment list. A null
          // message passed to each nested Read gives every DelItem a fresh object.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            SubItemToken delItemToken = ProtoReader.StartSubItem(reader);
            MessageDef.Send_Msg_C_ItemComposition.DelItem delItem = torroria.Read((MessageDef.Send_Msg_C_ItemComposition.DelItem) null, reader);
            ProtoReader.EndSubItem(delItemToken, reader);
            delItemList.Add(delItem);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        default:
          if (message == null)
          {
            MessageDef.Send_Msg_C_ItemComposition instance = new MessageDef.Send_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // Unknown fields are kept as extension data; break returns control to the header loop.
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null)
    {
      MessageDef.Send_Msg_C_ItemComposition instance = new MessageDef.Send_Msg_C_ItemComposition();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// ret is the only known field and is written even when it is zero; extension data follows it.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_ItemComposition message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Recv_Msg_C_ItemComposition))
      ThrowUnexpectedSubtype(typeof (MessageDef.Recv_Msg_C_ItemComposition), message.GetType());
    int component = message.ret;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Decodes field 1 into ret; every other field goes to extension data.
  /// </summary>
  private static MessageDef.Recv_Msg_C_ItemComposition Read(MessageDef.Recv_Msg_C_ItemComposition message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_ItemComposition instance = new MessageDef.Recv_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32 = reader.ReadInt32();
          message.ret = int32;
          continue;
        default:
          if (message == null)
          {
            MessageDef.Recv_Msg_C_ItemComposition instance = new MessageDef.Recv_Msg_C_ItemComposition();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Guarantees a non-null result even for an empty input.
    if (message == null)
    {
      MessageDef.Recv_Msg_C_ItemComposition instance = new MessageDef.Recv_Msg_C_ItemComposition();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes Send_Msg_C_UpgradeSkill as six scalar fields in order 1 to 6. None is skipped at zero,
  /// so an all-default message takes 12 bytes: six one-byte tags, each followed by 00.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_UpgradeSkill message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Send_Msg_C_UpgradeSkill))
      ThrowUnexpectedSubtype(typeof (MessageDef.Send_Msg_C_UpgradeSkill), message.GetType());
    int component1 = message.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component1, writer);
    // skill_id and sacrifice_skill_id are longs and use WriteInt64; the int fields use WriteInt32.
    long component2 = message.skill_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component2, writer);
    int component3 = message.gem;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component3, writer);
    long component4 = message.gold;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component4, writer);
    int component5 = message.herb;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component5, writer);
    long component6 = message.sacrifice_skill_id;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt64(component6, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Fields may arrive in any order, and each case sets one property. A field missing from the
  /// input keeps whatever value the message already had.
  /// </summary>
  private static MessageDef.Send_Msg_C_UpgradeSkill Read(MessageDef.Send_Msg_C_UpgradeSkill message, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_1 = reader.ReadInt32();
          message.type = int32_1;
          continue;
        case 2:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_1 = reader.ReadInt64();
          message.skill_id = int64_1;
          continue;
        case 3:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_2 = reader.ReadInt32();
          message.gem = int32_2;
          continue;
        case 4:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_2 = reader.ReadInt64();
          message.gold = int64_2;
          continue;
        case 5:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          int int32_3 = reader.ReadInt32();
          message.herb = int32_3;
          continue;
        case 6:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          long int64_3 = reader.ReadInt64();
          message.sacrifice_skill_id = int64_3;
          continue;
        default:
          if (message == null)
          {
            MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          // Unknown field numbers are kept as extension data, and the loop continues with the next
          // header.
          reader.AppendExtensionData(message);
          break;
      }
    }
    // A message with no fields still comes back as a new registered instance.
    if (message == null)
    {
      MessageDef.Send_Msg_C_UpgradeSkill instance = new MessageDef.Send_Msg_C_UpgradeSkill();
      ProtoReader.NoteObject(instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes Recv_Msg_C_UpgradeSkill as ret, success and level, three varint fields. WriteBoolean
  /// emits 1 for true and 0 for false, so ret 0, success true and level 4 encode as 08 00 10 01 18
  /// 04.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_UpgradeSkill message, ProtoWriter writer)
  {
    if ((object) message.GetType() != (object) typeof (MessageDef.Recv_Msg_C_UpgradeSkill))
      ThrowUnexpectedSubtype(typeof (MessageDef.Recv_Msg_C_UpgradeSkill), message.GetType());
    int component1 = message.ret;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component1, writer);
    bool component2 = message.success;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(component2, writer);
    int component3 = message.level;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(component3, writer);
    // Extension data follows the three known fields, as in every other Write here.
    ProtoWriter.AppendExtensionData(message, writer);
  }
}
