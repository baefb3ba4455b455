/*
 * Converts header, login, player-search and join-player messages, plus their enums, to and from
 * the protobuf wire format for this TypeModel, using protobuf-net's ProtoWriter and ProtoReader.
 * Each message Write rejects subclasses, writes its fields in ascending field-number order and
 * then appends any retained unknown fields. Each Read loops over field headers until the reader
 * reports none, creates the target object on the first field it sees, routes unknown field numbers
 * to extension data and, for an empty message, returns a fresh default instance. Enum helpers map
 * members to fixed integers and reject other values. The nested player list is written and read as
 * length-delimited sub-items whose start and end tokens must be paired.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// Decodes an EErrorID from the next varint. The incoming obj is ignored, and the integer is
    /// cast only after it passes a range check.
    /// </summary>
    private static MessageDef.EErrorID Read(MessageDef.EErrorID obj, ProtoReader source)
    {
        MessageDef.EErrorID result = default(MessageDef.EErrorID);
        // The value is read as a signed 32-bit integer, so a negative number on the wire reaches
        // the range check and is rejected there.
        int num = source.ReadInt32();
        // The accepted values are the four bands 0–4, 1001–1066, 2001–2015 and the single value
        // 10000. For example, 1005 and 2015 are cast directly, while 5, 1000, 1067 and 9999 are
        // rejected. If enum members are added, these bounds must be widened to match.
        bool known = (num >= 0 && num <= 4)
            || (num >= 1001 && num <= 1066)
            || (num >= 2001 && num <= 2015)
            || num == 10000;
        if (known)
        {
            result = (MessageDef.EErrorID)num;
        }
        else
        {
            // An out-of-range value is reported through ThrowEnumException with the enum type and
            // the raw number, so a caller never receives an undefined EErrorID.
            source.ThrowEnumException(typeof(MessageDef.EErrorID), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an ELanguage as a standalone value under field 1.
    /// </summary>
    private static void Write(MessageDef.ELanguage obj, ProtoWriter dest)
    {
        // The field header is written before the value is checked, so an unknown member reaches
        // ThrowEnumException with the header already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (obj == MessageDef.ELanguage.eL_Usa){
            // Wire values are fixed at 0–3 for eL_Usa, eL_Korea, eL_Japan and eL_Cnt. They are
            // mapped explicitly rather than cast from the enum and must match Read below.
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (obj == MessageDef.ELanguage.eL_Korea){
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (obj == MessageDef.ELanguage.eL_Japan){
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (obj == MessageDef.ELanguage.eL_Cnt){
            ProtoWriter.WriteInt32(3, dest);
        }
        else{
            // Any value outside the four mapped members, such as a cast integer with no named
            // member, stops serialization here.
            ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// The inverse of the ELanguage writer: wire 0–3 map back to eL_Usa, eL_Korea, eL_Japan and
    /// eL_Cnt. Anything else, for example 4 or -1, is rejected.
    /// </summary>
    private static MessageDef.ELanguage Read(MessageDef.ELanguage obj, ProtoReader source)
    {
        MessageDef.ELanguage eLanguage = default(MessageDef.ELanguage);
        int num = source.ReadInt32();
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
            // The default assigned before the checks is never returned for an unknown number,
            // because the number is reported here.
            source.ThrowEnumException(typeof(MessageDef.ELanguage), num);
        }
        return eLanguage;
    }
    /// <summary>
    /// Writes a GD_Header. Field 1 is size and field 2 is id, both as varints.
    /// </summary>
    private static void Write(MessageDef.GD_Header obj, ProtoWriter dest)
    {
        // Only the exact GD_Header type is accepted. A derived instance is rejected, because this
        // writer knows nothing about fields a subclass might add.
        if (obj.GetType() != typeof(MessageDef.GD_Header))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.GD_Header), obj.GetType());
        }
        // Both integers are written even when they are zero, so a reader always sees fields 1 and
        // 2 in the output of this method.
        int value = obj.size;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        // Unknown fields captured during an earlier Read are re-emitted after the known fields,
        // which keeps them across a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a GD_Header into obj, or into a new instance if obj is null. A field that appears more
    /// than once overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static MessageDef.GD_Header Read(MessageDef.GD_Header obj, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                // The object is created only when a field arrives, and only once. Every later
                // branch reuses the same instance.
                if (obj == null)
                {
                    MessageDef.GD_Header instance = new MessageDef.GD_Header();
                    // NoteObject registers the new instance with the reader, which protobuf-net
                    // uses for reference tracking. It runs before any field is assigned.
                    ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                num2 = source.ReadInt32();
                obj.size = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        MessageDef.GD_Header instance2 = new MessageDef.GD_Header();
                        ProtoReader.NoteObject(instance2, source);
                        obj = instance2;
                    }
                    num2 = source.ReadInt32();
                    obj.id = num2;
                    // The continue skips the extension-data fallback below, which handles every
                    // field number other than 1 and 2.
                    continue;
                }
                if (obj == null)
                {
                    MessageDef.GD_Header instance3 = new MessageDef.GD_Header();
                    ProtoReader.NoteObject(instance3, source);
                    obj = instance3;
                }
                // An unrecognised field is stored on obj as extension data rather than discarded,
                // so the Write above can emit it again.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message, one with no fields at all, still yields a noted instance with default
        // values instead of null.
        if (obj == null)
        {
            MessageDef.GD_Header gD_Header = new MessageDef.GD_Header();
            ProtoReader.NoteObject(gD_Header, source);
            obj = gD_Header;
        }
        return obj;
    }
    /// <summary>
    /// Writes a login request. The integers type and version go in fields 1 and 2, and the strings
    /// player_name and player_image_url in fields 3 and 4.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_Login obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_eMI_C_Login))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_Login), obj.GetType());
        }
        // The type is written as a plain int here, not through the EType writer below, so nothing
        // restricts it to 0–2 on output.
        int value = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.version;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        string text = obj.player_name;
        // A null string is omitted entirely, while an empty string is still written as a
        // zero-length field. A reader can tell these apart only by whether field 3 is present.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        text = obj.player_image_url;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // Retained unknown fields are placed last, after fields 1–4.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a login request, using the same lazy-creation and extension-data pattern as the header
    /// reader, with two extra string fields.
    /// </summary>
    private static MessageDef.Send_eMI_C_Login Read(MessageDef.Send_eMI_C_Login obj, ProtoReader source)
    {
        for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    MessageDef.Send_eMI_C_Login instance = new MessageDef.Send_eMI_C_Login();
                    ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                num2 = source.ReadInt32();
                obj.type = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        MessageDef.Send_eMI_C_Login instance2 = new MessageDef.Send_eMI_C_Login();
                        ProtoReader.NoteObject(instance2, source);
                        obj = instance2;
                    }
                    num2 = source.ReadInt32();
                    obj.version = num2;
                }
                else
                {
                    string value;
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            MessageDef.Send_eMI_C_Login instance3 = new MessageDef.Send_eMI_C_Login();
                            ProtoReader.NoteObject(instance3, source);
                            obj = instance3;
                        }
                        value = source.ReadString();
                        // A null result leaves any existing player_name in place rather than
                        // clearing it.
                        if (value != null)
                        {
                            obj.player_name = value;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                MessageDef.Send_eMI_C_Login instance4 = new MessageDef.Send_eMI_C_Login();
                                ProtoReader.NoteObject(instance4, source);
                                obj = instance4;
                            }
                            value = source.ReadString();
                            if (value != null)
                            {
                                obj.player_image_url = value;
                            }
                            // The continue skips the extension-data fallback. Without it, field 4
                            // would also be stored as unknown data.
                            continue;
                        }
                        if (obj == null)
                        {
                            MessageDef.Send_eMI_C_Login instance5 = new MessageDef.Send_eMI_C_Login();
                            ProtoReader.NoteObject(instance5, source);
                            obj = instance5;
                        }
                        // Any field number other than 1–4 ends up here. This includes a field that
                        // a newer sender might add.
                        source.AppendExtensionData(obj);
                    }
                }
            }
        }
        if (obj == null)
        {
            MessageDef.Send_eMI_C_Login instance6 = new MessageDef.Send_eMI_C_Login();
            ProtoReader.NoteObject(instance6, source);
            obj = instance6;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EType under field 1: FB is 0, NOMAL is 1 and TWITTER is 2. Any other value is
    /// rejected after the header has been written.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_Login.EType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (obj == MessageDef.Send_eMI_C_Login.EType.FB)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (obj == MessageDef.Send_eMI_C_Login.EType.NOMAL)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (obj == MessageDef.Send_eMI_C_Login.EType.TWITTER)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Maps the wire integers 0, 1 and 2 back to FB, NOMAL and TWITTER. Any other integer goes to
    /// ThrowEnumException.
    /// </summary>
    private static MessageDef.Send_eMI_C_Login.EType Read(MessageDef.Send_eMI_C_Login.EType obj, ProtoReader source)
    {
        MessageDef.Send_eMI_C_Login.EType eType = default(MessageDef.Send_eMI_C_Login.EType);
        int num = source.ReadInt32();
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
            source.ThrowEnumException(typeof(MessageDef.Send_eMI_C_Login.EType), num);
        }
        return eType;
    }
    /// <summary>
    /// Writes a login reply, with ret as varint field 1 and identity as string field 2.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_Login obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_eMI_C_Login))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_Login), obj.GetType());
        }
        // The ret value is written unconditionally, so a zero result is still present on the wire.
        int value = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        string text = obj.identity;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a login reply. A repeated field 1 or 2 overwrites the earlier value, and other fields
    /// are kept as extension data.
    /// </summary>
    private static MessageDef.Recv_eMI_C_Login Read(MessageDef.Recv_eMI_C_Login obj, ProtoReader source)
    {
        for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    MessageDef.Recv_eMI_C_Login instance = new MessageDef.Recv_eMI_C_Login();
                    ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                int num2 = source.ReadInt32();
                obj.ret = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        MessageDef.Recv_eMI_C_Login instance2 = new MessageDef.Recv_eMI_C_Login();
                        ProtoReader.NoteObject(instance2, source);
                        obj = instance2;
                    }
                    string text = source.ReadString();
                    // A null identity from the reader leaves obj.identity unchanged.
                    if (text != null)
                    {
                        obj.identity = text;
                    }
                    continue;
                }
                if (obj == null)
                {
                    MessageDef.Recv_eMI_C_Login instance3 = new MessageDef.Recv_eMI_C_Login();
                    ProtoReader.NoteObject(instance3, source);
                    obj = instance3;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            MessageDef.Recv_eMI_C_Login instance4 = new MessageDef.Recv_eMI_C_Login();
            ProtoReader.NoteObject(instance4, source);
            obj = instance4;
        }
        return obj;
    }
    /// <summary>
    /// Writes a player-search request: wins in field 1 and character_index in field 2, both always
    /// present.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_SearchPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Send_eMI_C_SearchPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_SearchPlayer), obj.GetType());
        }
        // The values are taken from the object and written in field order. Changing a field number
        // here also requires changing the matching branch in the Read below.
        int value = obj.wins;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.character_index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a player-search request. Field 1 sets wins, field 2 sets character_index, and any
    /// other field goes to extension data.
    /// </summary>
    private static MessageDef.Send_eMI_C_SearchPlayer Read(MessageDef.Send_eMI_C_SearchPlayer obj, ProtoReader source)
    {
        for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    MessageDef.Send_eMI_C_SearchPlayer instance = new MessageDef.Send_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                num2 = source.ReadInt32();
                obj.wins = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        MessageDef.Send_eMI_C_SearchPlayer instance2 = new MessageDef.Send_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance2, source);
                        obj = instance2;
                    }
                    num2 = source.ReadInt32();
                    obj.character_index = num2;
                    continue;
                }
                if (obj == null)
                {
                    MessageDef.Send_eMI_C_SearchPlayer instance3 = new MessageDef.Send_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance3, source);
                    obj = instance3;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            MessageDef.Send_eMI_C_SearchPlayer instance4 = new MessageDef.Send_eMI_C_SearchPlayer();
            ProtoReader.NoteObject(instance4, source);
            obj = instance4;
        }
        return obj;
    }
    /// <summary>
    /// Writes a player-search reply: ret and playernum as varints, then each list entry as its own
    /// field-3 sub-message.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_SearchPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_eMI_C_SearchPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_SearchPlayer), obj.GetType());
        }
        int value = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.playernum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        // The playernum value is written independently of the list, and nothing here checks that
        // it matches the list's count.
        List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo> list = obj.player_list;
        if (list != null)
        {
            foreach (MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // Each entry gets its own field-3 header and a length-delimited sub-item. For
                // example, a list of 3 entries produces three field-3 records in list order.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                // EndSubItem must receive the token from the matching StartSubItem, so that the
                // writer can close the length-delimited block for this entry.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a player-search reply. It matches the header reader, except that field 3 is read as a
    /// run of PlayerInfo sub-messages.
    /// </summary>
    private static MessageDef.Recv_eMI_C_SearchPlayer Read(MessageDef.Recv_eMI_C_SearchPlayer obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            if (num == 1)
            {
                if (obj == null)
                {
                    MessageDef.Recv_eMI_C_SearchPlayer instance = new MessageDef.Recv_eMI_C_SearchPlayer();
                    ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                int num2 = source.ReadInt32();
                obj.ret = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer instance2 = new MessageDef.Recv_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance2, source);
                        obj = instance2;
                    }
                    int num2 = source.ReadInt32();
                    obj.playernum = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            MessageDef.Recv_eMI_C_SearchPlayer instance3 = new MessageDef.Recv_eMI_C_SearchPlayer();
                            ProtoReader.NoteObject(instance3, source);
                            obj = instance3;
                        }
                        List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo> list = obj.player_list;
                        if (list == null)
                        {
                            list = new List<MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo>();
                        }
                        // The current field number (3) is saved so that the loop below can keep
                        // consuming consecutive field-3 records without returning to the outer
                        // switch.
                        fieldNumber = source.FieldNumber;
                        // Each pass opens a sub-item, reads one PlayerInfo from a default starting
                        // value, and closes the sub-item with its token. TryReadFieldHeader then
                        // consumes the next header only if it is field 3, so a run of three
                        // entries takes three passes.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo item = Read(default(MessageDef.Recv_eMI_C_SearchPlayer.PlayerInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    if (obj == null)
                    {
                        MessageDef.Recv_eMI_C_SearchPlayer instance4 = new MessageDef.Recv_eMI_C_SearchPlayer();
                        ProtoReader.NoteObject(instance4, source);
                        obj = instance4;
                    }
                    // Field numbers other than 1, 2 and 3 are kept as extension data on the reply.
                    source.AppendExtensionData(obj);
                }
            }
        }
        if (obj == null)
        {
            MessageDef.Recv_eMI_C_SearchPlayer instance5 = new MessageDef.Recv_eMI_C_SearchPlayer();
            ProtoReader.NoteObject(instance5, source);
            obj = instance5;
        }
        return obj;
    }
    /// <summary>
    /// Writes a join-player notice with six fields: ret, playernum, player_name, player_image_url,
    /// wins and character_index.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_JoinPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(MessageDef.Recv_eMI_C_JoinPlayer))
        {
            ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_JoinPlayer), obj.GetType());
        }
        int value = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.playernum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value2, dest);
        // As in the login request, the two string fields are skipped when null. The four integer
        // fields are written unconditionally.
        string text = obj.player_name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        text = obj.player_image_url;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // The wins and character_index values use fields 5 and 6 here, whereas the search request
        // carries them as fields 1 and 2.
        int value3 = obj.wins;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        int value4 = obj.character_index;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        // Retained unknown fields follow field 6.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
