using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class torroria : TypeModel
{
    private static MessageDef.EErrorID Read(MessageDef.EErrorID a, ProtoReader b)
    {
        // The initial value is always overwritten on the accepted path.
        MessageDef.EErrorID c = default(MessageDef.EErrorID);
        int num = b.ReadInt32();
        // Only these ranges are accepted as error codes: 0–4, 1001–1066, 2001–2015 and the single
        // value 10000. A value such as 5 or 1067 falls outside them and is rejected. Adding a code
        // to the enum therefore also needs a matching range here.
        bool known = (num >= 0 && num <= 4)
            || (num >= 1001 && num <= 1066)
            || (num >= 2001 && num <= 2015)
            || num == 10000;
        if (known)
        {
            c = (MessageDef.EErrorID)num;
        }
        else
        {
            // protobuf-net throws here, so an unknown code never reaches the caller as the default
            // value.
            b.ThrowEnumException(typeof(MessageDef.EErrorID), num);
        }
        return c;
    }
    private static void Write(MessageDef.ELanguage a, ProtoWriter b)
    {
        // The field header is written before the value is checked. An unknown language therefore
        // throws with a header already in the stream and no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == MessageDef.ELanguage.eL_Usa){
            // Wire values are fixed at 0–3 for eL_Usa, eL_Korea, eL_Japan and eL_Cnt. They are
            // mapped explicitly rather than cast from the enum and must match Read below.
            ProtoWriter.WriteInt32(0, b);
        }
        else if (a == MessageDef.ELanguage.eL_Korea){
            ProtoWriter.WriteInt32(1, b);
        }
        else if (a == MessageDef.ELanguage.eL_Japan){
            ProtoWriter.WriteInt32(2, b);
        }
        else if (a == MessageDef.ELanguage.eL_Cnt){
            ProtoWriter.WriteInt32(3, b);
        }
        else{
            ProtoWriter.ThrowEnumException(b, a);
        }
    }
    private static MessageDef.ELanguage Read(MessageDef.ELanguage a, ProtoReader b)
    {
        MessageDef.ELanguage eLanguage = default(MessageDef.ELanguage);
        int num = b.ReadInt32();
        // This mirrors the Write mapping. Any value other than 0–3 throws instead of being kept as
        // a raw number.
        if (num == 0)
        {
            eLanguage = MessageDef.ELanguage.eL_Usa;
        }
        else if (num == 1)
        {
            eLanguage = MessageDef.ELanguage.eL_Korea;
        }
        else if (num == 2)
        {
            eLanguage = MessageDef.ELanguage.eL_Japan;
        }
        else if (num == 3)
        {
            eLanguage = MessageDef.ELanguage.eL_Cnt;
        }
        else
        {
            b.ThrowEnumException(typeof(MessageDef.ELanguage), num);
        }
        return eLanguage;
    }
    private static void Write(MessageDef.GD_Header a, ProtoWriter b)
    {
        // Only the exact type is handled. A subclass could carry fields this method does not
        // write, so it is refused rather than written partially.
        if (a.GetType() != typeof(MessageDef.GD_Header))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.GD_Header), a.GetType());
        }
        // Integer fields are written unconditionally, so a zero size or id still occupies its
        // field on the wire.
        int value = a.size;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        int value2 = a.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(value2, b);
        // This re-emits fields that Read kept as extension data. Unknown fields therefore survive
        // a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static MessageDef.GD_Header Read(MessageDef.GD_Header a, ProtoReader b)
    {
        // A field header of 0 means the end of the message or sub-item, and the loop stops there.
        for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                // The instance is created on the first field, so an object passed in by the caller
                // is filled in place instead. NoteObject registers a new object with the reader
                // before any of its fields are set.
                if (a == null)
                {
                    MessageDef.GD_Header instance = new MessageDef.GD_Header();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                num2 = b.ReadInt32();
                a.size = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        MessageDef.GD_Header instance2 = new MessageDef.GD_Header();
                        ProtoReader.NoteObject(instance2, b);
                        a = instance2;
                    }
                    num2 = b.ReadInt32();
                    a.id = num2;
                    continue;
                }
                if (a == null)
                {
                    MessageDef.GD_Header instance3 = new MessageDef.GD_Header();
                    ProtoReader.NoteObject(instance3, b);
                    a = instance3;
                }
                // Unrecognised field numbers are kept rather than skipped, so fields this model
                // does not know are preserved.
                b.AppendExtensionData(a);
            }
        }
        // An empty message still yields a fresh instance, never null, with every field at its
        // default.
        if (a == null)
        {
            MessageDef.GD_Header gD_Header = new MessageDef.GD_Header();
            ProtoReader.NoteObject(gD_Header, b);
            a = gD_Header;
        }
        return a;
    }
    /// <summary>
    /// type and version are always written, even when zero. The two strings are written only when
    /// non-null.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_Login a, ProtoWriter b)
    {
        if (a.GetType() != typeof(MessageDef.Send_eMI_C_Login))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_Login), a.GetType());
        }
        int value = a.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        int value2 = a.version;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(value2, b);
        string text = a.player_name;
        // A null string is omitted entirely. An empty string is still written as a zero-length
        // field.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.player_image_url;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static MessageDef.Send_eMI_C_Login Read(MessageDef.Send_eMI_C_Login a, ProtoReader b)
    {
        for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    MessageDef.Send_eMI_C_Login instance = new MessageDef.Send_eMI_C_Login();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                num2 = b.ReadInt32();
                a.type = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        MessageDef.Send_eMI_C_Login instance2 = new MessageDef.Send_eMI_C_Login();
                        ProtoReader.NoteObject(instance2, b);
                        a = instance2;
                    }
                    num2 = b.ReadInt32();
                    a.version = num2;
                }
                else
                {
                    string value;
                    if (num == 3)
                    {
                        if (a == null)
                        {
                            MessageDef.Send_eMI_C_Login instance3 = new MessageDef.Send_eMI_C_Login();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        value = b.ReadString();
                        // The null check keeps any value already on a reused instance when the
                        // reader yields null.
                        if (value != null)
                        {
                            a.player_name = value;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (a == null)
                            {
                                MessageDef.Send_eMI_C_Login instance4 = new MessageDef.Send_eMI_C_Login();
                                ProtoReader.NoteObject(instance4, b);
                                a = instance4;
                            }
                            value = b.ReadString();
                            if (value != null)
                            {
                                a.player_image_url = value;
                            }
                            continue;
                        }
                        if (a == null)
                        {
                            MessageDef.Send_eMI_C_Login instance5 = new MessageDef.Send_eMI_C_Login();
                            ProtoReader.NoteObject(instance5, b);
                            a = instance5;
                        }
                        b.AppendExtensionData(a);
                    }
                }
            }
        }
        if (a == null)
        {
            MessageDef.Send_eMI_C_Login instance6 = new MessageDef.Send_eMI_C_Login();
            ProtoReader.NoteObject(instance6, b);
            a = instance6;
        }
        return a;
    }
    private static void Write(MessageDef.Send_eMI_C_Login.EType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Login types map to 0 FB, 1 NOMAL and 2 TWITTER. Read below uses the same numbers.
        if (a == MessageDef.Send_eMI_C_Login.EType.FB)
        {
            ProtoWriter.WriteInt32(0, b);
        }
        else if (a == MessageDef.Send_eMI_C_Login.EType.NOMAL)
        {
            ProtoWriter.WriteInt32(1, b);
        }
        else if (a == MessageDef.Send_eMI_C_Login.EType.TWITTER)
        {
            ProtoWriter.WriteInt32(2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, a);
        }
    }
    private static MessageDef.Send_eMI_C_Login.EType Read(MessageDef.Send_eMI_C_Login.EType a, ProtoReader b)
    {
        MessageDef.Send_eMI_C_Login.EType eType = default(MessageDef.Send_eMI_C_Login.EType);
        int num = b.ReadInt32();
        if (num == 0)
        {
            eType = MessageDef.Send_eMI_C_Login.EType.FB;
        }
        else if (num == 1)
        {
            eType = MessageDef.Send_eMI_C_Login.EType.NOMAL;
        }
        else if (num == 2)
        {
            eType = MessageDef.Send_eMI_C_Login.EType.TWITTER;
        }
        else
        {
            b.ThrowEnumException(typeof(MessageDef.Send_eMI_C_Login.EType), num);
        }
        return eType;
    }
    private static void Write(MessageDef.Recv_eMI_C_Login a, ProtoWriter b)
    {
        if (a.GetType() != typeof(MessageDef.Recv_eMI_C_Login))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_Login), a.GetType());
        }
        int value = a.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        string text = a.identity;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static MessageDef.Recv_eMI_C_Login Read(MessageDef.Recv_eMI_C_Login a, ProtoReader b)
    {
        for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
        {
            if (num == 1)
            {
                if (a == null)
                {
                    MessageDef.Recv_eMI_C_Login instance = new MessageDef.Recv_eMI_C_Login();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                int num2 = b.ReadInt32();
                a.ret = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        MessageDef.Recv_eMI_C_Login instance2 = new MessageDef.Recv_eMI_C_Login();
                        ProtoReader.NoteObject(instance2, b);
                        a = instance2;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.identity = text;
                    }
                    continue;
                }
                if (a == null)
                {
                    MessageDef.Recv_eMI_C_Login instance3 = new MessageDef.Recv_eMI_C_Login();
                    ProtoReader.NoteObject(instance3, b);
                    a = instance3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            MessageDef.Recv_eMI_C_Login instance4 = new MessageDef.Recv_eMI_C_Login();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
        }
        return a;
    }
    private static void Write(MessageDef.Send_eMI_C_SearchPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(MessageDef.Send_eMI_C_SearchPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_SearchPlayer), a.GetType());
        }
        int value = a.wins;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        int value2 = a.character_index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(value2, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static MessageDef.Send_eMI_C_SearchPlayer Read(MessageDef.Send_eMI_C_SearchPlayer a, ProtoReader b)
    {
        for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    MessageDef.Send_eMI_C_SearchPlayer instance = new MessageDef.Send_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                num2 = b.ReadInt32();
                a.wins = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        MessageDef.Send_eMI_C_SearchPlayer instance2 = new MessageDef.Send_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance2, b);
                        a = instance2;
                    }
                    num2 = b.ReadInt32();
                    a.character_index = num2;
                    continue;
                }
                if (a == null)
                {
                    MessageDef.Send_eMI_C_SearchPlayer instance3 = new MessageDef.Send_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance3, b);
                    a = instance3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            MessageDef.Send_eMI_C_SearchPlayer instance4 = new MessageDef.Send_eMI_C_SearchPlayer();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
        }
        return a;
    }
    private static void Write(MessageDef.Recv_eMI_C_SearchPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(MessageDef.Recv_eMI_C_SearchPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_SearchPlayer), a.GetType());
        }
        int value = a.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        // playernum is written as its own field. Nothing here ties it to the number of entries in
        // player_list.
        int value2 = a.playernum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(value2, b);
        List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo> list = a.player_list;
        if (list != null)
        {
            // Each entry is written as its own length-delimited field 3, not as one packed block.
            // A null list writes nothing at all.
            foreach (MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                // The token from StartSubItem must go to EndSubItem so the nested message's length
                // prefix can be completed.
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static MessageDef.Recv_eMI_C_SearchPlayer Read(MessageDef.Recv_eMI_C_SearchPlayer a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            if (num == 1)
            {
                if (a == null)
                {
                    MessageDef.Recv_eMI_C_SearchPlayer instance = new MessageDef.Recv_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                int num2 = b.ReadInt32();
                a.ret = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer instance2 = new MessageDef.Recv_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance2, b);
                        a = instance2;
                    }
                    int num2 = b.ReadInt32();
                    a.playernum = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (a == null)
                        {
                            MessageDef.Recv_eMI_C_SearchPlayer instance3 = new MessageDef.Recv_eMI_C_SearchPlayer();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo> list = a.player_list;
                        if (list == null)
                        {
                            list = new List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo>();
                        }
                        // This inner loop consumes consecutive field-3 entries. TryReadFieldHeader
                        // advances only when the next header has the same field number. Any other
                        // header is left for the outer loop to read.
                        fieldNumber = b.FieldNumber;
                        do
                        {
                            // Each entry is a nested message bounded by its length prefix.
                            // EndSubItem returns the reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo item = Read(default(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo), b);
                            ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    if (a == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer instance4 = new MessageDef.Recv_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance4, b);
                        a = instance4;
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            MessageDef.Recv_eMI_C_SearchPlayer instance5 = new MessageDef.Recv_eMI_C_SearchPlayer();
            ProtoReader.NoteObject(instance5, b);
            a = instance5;
        }
        return a;
    }
    /// <summary>
    /// The join notice carries fields 1–6. The ints at 1, 2, 5 and 6 are always written. The
    /// strings at 3 and 4 are written only when non-null.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_JoinPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(MessageDef.Recv_eMI_C_JoinPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_JoinPlayer), a.GetType());
        }
        int value = a.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(value, b);
        int value2 = a.playernum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(value2, b);
        string text = a.player_name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.player_image_url;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        int value3 = a.wins;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(value3, b);
        int value4 = a.character_index;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(value4, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
