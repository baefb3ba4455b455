/*
 * Serializes and deserializes a set of request and reply messages with protobuf-net, with one
 * static Write and one static Read per message type, overloaded on the message type so each call
 * is chosen by its argument. Write emits each known field as a numbered header followed by its
 * value, then appends any unknown fields the object carried in. Read loops over field headers
 * until the reader reports none left, stores each known field on the object and keeps unrecognized
 * ones for the next Write. When Read is given null it creates the object lazily and registers it
 * with the reader. The update-state writer nests its list elements as length-prefixed sub-items
 * and fills each one by calling the Write overload for that element's type.
 */
using scg = global::System.Collections.Generic;

public sealed partial class torroria : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Emits gold as field 1 and then each skill as a separate field 2 entry, followed by any stored
  /// unknown fields.
  /// </summary>
  private static void Write(global::MessageDef.Send_Msg_C_SellSkills obj, global::ProtoBuf.ProtoWriter writer) {
    // The check is on the exact type, so a subclass instance goes to ThrowUnexpectedSubtype
    // instead of being written with this layout, which would drop its extra members.
    if (obj.GetType() != typeof(global::MessageDef.Send_Msg_C_SellSkills)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_SellSkills), obj.GetType());

    long val = obj.gold;
    // gold is written every time, so a value of zero still costs a header byte plus one value byte
    // instead of being left out.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    // A null list and an empty list both write nothing, so the reader cannot tell them apart.
    global::System.Collections.Generic.List<long> arr = obj.skills;
    if (arr != null) {
        // This uses the unpacked encoding, where every element gets its own header. For skills [5,
        // 7] the bytes are tag 16 (field 2 shifted left 3, varint), 5, tag 16, 7.
        foreach (long item in arr) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
        }
    }

    // Unknown fields captured by an earlier Read are written after the known ones, so a message
    // can pass through without losing fields this code does not handle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads until ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any
  /// order. When obj is passed in, incoming scalars overwrite its values, and a scalar repeated on
  /// the wire keeps the last value read.
  /// </summary>
  private static global::MessageDef.Send_Msg_C_SellSkills Read(global::MessageDef.Send_Msg_C_SellSkills obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The object is created on the first field seen rather than before the loop. NoteObject
          // registers it with the reader right after creation, before any of its fields are
          // filled.
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_SellSkills();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          long val = reader.ReadInt64();
          obj.gold = val;
          break;
        case 2:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_SellSkills();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // If the object already holds a skills list, new elements are appended after the
          // existing ones rather than replacing them.
          scg::List<long> arr = obj.skills ?? new scg::List<long>();
          // Two encodings are accepted. In the unpacked form each element has its own field 2
          // header. In the packed form, wire type String marks one length-prefixed block of
          // varints; for example tag 18, length 2, then bytes 5 and 7 gives two elements.
          if (reader.WireType != global::ProtoBuf.WireType.String) {
            // The field number is saved so that TryReadFieldHeader consumes the next header only
            // when it has this same number. Any other header is left for the outer loop to
            // dispatch.
            int fieldNumber2 = reader.FieldNumber;
            do {
              arr.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(fieldNumber2));
          } else {
            // StartSubItem reads the block's length, HasSubValue turns false once that length is
            // used up, and EndSubItem closes the block with the token so the outer loop resumes
            // after it.
            global::ProtoBuf.SubItemToken oToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              arr.Add(reader.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(oToken, reader);
          }
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_SellSkills();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // An unrecognized field number is stored on the object instead of causing an error, and
          // Write appends it again later.
          reader.AppendExtensionData(obj);
          break;
      }

    // A message with no fields at all still returns a default object, never null.
    if (obj == null) {
      obj = new global::MessageDef.Send_Msg_C_SellSkills();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The reply's ret code is written as field 1 even when it is 0. Under the protobuf varint
  /// encoding, a negative int32 written this way takes ten bytes.
  /// </summary>
  private static void Write(global::MessageDef.Recv_Msg_C_SellSkills obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Recv_Msg_C_SellSkills)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_SellSkills), obj.GetType());

    int val = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Same loop shape as the request reader, but with a single known field, ret.
  /// </summary>
  private static global::MessageDef.Recv_Msg_C_SellSkills Read(global::MessageDef.Recv_Msg_C_SellSkills obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_SellSkills();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // A second field 1 on the wire overwrites the first, so the last ret value read wins.
          int val = reader.ReadInt32();
          obj.ret = val;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_SellSkills();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Recv_Msg_C_SellSkills();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The login request writes player_id as field 1 and machine_id as field 2, both int64 varints
  /// and both written even when zero.
  /// </summary>
  private static void Write(global::MessageDef.Send_Msg_C_Raid_Login obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Send_Msg_C_Raid_Login)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_Raid_Login), obj.GetType());

    long val = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    long val1 = obj.machine_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the two identifiers in whatever order they arrive. An identifier missing from the
  /// message keeps its default value on a new object, or its prior value on a passed-in one.
  /// </summary>
  private static global::MessageDef.Send_Msg_C_Raid_Login Read(global::MessageDef.Send_Msg_C_Raid_Login obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          long val = reader.ReadInt64();
          obj.player_id = val;
          break;
        case 2:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // machine_id is read with the same int64 varint reader that Write used, which keeps the
          // wire type consistent in both directions.
          long val1 = reader.ReadInt64();
          obj.machine_id = val1;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Send_Msg_C_Raid_Login();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The login reply pairs the int32 ret code in field 1 with the int64 net_id in field 2. The two
  /// fields use different readers and must not be swapped.
  /// </summary>
  private static void Write(global::MessageDef.Recv_Msg_C_Raid_Login obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Recv_Msg_C_Raid_Login)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_Raid_Login), obj.GetType());

    int val = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    long val1 = obj.net_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// If only field 2 arrives, ret stays at its default on a new object or keeps its prior value on
  /// a passed-in one.
  /// </summary>
  private static global::MessageDef.Recv_Msg_C_Raid_Login Read(global::MessageDef.Recv_Msg_C_Raid_Login obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int val = reader.ReadInt32();
          obj.ret = val;
          break;
        case 2:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          long val1 = reader.ReadInt64();
          obj.net_id = val1;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_Login();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Recv_Msg_C_Raid_Login();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The zone entry request carries only zone_id, as an int32 varint in field 1.
  /// </summary>
  private static void Write(global::MessageDef.Send_Msg_C_Raid_EnterZone obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Send_Msg_C_Raid_EnterZone)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_Raid_EnterZone), obj.GetType());

    int val = obj.zone_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Messages that carry only unknown fields still produce an object, holding those fields as
  /// extension data.
  /// </summary>
  private static global::MessageDef.Send_Msg_C_Raid_EnterZone Read(global::MessageDef.Send_Msg_C_Raid_EnterZone obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_EnterZone();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int val = reader.ReadInt32();
          obj.zone_id = val;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_EnterZone();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Send_Msg_C_Raid_EnterZone();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The zone entry reply carries the ret code alone in field 1.
  /// </summary>
  private static void Write(global::MessageDef.Recv_Msg_C_Raid_EnterZone obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Recv_Msg_C_Raid_EnterZone)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_Raid_EnterZone), obj.GetType());

    int val = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the same single-field layout as the login reply's first field.
  /// </summary>
  private static global::MessageDef.Recv_Msg_C_Raid_EnterZone Read(global::MessageDef.Recv_Msg_C_Raid_EnterZone obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_EnterZone();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int val = reader.ReadInt32();
          obj.ret = val;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_EnterZone();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Recv_Msg_C_Raid_EnterZone();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// The player info request carries net_id as int64 field 1, the same number and type the login
  /// reply uses for its net_id.
  /// </summary>
  private static void Write(global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo), obj.GetType());

    long val = obj.net_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// A zero net_id is both written and read, so zero arrives as an explicit value rather than as an
  /// absent field.
  /// </summary>
  private static global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo Read(global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          long val = reader.ReadInt64();
          obj.net_id = val;
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Send_Msg_C_Raid_GetPlayerInfo();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 through 6 in fixed order. nickname is skipped when null, while an empty string
  /// is still written with length 0, so null and empty differ on the wire.
  /// </summary>
  private static void Write(global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo), obj.GetType());

    int val = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    long val1 = obj.net_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
    string val2 = obj.nickname;
    if (val2 != null) {
      // The String wire type here means a length-delimited string. For field 3 the tag is 26 (3
      // shifted left 3, plus 2), followed by the length and the text bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
    }
    int val3 = obj.level;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    // items is written unpacked, one field 5 header per element, the same way as the skill list
    // above.
    global::System.Collections.Generic.List<int> arr = obj.items;
    if (arr != null) {
        foreach (int item in arr) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
    }

    global::System.Collections.Generic.List<float> arr1 = obj.stats;
    if (arr1 != null) {
        foreach (float item in arr1) {
          // Floats use the Fixed32 wire type: after tag 53 (6 shifted left 3, plus 5), each value
          // takes exactly four bytes whatever its magnitude.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteSingle(item, writer);
        }
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads six field numbers. The scalars overwrite, and the two lists are appended to, whatever
  /// the passed-in object already holds.
  /// </summary>
  private static global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo Read(global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int val = reader.ReadInt32();
          obj.ret = val;
          break;
        case 2:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          long val1 = reader.ReadInt64();
          obj.net_id = val1;
          break;
        case 3:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          string val2 = reader.ReadString();
          // A null result leaves nickname unchanged, so any value already on a passed-in object is
          // kept.
          if (val2 != null)
            obj.nickname = val2;
          break;
        case 4:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          int val3 = reader.ReadInt32();
          obj.level = val3;
          break;
        case 5:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Both encodings are accepted here as for the skill list, with packed blocks holding
          // Variant sub-values.
          scg::List<int> arr = obj.items ?? new scg::List<int>();
          if (reader.WireType != global::ProtoBuf.WireType.String) {
            int fieldNumber4 = reader.FieldNumber;
            do {
              arr.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber4));
          } else {
            global::ProtoBuf.SubItemToken oToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              arr.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(oToken, reader);
          }
          break;
        case 6:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Packed float blocks are read as Fixed32 sub-values, four bytes each, so a block of
          // length 8 gives two floats.
          scg::List<float> arr1 = obj.stats ?? new scg::List<float>();
          if (reader.WireType != global::ProtoBuf.WireType.String) {
            int fieldNumber6 = reader.FieldNumber;
            do {
              arr1.Add(reader.ReadSingle());
            } while (reader.TryReadFieldHeader(fieldNumber6));
          } else {
            // The token from StartSubItem must be passed to EndSubItem after the loop. Without
            // that pairing the reader would not return to the enclosing message correctly.
            global::ProtoBuf.SubItemToken oToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
              arr1.Add(reader.ReadSingle());
            global::ProtoBuf.ProtoReader.EndSubItem(oToken, reader);
          }
          break;
        default:
          if (obj == null) {
            obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }

    if (obj == null) {
      obj = new global::MessageDef.Recv_Msg_C_Raid_GetPlayerInfo();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes four lists in field order 1 to 4, followed by extension data. Fields 1, 3 and 4 hold
  /// nested messages, and field 2 holds plain int64 values written unpacked.
  /// </summary>
  private static void Write(global::MessageDef.Recv_Msg_S_Raid_UpdateState obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState)) ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_S_Raid_UpdateState), obj.GetType());

    global::System.Collections.Generic.List<global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo> arr = obj.update_players;
    if (arr != null) {
        foreach (global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo item in arr) {
          // Each nested element is introduced by a String wire-type header because its body is
          // written as a length-delimited block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed block and EndSubItem closes it with the same
          // token, which fixes the block's length. The three calls must stay paired and in this
          // order for each element.
          global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution picks the Write method for this element's type to fill the block
          // body.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
    }

    // Removed players are listed by their int64 ids, each id under its own field 2 header.
    global::System.Collections.Generic.List<long> arr1 = obj.del_players;
    if (arr1 != null) {
        foreach (long item in arr1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
        }
    }

    // Object updates follow the same sub-item pattern under field 3.
    global::System.Collections.Generic.List<global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo> arr2 = obj.update_objs;
    if (arr2 != null) {
        foreach (global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo item in arr2) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
    }

    // Action updates follow the same sub-item pattern under field 4.
    global::System.Collections.Generic.List<global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo> arr3 = obj.action_objs;
    if (arr3 != null) {
        foreach (global::MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo item in arr3) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
    }

    // Unknown fields on the outer message are appended last, after all four lists.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
