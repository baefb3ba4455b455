/*
 * Serializes the messages that declare no data members through two generic helpers, and supplies
 * the loops these files use for repeated message fields. Each per-type Write and Read forwards in
 * one line to WriteExtensionOnly or ReadExtensionOnly, so these types carry only the fields a
 * reader kept as extension data. WriteItems and ReadItems are called from the field-specific Read
 * and Write methods with the element type's own overload passed as a delegate. Nested lists are
 * therefore handled by recursion through the same set of overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the messages that declare no data member: every field they meet is kept as
/// extension data on read and written back after the exact-type check. Also the shared loops that
/// write and read a repeated message field, one length-prefixed sub-item per element.
/// </summary>
public sealed partial class torroria : TypeModel
{
    /// <summary>
    /// The compiler infers T from the argument type, so each message gets the generic exact-type
    /// check and extension handling with no per-type code.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_PlayBossMode obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_PlayBossMode Read(MessageDef.Send_Msg_C_PlayBossMode obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_PlayBossMode obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_PlayBossMode Read(MessageDef.Recv_Msg_C_PlayBossMode obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_RandomBuff obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_RandomBuff Read(MessageDef.Send_Msg_C_RandomBuff obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_RandomBuff obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_RandomBuff Read(MessageDef.Recv_Msg_C_RandomBuff obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_PlayHuntMode obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_PlayHuntMode Read(MessageDef.Send_Msg_C_PlayHuntMode obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_PlayHuntMode obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_PlayHuntMode Read(MessageDef.Recv_Msg_C_PlayHuntMode obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_UpgradeStats obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_UpgradeStats Read(MessageDef.Send_Msg_C_UpgradeStats obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_UpgradeStats obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_UpgradeStats Read(MessageDef.Recv_Msg_C_UpgradeStats obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_SellItems obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_SellItems Read(MessageDef.Send_Msg_C_SellItems obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_SellItems obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_SellItems Read(MessageDef.Recv_Msg_C_SellItems obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_ChatMessage obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_ChatMessage Read(MessageDef.Send_Msg_C_ChatMessage obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_B_ChatMessage obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_B_ChatMessage Read(MessageDef.Recv_Msg_B_ChatMessage obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_GetTickets obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_GetTickets Read(MessageDef.Send_Msg_C_GetTickets obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_GetTickets obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_GetTickets Read(MessageDef.Recv_Msg_C_GetTickets obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_UpdatePlayerInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_UpdatePlayerInfo Read(MessageDef.Send_Msg_C_UpdatePlayerInfo obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_UpdatePlayerInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_UpdatePlayerInfo Read(MessageDef.Recv_Msg_C_UpdatePlayerInfo obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_AddTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_AddTransferAccount Read(MessageDef.Send_Msg_C_AddTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_AddTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_AddTransferAccount Read(MessageDef.Recv_Msg_C_AddTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_SetTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_SetTransferAccount Read(MessageDef.Send_Msg_C_SetTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_SetTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_SetTransferAccount Read(MessageDef.Recv_Msg_C_SetTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_GetTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_GetTransferAccount Read(MessageDef.Send_Msg_C_GetTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_GetTransferAccount obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_GetTransferAccount Read(MessageDef.Recv_Msg_C_GetTransferAccount obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_NewChatMessage obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_NewChatMessage Read(MessageDef.Send_Msg_C_NewChatMessage obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_B_NewChatMessage obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_B_NewChatMessage Read(MessageDef.Recv_Msg_B_NewChatMessage obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_SpecialStatRedistribution obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_SpecialStatRedistribution Read(MessageDef.Send_Msg_C_SpecialStatRedistribution obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_SpecialStatRedistribution obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_SpecialStatRedistribution Read(MessageDef.Recv_Msg_C_SpecialStatRedistribution obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm Read(MessageDef.Send_Msg_C_SpecialStatRedistributionConfirm obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }
    private static void Write(MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm Read(MessageDef.Recv_Msg_C_SpecialStatRedistributionConfirm obj, ProtoReader source) { return ReadExtensionOnly(obj, source); }

    /// <summary>
    /// obj must not be null. An instance of a derived type goes to ThrowUnexpectedSubtype.
    /// Otherwise only kept extension data is written, so an instance built in code with nothing
    /// read into it writes no bytes.
    /// </summary>
    private static void WriteExtensionOnly<T>(T obj, ProtoWriter dest) where T : class, IExtensible
    {
        if (obj.GetType() != typeof(T)) ThrowUnexpectedSubtype(typeof(T), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The new() constraint lets the method create T when the caller passes null.
    /// </summary>
    private static T ReadExtensionOnly<T>(T obj, ProtoReader source) where T : class, IExtensible, new()
    {
        // Every header is unknown to these types, so each one goes straight to extension data.
        // That call also consumes the field's payload, which lets the loop reach the next header.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new T(), source);
            source.AppendExtensionData(obj);
        }
        // With no fields at all, for example an empty message body, a fresh T is still returned,
        // never null.
        if (obj == null) ProtoReader.NoteObject(obj = new T(), source);
        return obj;
    }

    /// <summary>
    /// Writes the list unpacked: one header per element, each element inside its own
    /// length-delimited sub-item. A list of 3 items gives three headers with the same field number.
    /// An empty list writes nothing. items must not be null, because foreach over null throws.
    /// </summary>
    private static void WriteItems<T>(int field, System.Collections.Generic.List<T> items, System.Action<T, ProtoWriter> write, ProtoWriter dest) where T : class
    {
        foreach (T item in items)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.String, dest);
            // StartSubItem and EndSubItem must pair around the element write. EndSubItem fills in
            // the length prefix for the bytes written between them.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Called right after the caller's loop has read a header for the list field, so the first
    /// element is read without another header read.
    /// </summary>
    private static void ReadItems<T>(System.Collections.Generic.List<T> items, System.Func<T, ProtoReader, T> read, ProtoReader source) where T : class
    {
        // The list's field number is saved before any element is read, so the loop condition
        // compares against that number and not the reader's state after the element.
        int field = source.FieldNumber;
        // TryReadFieldHeader continues only while the next header repeats the same number; a
        // different number or the end of input hands control back to the caller's loop. If another
        // field falls between entries, the caller meets the list field again and calls ReadItems
        // once more, which keeps appending to the same list.
        do
        {
            // StartSubItem limits the reader to the element's length prefix, so the element Read
            // stops at its own end. EndSubItem restores the outer limit before the next header is
            // checked.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // null is passed so that the element Read always creates a new object. Each element is
            // added to the end of the list, so existing contents are kept.
            items.Add(read(null, source));
            ProtoReader.EndSubItem(token, source);
        } while (source.TryReadFieldHeader(field));
    }
}
