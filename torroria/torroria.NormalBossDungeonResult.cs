/*
 * Protocol Buffers serializers for dungeon result messages, built on protobuf-net's ProtoReader
 * and ProtoWriter. Each Write checks that the object is exactly the declared type. It then emits
 * the scalar fields in ascending field-number order, writes every list element under its own
 * header as a length-delimited sub-item, and finishes with any stored extension data. Each Read
 * loops over field headers until none remain, creating the target object on the first field and
 * registering it with NoteObject, and dispatches on the field number. Unknown numbers are kept as
 * extension data so that a later Write re-emits them. Nested equipment and material elements are
 * handled by the matching Read and Write overloads for those element types.
 */
using System.Collections.Generic;
using MessageDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class torroria : TypeModel
{
  /// <summary>
  /// Reads one equipment entry from the current message scope. When a non-null value is passed,
  /// incoming fields overwrite or extend its existing contents rather than starting from a fresh
  /// object.
  /// </summary>
  private static Default_EquipmentInfo Read(Default_EquipmentInfo value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The object is created only once a field header has actually been read, and NoteObject
      // registers it with the reader immediately after creation.
      if (value == null)
      {
        value = new Default_EquipmentInfo();
        ProtoReader.NoteObject(value, reader);
      }
      // This buffer is shared by the three byte-array cases (fields 4, 5 and 6).
      byte[] bytes;
      switch (field)
      {
        case 1:
          value.item_id = reader.ReadInt64();
          break;
        case 2:
          value.index = reader.ReadInt32();
          break;
        case 3:
          value.grade = reader.ReadInt32();
          break;
        case 4:
          // AppendBytes appends the incoming bytes to any array already held. For example, if
          // main_attr holds 3 bytes and field 4 carries 2, the field ends up with 5. The result is
          // assigned only when it is non-null.
          bytes = ProtoReader.AppendBytes(value.main_attr, reader);
          if (bytes != null)
          {
            value.main_attr = bytes;
          }
          break;
        case 5:
          bytes = ProtoReader.AppendBytes(value.attr, reader);
          if (bytes != null)
          {
            value.attr = bytes;
          }
          break;
        case 6:
          bytes = ProtoReader.AppendBytes(value.legend_attr, reader);
          if (bytes != null)
          {
            value.legend_attr = bytes;
          }
          break;
        case 7:
          value.main_attr_type = reader.ReadInt32();
          break;
        case 8:
          // Field 8 is decoded as a 32-bit float.
          value.main_attr_value = reader.ReadSingle();
          break;
        // Unrecognised field numbers are kept on the object as extension data instead of being
        // dropped.
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // With an empty input the loop body never runs, so this still returns a new default object
    // rather than null.
    if (value == null)
    {
      value = new Default_EquipmentInfo();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(Send_Msg_C_NormalDungeonResult value, ProtoWriter writer)
  {
    // Only the exact class is accepted; a subclass triggers ThrowUnexpectedSubtype, because this
    // writer emits only the declared fields.
    if (value.GetType() != typeof(Send_Msg_C_NormalDungeonResult))
    {
      ThrowUnexpectedSubtype(typeof(Send_Msg_C_NormalDungeonResult), value.GetType());
    }
    // Fields 1 through 12 are written unconditionally as varints, so zero and false values still
    // occupy bytes on the wire.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.progress_time, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.exp, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.gem, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.gold, writer);
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.key, writer);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.herb, writer);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.shard, writer);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.item_cnt, writer);
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.try_level, writer);
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(value.clear, writer);
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.reason, writer);
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(value.revive, writer);
    // A single token variable is reused by both list loops, and each StartSubItem is paired with
    // its EndSubItem before the next one begins.
    SubItemToken token;
    List<Default_EquipmentInfo> equipment = value.equipment_list;
    // A null list writes nothing, and an empty list also writes nothing. On the wire the two cases
    // are indistinguishable.
    if (equipment != null)
    {
      foreach (Default_EquipmentInfo item in equipment)
      {
        // Each element gets its own field-13 header, so the list is written unpacked: three items
        // produce three headers.
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so that its length prefix is
        // written around the element's own fields.
        token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Default_MaterialInfo> materials = value.materials;
    if (materials != null)
    {
      foreach (Default_MaterialInfo item in materials)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data captured during an earlier Read is appended after all known fields.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Mirrors the matching Write. Field numbers 1 to 12 map to the same scalar members, and fields
  /// 13 and 14 carry repeated nested elements.
  /// </summary>
  private static Send_Msg_C_NormalDungeonResult Read(Send_Msg_C_NormalDungeonResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new Send_Msg_C_NormalDungeonResult();
        ProtoReader.NoteObject(value, reader);
      }
      // These two variables are declared outside the switch so that both list cases can use them.
      int fieldNumber;
      SubItemToken token;
      switch (field)
      {
        case 1:
          value.progress_time = reader.ReadInt32();
          break;
        case 2:
          value.exp = reader.ReadInt32();
          break;
        case 3:
          value.gem = reader.ReadInt32();
          break;
        case 4:
          value.gold = reader.ReadInt32();
          break;
        case 5:
          value.key = reader.ReadInt32();
          break;
        case 6:
          value.herb = reader.ReadInt32();
          break;
        case 7:
          value.shard = reader.ReadInt32();
          break;
        case 8:
          value.item_cnt = reader.ReadInt32();
          break;
        case 9:
          value.try_level = reader.ReadInt32();
          break;
        case 10:
          value.clear = reader.ReadBoolean();
          break;
        case 11:
          value.reason = reader.ReadInt32();
          break;
        case 12:
          value.revive = reader.ReadBoolean();
          break;
        case 13:
        {
          List<Default_EquipmentInfo> equipment = value.equipment_list ?? new List<Default_EquipmentInfo>();
          // The outer loop has already consumed the first header, so its field number is kept for
          // the repeat check below.
          fieldNumber = reader.FieldNumber;
          // Do/while because one element is already pending. TryReadFieldHeader consumes the next
          // header only if it has the same number, so consecutive elements (say four field-13
          // entries in a row) are read in one pass. Any other number is left for the outer loop.
          do
          {
            token = ProtoReader.StartSubItem(reader);
            // Passing null makes each iteration produce a separate element object.
            Default_EquipmentInfo item = Read((Default_EquipmentInfo)null, reader);
            // EndSubItem returns the reader to the enclosing message's bounds; skipping it would
            // misplace every later field.
            ProtoReader.EndSubItem(token, reader);
            equipment.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 14:
        {
          List<Default_MaterialInfo> materials = value.materials ?? new List<Default_MaterialInfo>();
          fieldNumber = reader.FieldNumber;
          do
          {
            // Same repeated-read pattern as field 13, applied to material entries.
            token = ProtoReader.StartSubItem(reader);
            Default_MaterialInfo item = Read((Default_MaterialInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            materials.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An input containing no fields yields a default instance, never null.
    if (value == null)
    {
      value = new Send_Msg_C_NormalDungeonResult();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// In the received form, field 1 is ret, and the equipment and material lists move to fields 2
  /// and 3. The numbers must match Read below for round trips to succeed.
  /// </summary>
  private static void Write(Recv_Msg_C_NormalDungeonResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(Recv_Msg_C_NormalDungeonResult))
    {
      ThrowUnexpectedSubtype(typeof(Recv_Msg_C_NormalDungeonResult), value.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.ret, writer);
    SubItemToken token;
    // As in the sent form, each element carries its own header, and null or empty lists emit
    // nothing.
    List<Default_EquipmentInfo> equipment = value.equipment_list;
    if (equipment != null)
    {
      foreach (Default_EquipmentInfo item in equipment)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Default_MaterialInfo> materials = value.materials;
    if (materials != null)
    {
      foreach (Default_MaterialInfo item in materials)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// The object is created lazily on the first field. Fields 2 and 3 use the same repeated-element
  /// pattern as the sent message, with the number captured from the current header.
  /// </summary>
  private static Recv_Msg_C_NormalDungeonResult Read(Recv_Msg_C_NormalDungeonResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new Recv_Msg_C_NormalDungeonResult();
        ProtoReader.NoteObject(value, reader);
      }
      int fieldNumber;
      SubItemToken token;
      switch (field)
      {
        case 1:
          value.ret = reader.ReadInt32();
          break;
        case 2:
        {
          List<Default_EquipmentInfo> equipment = value.equipment_list ?? new List<Default_EquipmentInfo>();
          // The captured number here is 2, so the loop keeps reading while consecutive headers
          // carry field 2.
          fieldNumber = reader.FieldNumber;
          do
          {
            token = ProtoReader.StartSubItem(reader);
            Default_EquipmentInfo item = Read((Default_EquipmentInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            equipment.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3:
        {
          List<Default_MaterialInfo> materials = value.materials ?? new List<Default_MaterialInfo>();
          fieldNumber = reader.FieldNumber;
          do
          {
            token = ProtoReader.StartSubItem(reader);
            Default_MaterialInfo item = Read((Default_MaterialInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            materials.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      value = new Recv_Msg_C_NormalDungeonResult();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Fields 1 to 12 match the normal-dungeon sent message. Only the equipment list follows, at
  /// field 13, and no materials field is written.
  /// </summary>
  private static void Write(Send_Msg_C_BossDungeonResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(Send_Msg_C_BossDungeonResult))
    {
      ThrowUnexpectedSubtype(typeof(Send_Msg_C_BossDungeonResult), value.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.progress_time, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.exp, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.gem, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.gold, writer);
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.key, writer);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.herb, writer);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.shard, writer);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.item_cnt, writer);
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.try_level, writer);
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(value.clear, writer);
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.reason, writer);
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(value.revive, writer);
    // Each equipment element is written as its own length-delimited field-13 entry.
    List<Default_EquipmentInfo> equipment = value.equipment_list;
    if (equipment != null)
    {
      foreach (Default_EquipmentInfo item in equipment)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Same dispatch as the normal-dungeon Read, except that only field 13 is a repeated nested type
  /// here.
  /// </summary>
  private static Send_Msg_C_BossDungeonResult Read(Send_Msg_C_BossDungeonResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new Send_Msg_C_BossDungeonResult();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
          value.progress_time = reader.ReadInt32();
          break;
        case 2:
          value.exp = reader.ReadInt32();
          break;
        case 3:
          value.gem = reader.ReadInt32();
          break;
        case 4:
          value.gold = reader.ReadInt32();
          break;
        case 5:
          value.key = reader.ReadInt32();
          break;
        case 6:
          value.herb = reader.ReadInt32();
          break;
        case 7:
          value.shard = reader.ReadInt32();
          break;
        case 8:
          value.item_cnt = reader.ReadInt32();
          break;
        case 9:
          value.try_level = reader.ReadInt32();
          break;
        case 10:
          value.clear = reader.ReadBoolean();
          break;
        case 11:
          value.reason = reader.ReadInt32();
          break;
        case 12:
          value.revive = reader.ReadBoolean();
          break;
        case 13:
        {
          List<Default_EquipmentInfo> equipment = value.equipment_list ?? new List<Default_EquipmentInfo>();
          // The captured field number keeps the do/while reading consecutive field-13 elements.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Default_EquipmentInfo item = Read((Default_EquipmentInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            equipment.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        // A field this type does not declare, such as 14, lands here and is preserved as extension
        // data.
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An empty input still returns a newly created, registered instance.
    if (value == null)
    {
      value = new Send_Msg_C_BossDungeonResult();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
}
