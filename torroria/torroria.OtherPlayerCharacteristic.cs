/*
 * Converts a set of request and reply message objects to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write and a
 * Read. Write emits the fields in ascending field-number order, then re-emits any unknown fields
 * kept on the object. Read loops over field headers, assigns the field numbers it knows, and
 * stores the rest as extension data. Read creates the object only when it needs one and always
 * returns a non-null instance. The field numbers and value types in each Write must match those in
 * its Read, or data lands in the wrong member or is kept only as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria : TypeModel {
  /// <summary>
  /// Emits ret, id, nickname, level and the items list as fields 1 to 5. Scalars are written even
  /// when they hold zero, so a default ret still costs two bytes: header 0x08, which is field 1
  /// shifted left three bits with Variant wire type 0, and then 0x00.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_GetOtherPlayerInfo obj, ProtoWriter writer){
    // Only the exact type is accepted. A derived instance throws through ThrowUnexpectedSubtype
    // instead of being written, because this writer knows nothing of a subclass's extra members
    // and would silently drop them.
    if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetOtherPlayerInfo)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetOtherPlayerInfo), obj.GetType());
    int val = default(int);
    val = obj.ret;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // WriteInt32 encodes as a plain varint, not zigzag. Under the protobuf standard a negative ret
    // therefore takes ten bytes on the wire, not one.
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    long val_1 = default(long);
    val_1 = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val_1, writer);
    global::System.String val_2 = default(global::System.String);
    val_2 = obj.nickname;
    // A null nickname is left out completely, so a reader keeps whatever nickname its target
    // object already had. An empty string is still written, as the header plus a zero length byte.
    if(val_2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(val_2, writer);
    }
    int val_3 = default(int);
    val_3 = obj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_3, writer);
    global::System.Collections.Generic.List<System.Int32> val_4 = default(global::System.Collections.Generic.List<System.Int32>);
    val_4 = obj.items;
    // The list is written unpacked, with one header per element. For items [3, 7] the bytes are
    // 0x28 0x03 0x28 0x07, where 0x28 is field 5 with Variant type. A null list and an empty list
    // both produce no bytes, so a reader cannot tell them apart.
    if(val_4 != null) {
      foreach(int val_5 in val_4) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val_5, writer);
      }
    }
    // Writes the unrecognised fields that Read stored on the object after the known fields. This
    // lets a message that passed through Read keep fields this code has no case for.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills obj if the caller supplies one, or creates one otherwise. Fields missing from the stream
  /// keep their current values, and a field number that appears twice ends with the last value
  /// read.
  /// </summary>
  private static MessageDef.Recv_Msg_C_GetOtherPlayerInfo Read(MessageDef.Recv_Msg_C_GetOtherPlayerInfo obj, ProtoReader reader){
    int val_7;
    // ReadFieldHeader returns zero when the message or enclosing sub-item ends, and that ends the
    // loop. Fields may arrive in any order, because each header is matched on its own.
    while((val_7 = reader.ReadFieldHeader()) > 0) {
      if(val_7 == 1) {
        // The object is created on the first field that needs it and is then registered with the
        // reader through NoteObject. Every branch repeats this guard because any field number may
        // come first.
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.ret = reader.ReadInt32();
      }
      else if(val_7 == 2) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
      }
      else if(val_7 == 3) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The result of ReadString is checked before it is assigned, so a null result leaves the
        // existing nickname in place.
        global::System.String val_1 = reader.ReadString();
        if(val_1 != null) {
            obj.nickname = val_1;
        }
      }
      else if(val_7 == 4) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
      }
      else if(val_7 == 5) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Values are added to the list obj.items already holds rather than replacing it, so
        // reading into an existing object adds to its elements.
        global::System.Collections.Generic.List<System.Int32> val_3 = obj.items;
        if(val_3 == null) {
            val_3 = new System.Collections.Generic.List<System.Int32>();
        }
        // Both encodings of a repeated int are accepted: separate Variant fields, as Write
        // produces, and a single packed length-delimited block.
        if(reader.WireType != ProtoBuf.WireType.String) {
            // The first value belongs to the header already consumed. TryReadFieldHeader then
            // consumes the next header only if it repeats field 5, so a run of repeats is read
            // here. Any other header is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do {
                val_3.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber));
        }
        else {
            // Packed form: [3, 7] arrives as 0x2A 0x02 0x03 0x07, that is field 5 with wire type
            // 2, a length of two, then the values. StartSubItem limits reading to those two bytes,
            // and HasSubValue stays true until they are used up.
            ProtoBuf.SubItemToken val_4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                val_3.Add(reader.ReadInt32());
            }
            // EndSubItem closes the bounded region opened by StartSubItem, so later headers are
            // read from the outer message and not from inside the packed block.
            ProtoBuf.ProtoReader.EndSubItem(val_4, reader);
        }
      }
      else {
        // Any field number other than 1 to 5 lands here, including fields from a newer message
        // layout.
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The raw unknown field is copied onto obj as extension data rather than discarded, which
        // is what Write later appends.
        reader.AppendExtensionData(obj);
      }
    }
    // With an empty stream and no object passed in, no branch runs. A fresh default instance is
    // still created and registered, so callers never get null back.
    if(obj == null) {
        obj = new MessageDef.Recv_Msg_C_GetOtherPlayerInfo();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes the single int64 id as field 1, followed by any stored extension data. Even an id of
  /// zero produces the header byte 0x08 and a 0x00 byte.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_GetOtherPlayerState obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Send_Msg_C_GetOtherPlayerState)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetOtherPlayerState), obj.GetType());
    long val = default(long);
    val = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the same way as the other Read methods, with only field 1 known. An id sent under
  /// another field number is kept as extension data and leaves obj.id unchanged.
  /// </summary>
  private static MessageDef.Send_Msg_C_GetOtherPlayerState Read(MessageDef.Send_Msg_C_GetOtherPlayerState obj, ProtoReader reader){
    int val_2;
    while((val_2 = reader.ReadFieldHeader()) > 0) {
      if(val_2 == 1) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Send_Msg_C_GetOtherPlayerState();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes eleven scalar fields in order from 1 to 11: ret, id, level, attack, defense, health,
  /// and then the hunt, boss and try levels. id is the only int64 and the rest are int32. None is
  /// skipped at zero.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_GetOtherPlayerState obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetOtherPlayerState)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetOtherPlayerState), obj.GetType());
    int val = default(int);
    val = obj.ret;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    long val_1 = default(long);
    val_1 = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // id uses WriteInt64, so its reader must use ReadInt64 for field 2. The other fields in this
    // message go through the int32 calls.
    ProtoBuf.ProtoWriter.WriteInt64(val_1, writer);
    int val_2 = default(int);
    val_2 = obj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
    int val_3 = default(int);
    val_3 = obj.attack;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_3, writer);
    int val_4 = default(int);
    val_4 = obj.defense;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_4, writer);
    int val_5 = default(int);
    val_5 = obj.health;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_5, writer);
    int val_6 = default(int);
    val_6 = obj.hunt_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_6, writer);
    int val_7 = default(int);
    val_7 = obj.boss_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_7, writer);
    int val_8 = default(int);
    val_8 = obj.try_hunt_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_8, writer);
    int val_9 = default(int);
    val_9 = obj.try_boss_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_9, writer);
    int val_10 = default(int);
    val_10 = obj.try_legend_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_10, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the eleven-field state reply using the same lazy creation. The branch order follows the
  /// field numbers, but the wire order may differ and the result is the same.
  /// </summary>
  private static MessageDef.Recv_Msg_C_GetOtherPlayerState Read(MessageDef.Recv_Msg_C_GetOtherPlayerState obj, ProtoReader reader){
    int val_12;
    while((val_12 = reader.ReadFieldHeader()) > 0) {
      if(val_12 == 1) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.ret = reader.ReadInt32();
      }
      else if(val_12 == 2) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Field 2 is the only one here read as int64. It matches the WriteInt64 call that writes
        // it.
        obj.id = reader.ReadInt64();
      }
      else if(val_12 == 3) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
      }
      else if(val_12 == 4) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.attack = reader.ReadInt32();
      }
      else if(val_12 == 5) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.defense = reader.ReadInt32();
      }
      else if(val_12 == 6) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.health = reader.ReadInt32();
      }
      else if(val_12 == 7) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.hunt_level = reader.ReadInt32();
      }
      else if(val_12 == 8) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.boss_level = reader.ReadInt32();
      }
      else if(val_12 == 9) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.try_hunt_level = reader.ReadInt32();
      }
      else if(val_12 == 10) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.try_boss_level = reader.ReadInt32();
      }
      else if(val_12 == 11) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Field 11 is the highest known number. Anything above it, or any gap in the numbers, goes
        // to the extension branch below.
        obj.try_legend_level = reader.ReadInt32();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Recv_Msg_C_GetOtherPlayerState();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes player_id, machine_id and session_id as int64 fields 1 to 3. All three are always
  /// present, so a reader cannot tell a zero id from one the sender never set.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_RestoreSession obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Send_Msg_C_RestoreSession)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_RestoreSession), obj.GetType());
    long val = default(long);
    val = obj.player_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    long val_1 = default(long);
    val_1 = obj.machine_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val_1, writer);
    long val_2 = default(long);
    val_2 = obj.session_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val_2, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the three session identifiers, each through ReadInt64 to match the writer. The header
  /// must be present for a value to change, so an absent field keeps obj's prior value.
  /// </summary>
  private static MessageDef.Send_Msg_C_RestoreSession Read(MessageDef.Send_Msg_C_RestoreSession obj, ProtoReader reader){
    int val_4;
    while((val_4 = reader.ReadFieldHeader()) > 0) {
      if(val_4 == 1) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.player_id = reader.ReadInt64();
      }
      else if(val_4 == 2) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.machine_id = reader.ReadInt64();
      }
      else if(val_4 == 3) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.session_id = reader.ReadInt64();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Send_Msg_C_RestoreSession();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes only ret as field 1. With ret at zero and no extension data, the whole message is the
  /// two bytes 0x08 0x00.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_RestoreSession obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_RestoreSession)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_RestoreSession), obj.GetType());
    int val = default(int);
    val = obj.ret;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the single ret field. Anything else, including data a sender placed under other numbers,
  /// is stored as extension data.
  /// </summary>
  private static MessageDef.Recv_Msg_C_RestoreSession Read(MessageDef.Recv_Msg_C_RestoreSession obj, ProtoReader reader){
    int val_3;
    while((val_3 = reader.ReadFieldHeader()) > 0) {
      if(val_3 == 1) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.ret = reader.ReadInt32();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_RestoreSession();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Recv_Msg_C_RestoreSession();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes characteristic as field 1 and gem as field 2, both int32.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_AddCharacteristic obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Send_Msg_C_AddCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_AddCharacteristic), obj.GetType());
    int val = default(int);
    val = obj.characteristic;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    int val_1 = default(int);
    val_1 = obj.gem;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads characteristic and gem from fields 1 and 2, which are the numbers this request's Write
  /// uses.
  /// </summary>
  private static MessageDef.Send_Msg_C_AddCharacteristic Read(MessageDef.Send_Msg_C_AddCharacteristic obj, ProtoReader reader){
    int val_3;
    while((val_3 = reader.ReadFieldHeader()) > 0) {
      if(val_3 == 1) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.characteristic = reader.ReadInt32();
      }
      else if(val_3 == 2) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.gem = reader.ReadInt32();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Send_Msg_C_AddCharacteristic();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// The reply puts ret first, so characteristic and gem move to fields 2 and 3, unlike fields 1
  /// and 2 in the request. Field numbers belong to each type, so the request's Read cannot be used
  /// on these bytes.
  /// </summary>
  private static void Write(MessageDef.Recv_Msg_C_AddCharacteristic obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_AddCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_AddCharacteristic), obj.GetType());
    int val = default(int);
    val = obj.ret;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    int val_1 = default(int);
    val_1 = obj.characteristic;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, writer);
    int val_2 = default(int);
    val_2 = obj.gem;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads ret, characteristic and gem from fields 1 to 3 as int32, following the numbering of this
  /// reply's Write.
  /// </summary>
  private static MessageDef.Recv_Msg_C_AddCharacteristic Read(MessageDef.Recv_Msg_C_AddCharacteristic obj, ProtoReader reader){
    int val_3;
    while((val_3 = reader.ReadFieldHeader()) > 0) {
      if(val_3 == 1) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.ret = reader.ReadInt32();
      }
      else if(val_3 == 2) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.characteristic = reader.ReadInt32();
      }
      else if(val_3 == 3) {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.gem = reader.ReadInt32();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Recv_Msg_C_AddCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
    }
    if(obj == null) {
        obj = new MessageDef.Recv_Msg_C_AddCharacteristic();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes six fields: characteristic, tier, exp and herb as int32, gold as int64 in field 4, and
  /// tier_up as a boolean in field 6.
  /// </summary>
  private static void Write(MessageDef.Send_Msg_C_UpgradeCharacteristic obj, ProtoWriter writer){
    if(obj.GetType() != typeof(MessageDef.Send_Msg_C_UpgradeCharacteristic)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_UpgradeCharacteristic), obj.GetType());
    int val = default(int);
    val = obj.characteristic;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    int val_1 = default(int);
    val_1 = obj.tier;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, writer);
    int val_2 = default(int);
    val_2 = obj.exp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
    long val_3 = default(long);
    val_3 = obj.gold;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    // gold is the one int64 in this message. Field 4 must be read back with ReadInt64 to match
    // this call.
    ProtoBuf.ProtoWriter.WriteInt64(val_3, writer);
    int val_4 = default(int);
    val_4 = obj.herb;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val_4, writer);
    bool val_5 = default(bool);
    val_5 = obj.tier_up;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    // WriteBoolean sends the boolean as a one-byte varint, so a false tier_up is still written, as
    // 0x30 0x00.
    ProtoBuf.ProtoWriter.WriteBoolean(val_5, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the six upgrade fields by number. Values are matched by field number rather than
  /// position, so an upgrade sent with its fields in another order decodes the same.
  /// </summary>
  private static MessageDef.Send_Msg_C_UpgradeCharacteristic Read(MessageDef.Send_Msg_C_UpgradeCharacteristic obj, ProtoReader reader){
    int val_5;
    while((val_5 = reader.ReadFieldHeader()) > 0) {
      if(val_5 == 1) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.characteristic = reader.ReadInt32();
      }
      else if(val_5 == 2) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.tier = reader.ReadInt32();
      }
      else if(val_5 == 3) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.exp = reader.ReadInt32();
      }
      else if(val_5 == 4) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Uses ReadInt64 to match WriteInt64 for gold. The other numeric fields in this message
        // use the int32 calls.
        obj.gold = reader.ReadInt64();
      }
      else if(val_5 == 5) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.herb = reader.ReadInt32();
      }
      else if(val_5 == 6) {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // ReadBoolean takes back the varint written by WriteBoolean for field 6.
        obj.tier_up = reader.ReadBoolean();
      }
      else {
        if(obj == null) {
            obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Unknown field numbers are kept on obj rather than failing the read, so Write can send
        // them on again.
        reader.AppendExtensionData(obj);
      }
    }
    // The final null check covers an empty stream, so the method always returns an instance whose
    // unsent members are left at their defaults.
    if(obj == null) {
        obj = new MessageDef.Send_Msg_C_UpgradeCharacteristic();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

}
