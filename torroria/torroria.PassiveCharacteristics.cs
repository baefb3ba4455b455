/*
 * Converts the passive and characteristic message classes to and from the protobuf wire format
 * with protobuf-net's low-level ProtoWriter and ProtoReader. Each Write emits every known field as
 * a numbered header followed by its value, then appends any unknown fields kept from an earlier
 * read. Each Read loops over field headers, assigns the known tags, and stores the rest as
 * extension data. Read takes an existing instance or null and creates one lazily, so it never
 * returns null. List fields travel as repeated length-delimited sub-messages, and each element
 * goes to the matching Write or Read overload of torroria.
 */
#pragma warning disable CS1591, CS0612, CS3021

using MessageDef;

public sealed partial class torroria : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes all five fields in tag order 1 to 5 and never skips a zero or false value. Even a
  /// default instance therefore produces at least ten bytes before any extension data: for example
  /// ret = 0 gives 08 00 and tier = 0 gives 28 00, since a varint header is the field number
  /// shifted left three bits. obj must not be null, because GetType on null throws before anything
  /// is written.
  /// </summary>
  private static void Write(Recv_Msg_C_UpgradeCharacteristic obj, global::ProtoBuf.ProtoWriter writer) {
    // Exact type check: if the runtime type derives from the message type, ThrowUnexpectedSubtype
    // throws instead of writing the object as this type.
    if ((object) obj.GetType() != typeof (Recv_Msg_C_UpgradeCharacteristic)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Recv_Msg_C_UpgradeCharacteristic), obj.GetType());
    int num = obj.ret;
    // The header for field 1 as a varint is (1 << 3) | 0 = 0x08. A negative ret takes ten bytes,
    // because WriteInt32 sign-extends to 64 bits before varint encoding.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    int characteristic = obj.characteristic;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(characteristic, writer);
    bool tier_up = obj.tier_up;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // A boolean goes out as a one-byte varint, 1 or 0, under header 0x18 here and 0x20 for success
    // below.
    global::ProtoBuf.ProtoWriter.WriteBoolean(tier_up, writer);
    bool success = obj.success;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
    int tier = obj.tier;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(tier, writer);
    // Re-emits the unknown fields that Read's default branch captured, after all known fields. A
    // read-then-write round trip keeps those fields but places them behind tags 1 to 5.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
  /// enclosing sub-item. obj may be null or an existing instance to merge into. A field repeated in
  /// the stream overwrites the earlier value, and a field absent from the stream keeps whatever obj
  /// already held.
  /// </summary>
  private static Recv_Msg_C_UpgradeCharacteristic Read(Recv_Msg_C_UpgradeCharacteristic obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          // Each branch repeats this lazy creation because any tag, known or unknown, can arrive
          // first. NoteObject registers the new instance with the reader before its fields are
          // filled in.
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          // Reads the varint back as an int, so a ten-byte negative value written by Write returns
          // as the same negative number.
          int num1 = reader.ReadInt32();
          obj.ret = num1;
          continue;
        case 2:
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          int num2 = reader.ReadInt32();
          obj.characteristic = num2;
          continue;
        case 3:
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          // Tag 3 fills tier_up and tag 4 below fills success, each from a single varint.
          bool flag1 = reader.ReadBoolean();
          obj.tier_up = flag1;
          continue;
        case 4:
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          bool flag2 = reader.ReadBoolean();
          obj.success = flag2;
          continue;
        case 5:
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          int num3 = reader.ReadInt32();
          obj.tier = num3;
          continue;
        // Tags other than 1 to 5 are kept as extension data on obj rather than dropped, and Write
        // appends them back later.
        default:
          if (obj == null) 
          {
            Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
            obj = recv_Msg_C_UpgradeCharacteristic;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An input with no fields skips the loop entirely, so this creates a fresh instance and
    // callers get a non-null result even for zero bytes.
    if (obj == null) 
    {
      Recv_Msg_C_UpgradeCharacteristic recv_Msg_C_UpgradeCharacteristic = new Recv_Msg_C_UpgradeCharacteristic();
      global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_UpgradeCharacteristic, reader);
      obj = recv_Msg_C_UpgradeCharacteristic;
    }
    return obj;
  }

  /// <summary>
  /// Three varint fields, in the order characteristic (1), selected_cnt (2), passive (3). A zero is
  /// still written, so passive = 0 emits 18 00.
  /// </summary>
  private static void Write(Send_Msg_C_SelectPassive obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Send_Msg_C_SelectPassive)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Send_Msg_C_SelectPassive), obj.GetType());
    int characteristic = obj.characteristic;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(characteristic, writer);
    int selectedCnt = obj.selected_cnt;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(selectedCnt, writer);
    int passive = obj.passive;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(passive, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Follows the same lazy-create loop as the other Read overloads and maps tags 1 to 3 onto
  /// characteristic, selected_cnt and passive. The last occurrence of a tag wins.
  /// </summary>
  private static Send_Msg_C_SelectPassive Read(Send_Msg_C_SelectPassive obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Send_Msg_C_SelectPassive sendMsgCSelectPassive = new Send_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCSelectPassive, reader);
            obj = sendMsgCSelectPassive;
          }
          int num1 = reader.ReadInt32();
          obj.characteristic = num1;
          continue;
        case 2:
          if (obj == null) 
          {
            Send_Msg_C_SelectPassive sendMsgCSelectPassive = new Send_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCSelectPassive, reader);
            obj = sendMsgCSelectPassive;
          }
          int num2 = reader.ReadInt32();
          obj.selected_cnt = num2;
          continue;
        case 3:
          if (obj == null) 
          {
            Send_Msg_C_SelectPassive sendMsgCSelectPassive = new Send_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCSelectPassive, reader);
            obj = sendMsgCSelectPassive;
          }
          int num3 = reader.ReadInt32();
          obj.passive = num3;
          continue;
        // Any tag above 3 is stored as extension data so that Write can emit it again.
        default:
          if (obj == null)
          {
            Send_Msg_C_SelectPassive sendMsgCSelectPassive = new Send_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCSelectPassive, reader);
            obj = sendMsgCSelectPassive;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Guarantees a non-null result when the input holds no fields at all.
    if (obj == null)
    {
      Send_Msg_C_SelectPassive sendMsgCSelectPassive = new Send_Msg_C_SelectPassive();
      global::ProtoBuf.ProtoReader.NoteObject(sendMsgCSelectPassive, reader);
      obj = sendMsgCSelectPassive;
    }
    return obj;
  }

  /// <summary>
  /// Only ret is written, so the smallest encoding is two bytes: 08 followed by the varint of ret.
  /// For example, ret = 5 gives 08 05.
  /// </summary>
  private static void Write(Recv_Msg_C_SelectPassive obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Recv_Msg_C_SelectPassive)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Recv_Msg_C_SelectPassive), obj.GetType());
    int num = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reads tag 1 into ret and keeps every other tag as extension data. As with the other overloads,
  /// it creates the instance on first need or after the loop.
  /// </summary>
  private static Recv_Msg_C_SelectPassive Read(Recv_Msg_C_SelectPassive obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Recv_Msg_C_SelectPassive recv_Msg_C_SelectPassive = new Recv_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_SelectPassive, reader);
            obj = recv_Msg_C_SelectPassive;
          }
          int num = reader.ReadInt32();
          obj.ret = num;
          continue;
        default:
          if (obj == null)
          {
            Recv_Msg_C_SelectPassive recv_Msg_C_SelectPassive = new Recv_Msg_C_SelectPassive();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_SelectPassive, reader);
            obj = recv_Msg_C_SelectPassive;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      Recv_Msg_C_SelectPassive recv_Msg_C_SelectPassive = new Recv_Msg_C_SelectPassive();
      global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_SelectPassive, reader);
      obj = recv_Msg_C_SelectPassive;
    }
    return obj;
  }

  /// <summary>
  /// characteristic goes under tag 1 and gem under tag 2, whose header is 0x10. gem = 300 encodes
  /// as 10 AC 02, because a varint carries seven bits per byte with the high bit set on every byte
  /// except the last.
  /// </summary>
  private static void Write(Send_Msg_C_ResetPassive obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Send_Msg_C_ResetPassive)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Send_Msg_C_ResetPassive), obj.GetType());
    int characteristic = obj.characteristic;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(characteristic, writer);
    int num = obj.gem;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Tag 1 sets characteristic and tag 2 sets gem. Other tags become extension data, and an empty
  /// input still yields a new instance.
  /// </summary>
  private static Send_Msg_C_ResetPassive Read(Send_Msg_C_ResetPassive obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Send_Msg_C_ResetPassive sendMsgCResetPassive = new Send_Msg_C_ResetPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCResetPassive, reader);
            obj = sendMsgCResetPassive;
          }
          int num1 = reader.ReadInt32();
          obj.characteristic = num1;
          continue;
        case 2:
          if (obj == null) 
          {
            Send_Msg_C_ResetPassive sendMsgCResetPassive = new Send_Msg_C_ResetPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCResetPassive, reader);
            obj = sendMsgCResetPassive;
          }
          int num2 = reader.ReadInt32();
          obj.gem = num2;
          continue;
        default:
          if (obj == null)
          {
            Send_Msg_C_ResetPassive sendMsgCResetPassive = new Send_Msg_C_ResetPassive();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCResetPassive, reader);
            obj = sendMsgCResetPassive;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      Send_Msg_C_ResetPassive sendMsgCResetPassive = new Send_Msg_C_ResetPassive();
      global::ProtoBuf.ProtoReader.NoteObject(sendMsgCResetPassive, reader);
      obj = sendMsgCResetPassive;
    }
    return obj;
  }

  /// <summary>
  /// Writes a single ret field under header 0x08, then any retained unknown fields.
  /// </summary>
  private static void Write(Recv_Msg_C_ResetPassive obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Recv_Msg_C_ResetPassive)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Recv_Msg_C_ResetPassive), obj.GetType());
    int num = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Same single-field pattern as the Recv_Msg_C_SelectPassive reader: tag 1 goes to ret and
  /// everything else to extension data.
  /// </summary>
  private static Recv_Msg_C_ResetPassive Read(Recv_Msg_C_ResetPassive obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Recv_Msg_C_ResetPassive recv_Msg_C_ResetPassive = new Recv_Msg_C_ResetPassive();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_ResetPassive, reader);
            obj = recv_Msg_C_ResetPassive;
          }
          int num = reader.ReadInt32();
          obj.ret = num;
          continue;
        default:
          if (obj == null)
          {
            Recv_Msg_C_ResetPassive recv_Msg_C_ResetPassive = new Recv_Msg_C_ResetPassive();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_ResetPassive, reader);
            obj = recv_Msg_C_ResetPassive;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      Recv_Msg_C_ResetPassive recv_Msg_C_ResetPassive = new Recv_Msg_C_ResetPassive();
      global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_ResetPassive, reader);
      obj = recv_Msg_C_ResetPassive;
    }
    return obj;
  }

  /// <summary>
  /// dummy is the only field, and it is written even when 0, so this message is never empty on the
  /// wire: at minimum it is the two bytes 08 00.
  /// </summary>
  private static void Write(Send_Msg_C_GetCharacteristics obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Send_Msg_C_GetCharacteristics)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Send_Msg_C_GetCharacteristics), obj.GetType());
    int dummy = obj.dummy;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(dummy, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Tag 1 fills dummy, and any other tag is retained as extension data.
  /// </summary>
  private static Send_Msg_C_GetCharacteristics Read(Send_Msg_C_GetCharacteristics obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Send_Msg_C_GetCharacteristics sendMsgCGetCharacteristics = new Send_Msg_C_GetCharacteristics();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGetCharacteristics, reader);
            obj = sendMsgCGetCharacteristics;
          }
          int num = reader.ReadInt32();
          obj.dummy = num;
          continue;
        default:
          if (obj == null)
          {
            Send_Msg_C_GetCharacteristics sendMsgCGetCharacteristics = new Send_Msg_C_GetCharacteristics();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGetCharacteristics, reader);
            obj = sendMsgCGetCharacteristics;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      Send_Msg_C_GetCharacteristics sendMsgCGetCharacteristics = new Send_Msg_C_GetCharacteristics();
      global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGetCharacteristics, reader);
      obj = sendMsgCGetCharacteristics;
    }
    return obj;
  }

  /// <summary>
  /// Writes ret under tag 1, then each list element as its own tag-2 entry. A null list and an
  /// empty list both produce no tag-2 entries, so the encoded bytes are identical for the two
  /// cases.
  /// </summary>
  private static void Write(Recv_Msg_C_GetCharacteristics obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Recv_Msg_C_GetCharacteristics)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Recv_Msg_C_GetCharacteristics), obj.GetType());
    int ret = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
    System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo> characteristics = obj.characteristics;
    // A null list is skipped rather than enumerated.
    if (characteristics != null)
    {
      using (System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo>.Enumerator enumerator = characteristics.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Recv_Msg_C_GetCharacteristics.CharacteristicInfo current = enumerator.Current;
          // The header 0x12 = (2 << 3) | 2 marks a length-delimited entry; the element's encoded
          // bytes follow a length prefix.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can produce the
          // length prefix for the element's bytes. EndSubItem must receive the token from the
          // matching StartSubItem, and the pairs must nest in order.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          // Resolves to the CharacteristicInfo overload through the static type of current.
          torroria.Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Tag 1 sets ret, tag 2 starts a run of CharacteristicInfo sub-messages, and other tags become
  /// extension data.
  /// </summary>
  private static Recv_Msg_C_GetCharacteristics Read(Recv_Msg_C_GetCharacteristics obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Recv_Msg_C_GetCharacteristics recv_Msg_C_GetCharacteristics = new Recv_Msg_C_GetCharacteristics();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_GetCharacteristics, reader);
            obj = recv_Msg_C_GetCharacteristics;
          }
          int num = reader.ReadInt32();
          obj.ret = num;
          continue;
        // Handles a whole run of consecutive tag-2 entries in one pass. With tags 2, 2, 1, 2 in
        // the stream, the first two are read in one run, then tag 1 goes through the switch, and
        // the last 2 starts a second run.
        case 2:
          if (obj == null) 
          {
            Recv_Msg_C_GetCharacteristics recv_Msg_C_GetCharacteristics = new Recv_Msg_C_GetCharacteristics();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_GetCharacteristics, reader);
            obj = recv_Msg_C_GetCharacteristics;
          }
          System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo> characteristics = obj.characteristics;
          if (characteristics == null)
            characteristics = new System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo>();
          // The field number is saved so that TryReadFieldHeader continues only while the next
          // header is the same field. A different tag ends the run without being consumed and is
          // left for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            // StartSubItem reads the length prefix and limits the reader to that element. The
            // nested Read's ReadFieldHeader then returns 0 at the element's end, and EndSubItem
            // restores the outer limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a fresh element for each entry instead of
            // merging into an existing one.
            Recv_Msg_C_GetCharacteristics.CharacteristicInfo characteristicInfo = torroria.Read((Recv_Msg_C_GetCharacteristics.CharacteristicInfo) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            characteristics.Add(characteristicInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null) 
          {
            Recv_Msg_C_GetCharacteristics recv_Msg_C_GetCharacteristics = new Recv_Msg_C_GetCharacteristics();
            global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_GetCharacteristics, reader);
            obj = recv_Msg_C_GetCharacteristics;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) 
    {
      Recv_Msg_C_GetCharacteristics recv_Msg_C_GetCharacteristics = new Recv_Msg_C_GetCharacteristics();
      global::ProtoBuf.ProtoReader.NoteObject(recv_Msg_C_GetCharacteristics, reader);
      obj = recv_Msg_C_GetCharacteristics;
    }
    return obj;
  }

  /// <summary>
  /// Nine int fields go out under tags 1 to 9 in fixed order, then each equipment_list element
  /// under tag 10, then any extension data. Tags up to 15 fit in a one-byte header, so tag 9 as a
  /// varint is 0x48 and tag 10 as length-delimited is 0x52.
  /// </summary>
  private static void Write(Send_Msg_C_GameResult_3_0_37 obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Send_Msg_C_GameResult_3_0_37)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Send_Msg_C_GameResult_3_0_37), obj.GetType());
    int progress_time = obj.progress_time;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(progress_time, writer);
    int exp = obj.exp;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
    int gem = obj.gem;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
    int gold = obj.gold;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
    int key = obj.key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
    int herb = obj.herb;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(herb, writer);
    int itemCnt = obj.item_cnt;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(itemCnt, writer);
    int bossModeLevel = obj.boss_mode_level;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(bossModeLevel, writer);
    int huntModeLevel = obj.hunt_mode_level;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(huntModeLevel, writer);
    System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> equipmentList = obj.equipment_list;
    // When equipment_list is null, no tag-10 entries are written, which gives the same bytes as an
    // empty list.
    if (equipmentList != null)
    {
      using (System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo>.Enumerator enumerator = equipmentList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Send_Msg_C_GameResult_3_0_37.EquipmentInfo current = enumerator.Current;
          // Each element gets its own tag-10 header; the list is not packed into a single entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          // Brackets the element so that its encoded size becomes the length prefix that follows
          // header 0x52.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          // Dispatches to the overload for Send_Msg_C_GameResult_3_0_37.EquipmentInfo.
          torroria.Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Tags 1 to 9 set the scalar fields, tag 10 reads runs of EquipmentInfo sub-messages, and any
  /// other tag is kept as extension data. A repeated scalar tag overwrites the earlier value.
  /// </summary>
  private static Send_Msg_C_GameResult_3_0_37 Read(Send_Msg_C_GameResult_3_0_37 obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num1 = reader.ReadInt32();
          obj.progress_time = num1;
          continue;
        case 2:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num2 = reader.ReadInt32();
          obj.exp = num2;
          continue;
        case 3:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num3 = reader.ReadInt32();
          obj.gem = num3;
          continue;
        case 4:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num4 = reader.ReadInt32();
          obj.gold = num4;
          continue;
        case 5:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num5 = reader.ReadInt32();
          obj.key = num5;
          continue;
        case 6:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num6 = reader.ReadInt32();
          obj.herb = num6;
          continue;
        case 7:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num7 = reader.ReadInt32();
          obj.item_cnt = num7;
          continue;
        case 8:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num8 = reader.ReadInt32();
          obj.boss_mode_level = num8;
          continue;
        case 9:
          if (obj == null) 
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          int num9 = reader.ReadInt32();
          obj.hunt_mode_level = num9;
          continue;
        // Uses the same run-reading pattern as the characteristics list: consecutive tag-10
        // entries are read in one loop, and the first different tag ends the run and returns to
        // the outer switch.
        case 10:
          if (obj == null)
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> equipmentList = obj.equipment_list;
          if (equipmentList == null)
            equipmentList = new System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            // The sub-item limit keeps the nested Read from consuming bytes past this element's
            // length prefix.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Calls the EquipmentInfo overload with null, so each entry gets a new element object.
            Send_Msg_C_GameResult_3_0_37.EquipmentInfo equipmentInfo = torroria.Read((Send_Msg_C_GameResult_3_0_37.EquipmentInfo) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            equipmentList.Add(equipmentInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
            global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
            obj = sendMsgCGameResult3037;
          }
          // Unknown tags, including any above 10, are preserved as extension data.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An input with no fields still produces a new, registered instance.
    if (obj == null)
    {
      Send_Msg_C_GameResult_3_0_37 sendMsgCGameResult3037 = new Send_Msg_C_GameResult_3_0_37();
      global::ProtoBuf.ProtoReader.NoteObject(sendMsgCGameResult3037, reader);
      obj = sendMsgCGameResult3037;
    }
    return obj;
  }

  /// <summary>
  /// Writes ret under tag 1 and each equipment_list element as a tag-2 length-delimited
  /// sub-message. The element type here is the nested EquipmentInfo of
  /// Recv_Msg_C_GameResult_3_0_37, a separate type from the one in the Send message, so a different
  /// Write overload handles it.
  /// </summary>
  private static void Write(Recv_Msg_C_GameResult_3_0_37 obj, global::ProtoBuf.ProtoWriter writer) {
    if ((object) obj.GetType() != typeof (Recv_Msg_C_GameResult_3_0_37)) 
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Recv_Msg_C_GameResult_3_0_37), obj.GetType());
    int ret = obj.ret;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
    System.Collections.Generic.List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> equipmentList = obj.equipment_list;
    // A null list writes no tag-2 entries and is not enumerated.
    if (equipmentList != null)
    {
      using (System.Collections.Generic.List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo>.Enumerator enumerator = equipmentList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Recv_Msg_C_GameResult_3_0_37.EquipmentInfo current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // Each element is framed as its own sub-item, and its token must be passed back to
          // EndSubItem after the nested Write returns.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          torroria.Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Unknown fields retained on obj go out last, after ret and all list entries.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
