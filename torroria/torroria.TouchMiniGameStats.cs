/*
 * Converts a group of message classes to and from the protobuf wire format through private static
 * Read and Write overloads on the torroria type model. Each Read pulls field headers from a
 * ProtoReader until it returns zero and builds the target object only when the first field
 * arrives. It registers that object with NoteObject and sends unknown field numbers into the
 * object's extension data. Each Write rejects subclasses, writes the known fields with their field
 * numbers and wire types, then appends the stored extension data, so unknown fields survive a read
 * followed by a write. Repeated sub-message fields go out and come back as length-prefixed
 * sub-items, each element handled by the overload for its own type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1 and 2 are read as int32 varints into ret and success, field 3 as an int64 varint
    /// into item_id, and field 4 as a length-delimited byte block into legend_attr. A non-null
    /// instance is merged into. A null one yields a new object, even when the stream holds no
    /// fields.
    /// </summary>
    private static MessageDef.Recv_Msg_C_ItemTouch Read(MessageDef.Recv_Msg_C_ItemTouch instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a scalar field seen twice takes the last value
        // read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field that arrives, so NoteObject runs
                    // before any of its data is stored. This same guard is repeated in every case
                    // and after the loop.
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
                        // NoteObject records the new object with the reader. protobuf-net uses
                        // this for reference tracking of objects already met in the stream.
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // Field 1 arrives after header byte 0x08, which is (1 << 3) | 0 for varint. A
                    // ret of 7 then follows as the single byte 0x07.
                    int __x__ = source.ReadInt32();
                    instance.ret = __x__;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.success = __x__;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // item_id is 64-bit on both sides. Values above the int range, such as 2^32,
                    // need the Int64 reader to decode without truncation.
                    long __x__ = source.ReadInt64();
                    instance.item_id = __x__;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // AppendBytes reads one length-prefixed block and adds it to the end of any
                    // array already held in legend_attr. If field 4 appears twice, the payloads
                    // are joined rather than the second replacing the first.
                    byte[] __x__ = global::ProtoBuf.ProtoReader.AppendBytes(instance.legend_attr, source);
                    if (__x__ != null)
                    {
                        instance.legend_attr = __x__;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // Field numbers not handled above are kept as raw bytes on the instance. A
                    // later Write can emit them again through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // This is reached when the caller passed null and the stream had no fields, for example a
        // zero-length body. Because of it the method never returns null.
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_ItemTouch __typed__ = new MessageDef.Recv_Msg_C_ItemTouch();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// name is written as field 1, length-delimited, only when it is non-null. param is always
    /// written as field 2 varint, so a zero param still costs two bytes. Example: name "ab" and
    /// param 5 encode as 0A 02 61 62 10 05.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_MiniGame instance, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType throws on a null reference, so callers must pass a real message object.
        global::System.Type type = instance.GetType();
        // A derived class could carry members this writer does not know and would drop. The
        // exact-type test makes ThrowUnexpectedSubtype raise an exception instead.
        if (type != typeof(MessageDef.Send_Msg_C_MiniGame))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_MiniGame), type);
        }
        
        // Only null skips the field. An empty string is still written, as header 0x0A followed by
        // length 0, and reads back as empty rather than absent.
        string __name__ = instance.name;
        if (__name__ != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__name__, dest);
        }
        int __param__ = instance.param;
        // Header for field 2, varint: (2 << 3) | 0 = 0x10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 sign-extends negative values to 64 bits on the wire, so param = -1 takes ten
        // bytes after the header.
        global::ProtoBuf.ProtoWriter.WriteInt32(__param__, dest);
        // This must follow the known fields. It replays whatever unknown fields a previous Read
        // stored on this instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses the Write above: field 1 goes to name and field 2 to param. A field missing from
    /// the stream leaves that member at its current value on a passed-in instance, or at its
    /// default on a new one.
    /// </summary>
    private static MessageDef.Send_Msg_C_MiniGame Read(MessageDef.Send_Msg_C_MiniGame instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_MiniGame __typed__ = new MessageDef.Send_Msg_C_MiniGame();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    string __x__ = source.ReadString();
                    // name is overwritten only when ReadString gives a non-null result, so an
                    // existing value is not replaced with null.
                    if (__x__ != null)
                    {
                        instance.name = __x__;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_MiniGame __typed__ = new MessageDef.Send_Msg_C_MiniGame();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // ReadInt32 decodes the varint that WriteInt32 produced, including the
                    // ten-byte sign-extended form, so -1 comes back as -1.
                    int __x__ = source.ReadInt32();
                    instance.param = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_MiniGame __typed__ = new MessageDef.Send_Msg_C_MiniGame();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        // An empty body with a null instance still produces a fresh Send_Msg_C_MiniGame with
        // default field values.
        if (instance == null)
        {
            MessageDef.Send_Msg_C_MiniGame __typed__ = new MessageDef.Send_Msg_C_MiniGame();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// Only ret is written, as field 1 varint, then any extension data. A ret of 0 encodes as 08
    /// 00, so the reader always sees the field.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_MiniGame instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_MiniGame))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_MiniGame), type);
        }
        
        int __ret__ = instance.ret;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ret__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Single-field reader: field 1 sets ret and every other field number is kept as extension data
    /// on the instance.
    /// </summary>
    private static MessageDef.Recv_Msg_C_MiniGame Read(MessageDef.Recv_Msg_C_MiniGame instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_MiniGame __typed__ = new MessageDef.Recv_Msg_C_MiniGame();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.ret = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_MiniGame __typed__ = new MessageDef.Recv_Msg_C_MiniGame();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_MiniGame __typed__ = new MessageDef.Recv_Msg_C_MiniGame();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// The single int member dummy is always written as field 1, even when it is zero. The encoded
    /// body therefore holds at least two bytes: dummy 0 gives 08 00.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GetUpgradeStats instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Send_Msg_C_GetUpgradeStats))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetUpgradeStats), type);
        }
        
        int __dummy__ = instance.dummy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__dummy__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads dummy from field 1 and keeps any other field number in extension data. An instance is
    /// returned even for an empty stream.
    /// </summary>
    private static MessageDef.Send_Msg_C_GetUpgradeStats Read(MessageDef.Send_Msg_C_GetUpgradeStats instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Send_Msg_C_GetUpgradeStats();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.dummy = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Send_Msg_C_GetUpgradeStats();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        
        if (instance == null)
        {
            MessageDef.Send_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Send_Msg_C_GetUpgradeStats();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// ret is written as field 1. Then each element of upgradeStats, in list order, becomes its own
    /// field 2 length-delimited sub-message. A null or empty list writes no field 2 at all, and the
    /// reader cannot tell the two apart.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_GetUpgradeStats instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_GetUpgradeStats))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetUpgradeStats), type);
        }
        
        int __ret__ = instance.ret;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ret__, dest);
        var __seq0 = instance.upgradeStats;
        if (__seq0 != null)
        {
            // Every element gets its own header. This is the unpacked repeated encoding that the
            // paired Read consumes one element at a time.
            foreach (var __item0 in __seq0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed block for the element, and EndSubItem
                // closes it once the nested Write has emitted the element's bytes. The three calls
                // must stay paired and in this order, or the prefix and the content disagree.
                var __value = global::ProtoBuf.ProtoWriter.StartSubItem(__item0, dest);
                // Overload resolution picks the Write for the UpgradeStats element type, so nested
                // element fields are encoded by that method.
                Write(__item0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ret from field 1 and a run of UpgradeStats sub-messages from field 2. Other numbers go
    /// to extension data.
    /// </summary>
    private static MessageDef.Recv_Msg_C_GetUpgradeStats Read(MessageDef.Recv_Msg_C_GetUpgradeStats instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Recv_Msg_C_GetUpgradeStats();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.ret = __x__;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Recv_Msg_C_GetUpgradeStats();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // Uses the instance's existing list when it has one, so reading into an
                    // already filled instance adds elements after those present. Otherwise a new
                    // empty List is created to collect the elements read here.
                    var __seq0 = instance.upgradeStats;
                    if (__seq0 == null)
                    {
                        __seq0 = new global::System.Collections.Generic.List<MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats>();
                    }
                    // The number of the field just read is saved so the loop below can keep
                    // consuming headers that follow immediately with the same number.
                    int __field = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element. Passing null makes Read allocate a new element, and EndSubItem
                        // returns the reader to the outer message once the element's bytes are
                        // used up.
                        var __subitem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __item0 = Read((MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subitem, source);
                        __seq0.Add(__item0);
                    } while (source.TryReadFieldHeader(__field));
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Recv_Msg_C_GetUpgradeStats();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_GetUpgradeStats __typed__ = new MessageDef.Recv_Msg_C_GetUpgradeStats();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// stat_set is always written as field 1 varint. For example, stat_set 3 encodes as 08 03 and
    /// stat_set 0 as 08 00.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_SetStatSet instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Send_Msg_C_SetStatSet))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetStatSet), type);
        }
        
        int __stat_set__ = instance.stat_set;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__stat_set__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads stat_set from field 1. When the stream repeats field 1, the later value wins because
    /// each case simply assigns.
    /// </summary>
    private static MessageDef.Send_Msg_C_SetStatSet Read(MessageDef.Send_Msg_C_SetStatSet instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_SetStatSet __typed__ = new MessageDef.Send_Msg_C_SetStatSet();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.stat_set = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Send_Msg_C_SetStatSet __typed__ = new MessageDef.Send_Msg_C_SetStatSet();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // Unknown fields in this request are preserved rather than rejected, so the
                    // message can carry numbers this reader does not list.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        
        if (instance == null)
        {
            MessageDef.Send_Msg_C_SetStatSet __typed__ = new MessageDef.Send_Msg_C_SetStatSet();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// Writes ret as the only known field, number 1 varint, followed by extension data kept from an
    /// earlier read.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_SetStatSet instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_SetStatSet))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetStatSet), type);
        }
        
        int __ret__ = instance.ret;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ret__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ret from field 1. A body with no field 1 leaves ret at its default, or at the existing
    /// value on a passed-in instance.
    /// </summary>
    private static MessageDef.Recv_Msg_C_SetStatSet Read(MessageDef.Recv_Msg_C_SetStatSet instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_SetStatSet __typed__ = new MessageDef.Recv_Msg_C_SetStatSet();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.ret = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_SetStatSet __typed__ = new MessageDef.Recv_Msg_C_SetStatSet();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_SetStatSet __typed__ = new MessageDef.Recv_Msg_C_SetStatSet();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// There are no scalar fields here. The body is only the date_contents elements, each a field 1
    /// sub-message, plus extension data, so a null or empty list produces an empty body.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_SetDateContents instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_SetDateContents))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetDateContents), type);
        }
        
        var __seq0 = instance.date_contents;
        if (__seq0 != null)
        {
            foreach (var __item0 in __seq0)
            {
                // Field 1 length-delimited header: (1 << 3) | 2 = 0x0A, written once before each
                // element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var __value = global::ProtoBuf.ProtoWriter.StartSubItem(__item0, dest);
                // Resolves to the Write overload for Default_DateContentsInfo, which encodes the
                // element body inside the block opened above.
                Write(__item0, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the repeated Default_DateContentsInfo elements from field 1. Any other number is kept
    /// as extension data.
    /// </summary>
    private static MessageDef.Recv_Msg_C_SetDateContents Read(MessageDef.Recv_Msg_C_SetDateContents instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_SetDateContents __typed__ = new MessageDef.Recv_Msg_C_SetDateContents();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // An existing list on the instance is extended rather than cleared. When the
                    // member is null, a new List of Default_DateContentsInfo collects this run of
                    // elements.
                    var __seq0 = instance.date_contents;
                    if (__seq0 == null)
                    {
                        __seq0 = new global::System.Collections.Generic.List<MessageDef.Default_DateContentsInfo>();
                    }
                    int __field = source.FieldNumber;
                    do
                    {
                        var __subitem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null argument tells Read to allocate the element. It is built only
                        // from the bytes inside the current sub-item limit.
                        var __item0 = Read((MessageDef.Default_DateContentsInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__subitem, source);
                        __seq0.Add(__item0);
                    } while (source.TryReadFieldHeader(__field));
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_SetDateContents __typed__ = new MessageDef.Recv_Msg_C_SetDateContents();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_SetDateContents __typed__ = new MessageDef.Recv_Msg_C_SetDateContents();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// Writes five fields in number order. playernum, wins and character_index are int32 varints
    /// that are always written. player_name and player_image_url, fields 2 and 3, are left out when
    /// null.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo), type);
        }
        
        int __playernum__ = instance.playernum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__playernum__, dest);
        string __player_name__ = instance.player_name;
        if (__player_name__ != null)
        {
            // Header 0x12 = (2 << 3) | 2. The UTF-8 byte length and then the bytes follow.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__player_name__, dest);
        }
        string __player_image_url__ = instance.player_image_url;
        if (__player_image_url__ != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__player_image_url__, dest);
        }
        int __wins__ = instance.wins;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__wins__, dest);
        int __character_index__ = instance.character_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__character_index__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills playernum, player_name, player_image_url, wins and character_index from fields 1 to 5.
    /// Missing fields keep the current or default member value.
    /// </summary>
    private static MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo Read(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.playernum = __x__;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // A non-null string replaces player_name. Field 3 below follows the same rule
                    // for player_image_url.
                    string __x__ = source.ReadString();
                    if (__x__ != null)
                    {
                        instance.player_name = __x__;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    string __x__ = source.ReadString();
                    if (__x__ != null)
                    {
                        instance.player_image_url = __x__;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.wins = __x__;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    // character_index is stored as read, with no range check against any table.
                    int __x__ = source.ReadInt32();
                    instance.character_index = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo __typed__ = new MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// All three int fields are always written. A state with every value zero still encodes as 08
    /// 00 10 00 18 00, six bytes before any extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_UpdateState.PlayerState instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_eMI_C_UpdateState.PlayerState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_UpdateState.PlayerState), type);
        }
        
        int __playernum__ = instance.playernum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__playernum__, dest);
        int __state__ = instance.state;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__state__, dest);
        int __pos__ = instance.pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pos__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads playernum, state and pos from fields 1, 2 and 3. Each field is assigned independently,
    /// so a partial stream updates only the members it contains.
    /// </summary>
    private static MessageDef.Recv_eMI_C_UpdateState.PlayerState Read(MessageDef.Recv_eMI_C_UpdateState.PlayerState instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_UpdateState.PlayerState __typed__ = new MessageDef.Recv_eMI_C_UpdateState.PlayerState();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.playernum = __x__;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_UpdateState.PlayerState __typed__ = new MessageDef.Recv_eMI_C_UpdateState.PlayerState();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.state = __x__;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_UpdateState.PlayerState __typed__ = new MessageDef.Recv_eMI_C_UpdateState.PlayerState();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.pos = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_eMI_C_UpdateState.PlayerState __typed__ = new MessageDef.Recv_eMI_C_UpdateState.PlayerState();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            MessageDef.Recv_eMI_C_UpdateState.PlayerState __typed__ = new MessageDef.Recv_eMI_C_UpdateState.PlayerState();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
    /// <summary>
    /// type is written as an int32 varint. start_time and expire_time are int64 varints, so their
    /// length grows with magnitude: 2^32 needs 33 bits and so takes 5 bytes.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo), type);
        }
        
        int __type__ = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__type__, dest);
        long __start_time__ = instance.start_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__start_time__, dest);
        long __expire_time__ = instance.expire_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__expire_time__, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 2 and 3 must be read with ReadInt64 to match the Int64 writes, or values above the
    /// int range would not decode. Field 1 is an int32.
    /// </summary>
    private static MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo Read(MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __typed__ = new MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    int __x__ = source.ReadInt32();
                    instance.type = __x__;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __typed__ = new MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    long __x__ = source.ReadInt64();
                    instance.start_time = __x__;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __typed__ = new MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    long __x__ = source.ReadInt64();
                    instance.expire_time = __x__;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __typed__ = new MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
                        instance = __typed__;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty TicketInfo sub-message still produces an object, with type, start_time and
        // expire_time left at zero.
        if (instance == null)
        {
            MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo __typed__ = new MessageDef.Recv_Msg_C_PurchaseGem.TicketInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__typed__, source);
            instance = __typed__;
        }
        return instance;
    }
}
