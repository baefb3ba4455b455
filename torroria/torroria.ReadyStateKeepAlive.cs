/*
 * Converts a set of network message classes to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each message type gets a paired Write and
 * Read overload, and the compiler picks the overload from the static type of the first argument.
 * Every Write first rejects subclasses, then writes known fields as varint int32 values, then
 * appends any unknown fields kept from an earlier read. Every Read loops over field headers until
 * the reader reports the end of the current message. It creates the object only when it is first
 * needed, and stores unrecognised field numbers as extension data so they survive a later Write.
 * The UpdateState pair nests PlayerState sub-messages by delegating to the PlayerState overloads
 * inside StartSubItem/EndSubItem brackets.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria:ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a join message whose fields are numbered 1 to 6: ret, playernum, player_name,
    /// player_image_url, wins and character_index. Fields may arrive in any order, and a repeated
    /// field number simply overwrites the earlier value. If a non-null obj is passed in, it is
    /// filled in place rather than replaced.
    /// </summary>
    private static MessageDef.Recv_eMI_C_JoinPlayer Read(MessageDef.Recv_eMI_C_JoinPlayer obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more data, which
        // ends the loop; each case ends with continue so control goes back to read the next
        // header.
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                // The instance is created on the first field rather than before the loop, so a
                // caller-supplied obj is reused. NoteObject registers the new instance with the
                // reader so that reference tracking can resolve it.
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            case 2:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                int val = source.ReadInt32();
                obj.playernum = val;
                continue;
            }

            case 3:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                string val = source.ReadString();
                // The null check keeps any value the object already holds for player_name when the
                // reader yields no string.
                if(val!=null)
                obj.player_name = val;
                continue;
            }

            case 4:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                string val = source.ReadString();
                // Same rule as player_name: a null result leaves player_image_url unchanged.
                if(val!=null)
                obj.player_image_url = val;
                continue;
            }

            case 5:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                int val = source.ReadInt32();
                obj.wins = val;
                continue;
            }

            case 6:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                int val = source.ReadInt32();
                obj.character_index = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
                // Any field number other than 1 to 6 is stored in the object's extension data
                // instead of being skipped, so a later Write of the same object emits it again.
                source.AppendExtensionData((MessageDef.Recv_eMI_C_JoinPlayer)obj);
                continue;
            }

        }      
  
        // A message with no fields at all never enters the switch, so this line still returns a
        // fresh instance with default values rather than null.
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_JoinPlayer(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the ready request as field 1 (dummy). The field is always written, even when it is
    /// zero, so the message is never empty on the wire.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_Ready obj, ProtoWriter dest)
    {
        // The check compares exact runtime types, so a subclass instance throws here instead of
        // being written with only the base fields.
        if((object)obj.GetType()!=typeof(MessageDef.Send_eMI_C_Ready)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_Ready), obj.GetType());

        int val = obj.dummy;
        // WireType.Variant means a varint. A dummy value of 0 becomes the two bytes 08 00, and a
        // negative int32 takes ten bytes in the standard protobuf encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    // Unknown fields captured by the matching Read are re-emitted after the known field,
    	    // which keeps a decode/encode round trip from dropping them.
    	    ProtoWriter.AppendExtensionData((MessageDef.Send_eMI_C_Ready)obj, dest);
        

    }

    /// <summary>
    /// Decodes the ready request. Field 1 sets dummy, and any other field goes into extension data
    /// through the same lazy-create pattern as the other Read overloads.
    /// </summary>
    private static MessageDef.Send_eMI_C_Ready Read(MessageDef.Send_eMI_C_Ready obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_Ready(), source);
                int val = source.ReadInt32();
                obj.dummy = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_Ready(), source);
                source.AppendExtensionData((MessageDef.Send_eMI_C_Ready)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_Ready(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the ready reply as field 1 (ret). The field is written unconditionally, so a ret of
    /// 0 is still present on the wire.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_Ready obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_Ready)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_Ready), obj.GetType());

        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_Ready)obj, dest);
        

    }

    /// <summary>
    /// Decodes the ready reply. A message with no fields gives an instance whose ret keeps its
    /// default value.
    /// </summary>
    private static MessageDef.Recv_eMI_C_Ready Read(MessageDef.Recv_eMI_C_Ready obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Ready(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Ready(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_Ready)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Ready(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the start-count message. Field 1 (second) is always written, while fields 2 to 6 (a
    /// to e) are written only when non-zero. For example, second=5, a=0, b=3, c=d=e=0 produces the
    /// bytes 08 05 18 03: header 0x08 is field 1 varint, and 0x18 is field 3 varint.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_StartCount obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_StartCount)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_StartCount), obj.GetType());

        int val = obj.second;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);
        int fld = obj.a;
        // Skipping zero is safe only because the matching Read leaves an absent field at the value
        // the fresh instance already holds. If a reused object carries a non-zero a, that value is
        // not reset by a message that omits field 2.
        if(fld!=0)
{
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(fld, dest);
}
        int fld2 = obj.b;
        if(fld2!=0)
{
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(fld2, dest);
}
        int fld3 = obj.c;
        if(fld3!=0)
{
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(fld3, dest);
}
        int fld4 = obj.d;
        if(fld4!=0)
{
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(fld4, dest);
}
        int fld5 = obj.e;
        if(fld5!=0)
{
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(fld5, dest);
}

        
    	// Extension data is appended after all the known fields, including any that were skipped
    	// for being zero.
    	ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_StartCount)obj, dest);
    }

    /// <summary>
    /// Decodes the start-count message. Fields 2 to 6 may be missing because the writer omits zero
    /// values, so each case only sets the member whose field actually arrived.
    /// </summary>
    private static MessageDef.Recv_eMI_C_StartCount Read(MessageDef.Recv_eMI_C_StartCount obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.second = val;
                continue;
            }
            case 2:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.a = val;
                continue;
            }
            case 3:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.b = val;
                continue;
            }
            case 4:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.c = val;
                continue;
            }
            case 5:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.d = val;
                continue;
            }
            case 6:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                int val = source.ReadInt32();
                obj.e = val;
                continue;
            }
            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_StartCount)obj);
                continue;
            }
        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_StartCount(), source);
        return obj;
    }

    /// <summary>
    /// Encodes state (field 1) and pos (field 2), both as varints and both unconditionally, in that
    /// order.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_SendState obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Send_eMI_C_SendState)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_SendState), obj.GetType());

        int val = obj.state;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.pos;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val2, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Send_eMI_C_SendState)obj, dest);
        

    }

    /// <summary>
    /// Decodes state and pos. Field order on the wire does not matter because each case is selected
    /// by field number.
    /// </summary>
    private static MessageDef.Send_eMI_C_SendState Read(MessageDef.Send_eMI_C_SendState obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_SendState(), source);
                int val = source.ReadInt32();
                obj.state = val;
                continue;
            }

            case 2:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_SendState(), source);
                int val = source.ReadInt32();
                obj.pos = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_SendState(), source);
                source.AppendExtensionData((MessageDef.Send_eMI_C_SendState)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_SendState(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the send-state reply as a single field 1 (ret), followed by any preserved extension
    /// data.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_SendState obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_SendState)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_SendState), obj.GetType());

        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_SendState)obj, dest);
        

    }

    /// <summary>
    /// Decodes the send-state reply. Every field number other than 1 goes to extension data.
    /// </summary>
    private static MessageDef.Recv_eMI_C_SendState Read(MessageDef.Recv_eMI_C_SendState obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_SendState(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_SendState(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_SendState)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_SendState(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the player list as repeated field 1. Each PlayerState is a length-delimited
    /// sub-message, written by the PlayerState overload of Write that overload resolution selects
    /// for item.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_UpdateState obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_UpdateState)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_UpdateState), obj.GetType());

        List<MessageDef.Recv_eMI_C_UpdateState.PlayerState> list = obj.player_list;
        // A null list writes no field 1 entries at all, and so does an empty list. On the wire the
        // two cases cannot be told apart.
        if(list!=null)
        {
        // The enumerator is disposed by the using block. Modifying the list during the loop would
        // make MoveNext throw, as usual for List<T>.
        using(List<MessageDef.Recv_eMI_C_UpdateState.PlayerState>.Enumerator en = list.GetEnumerator()) { while(en.MoveNext()) { var item = en.Current;
    // WireType.String is protobuf's length-delimited type, which sub-messages need, not only text.
    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    // StartSubItem opens a length-prefixed region. The token must be passed to the matching
    // EndSubItem after the nested Write, which completes the length of that item.
    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
    Write(item, dest);
    ProtoWriter.EndSubItem(token, dest);
}}
        }


      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_UpdateState)obj, dest);
        

    }

    /// <summary>
    /// Decodes the player-list message. Each run of consecutive field 1 entries is read as
    /// PlayerState sub-messages, and other fields go to extension data.
    /// </summary>
    private static MessageDef.Recv_eMI_C_UpdateState Read(MessageDef.Recv_eMI_C_UpdateState obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_UpdateState(), source);
                // The list starts from the object's existing player_list; a new list is created
                // only when that member is null.
                List<MessageDef.Recv_eMI_C_UpdateState.PlayerState> list = obj.player_list;
                if(list==null) list = new List<MessageDef.Recv_eMI_C_UpdateState.PlayerState>();
                // FieldNumber still holds the number of the header just read (1 here). It is
                // captured so the loop below can keep consuming entries with that same number.
                int nextFieldNumber = source.FieldNumber;
                // Each pass brackets one sub-message with StartSubItem/EndSubItem, so the inner
                // Read stops at that item's end. The cast of null selects the PlayerState overload
                // and forces a new instance. TryReadFieldHeader consumes the next header only if
                // it is field 1 again, so a run like 1,1,1,2 reads three items and leaves field 2
                // to the outer loop.
                do { SubItemToken token = ProtoReader.StartSubItem(source); var tmp = Read((MessageDef.Recv_eMI_C_UpdateState.PlayerState)null, source); ProtoReader.EndSubItem(token, source); list.Add(tmp); } while(source.TryReadFieldHeader(nextFieldNumber));
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_UpdateState(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_UpdateState)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_UpdateState(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the result message as four varint fields: ret, win_playernum, wins_1p and wins_2p
    /// (fields 1 to 4). Each is written even when it is zero.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_Result obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_Result)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_Result), obj.GetType());

        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.win_playernum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.wins_1p;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.wins_2p;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val4, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_Result)obj, dest);
        

    }

    /// <summary>
    /// Decodes the four result fields by number. A field missing from the input keeps the value the
    /// instance already had.
    /// </summary>
    private static MessageDef.Recv_eMI_C_Result Read(MessageDef.Recv_eMI_C_Result obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            case 2:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
                int val = source.ReadInt32();
                obj.win_playernum = val;
                continue;
            }

            case 3:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
                int val = source.ReadInt32();
                obj.wins_1p = val;
                continue;
            }

            case 4:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
                int val = source.ReadInt32();
                obj.wins_2p = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_Result)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_Result(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the leave request as field 1 (dummy), always present, followed by any preserved
    /// unknown fields.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_LeavePlayer obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Send_eMI_C_LeavePlayer)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_LeavePlayer), obj.GetType());

        int val = obj.dummy;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Send_eMI_C_LeavePlayer)obj, dest);
        

    }

    /// <summary>
    /// Decodes the leave request. It follows the same loop, lazy creation and extension-data rules
    /// as the other single-field readers here.
    /// </summary>
    private static MessageDef.Send_eMI_C_LeavePlayer Read(MessageDef.Send_eMI_C_LeavePlayer obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_LeavePlayer(), source);
                int val = source.ReadInt32();
                obj.dummy = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_LeavePlayer(), source);
                source.AppendExtensionData((MessageDef.Send_eMI_C_LeavePlayer)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_LeavePlayer(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the leave reply as field 1 (ret). The type check makes a derived instance throw
    /// before anything is written.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_LeavePlayer obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_LeavePlayer)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_LeavePlayer), obj.GetType());

        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_LeavePlayer)obj, dest);
        

    }

    /// <summary>
    /// Decodes the leave reply. An empty input still returns a new instance.
    /// </summary>
    private static MessageDef.Recv_eMI_C_LeavePlayer Read(MessageDef.Recv_eMI_C_LeavePlayer obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_LeavePlayer(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_LeavePlayer(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_LeavePlayer)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_LeavePlayer(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the keep-alive request as field 1 (dummy). Because the field is always written, the
    /// smallest encoding is the two bytes 08 00.
    /// </summary>
    private static void Write(MessageDef.Send_eMI_C_KeepAlive obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Send_eMI_C_KeepAlive)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_eMI_C_KeepAlive), obj.GetType());

        int val = obj.dummy;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Send_eMI_C_KeepAlive)obj, dest);
        

    }

    /// <summary>
    /// Decodes the keep-alive request. Extra fields are kept in extension data, not discarded.
    /// </summary>
    private static MessageDef.Send_eMI_C_KeepAlive Read(MessageDef.Send_eMI_C_KeepAlive obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_KeepAlive(), source);
                int val = source.ReadInt32();
                obj.dummy = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_KeepAlive(), source);
                source.AppendExtensionData((MessageDef.Send_eMI_C_KeepAlive)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Send_eMI_C_KeepAlive(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the keep-alive reply as field 1 (ret), followed by preserved extension data.
    /// </summary>
    private static void Write(MessageDef.Recv_eMI_C_KeepAlive obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Recv_eMI_C_KeepAlive)) ThrowUnexpectedSubtype(typeof(MessageDef.Recv_eMI_C_KeepAlive), obj.GetType());

        int val = obj.ret;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Recv_eMI_C_KeepAlive)obj, dest);
        

    }

    /// <summary>
    /// Decodes the keep-alive reply. If obj is passed in non-null, it is updated and returned
    /// rather than replaced.
    /// </summary>
    private static MessageDef.Recv_eMI_C_KeepAlive Read(MessageDef.Recv_eMI_C_KeepAlive obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_KeepAlive(), source);
                int val = source.ReadInt32();
                obj.ret = val;
                continue;
            }

            default:
            {
                if(obj==null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_KeepAlive(), source);
                source.AppendExtensionData((MessageDef.Recv_eMI_C_KeepAlive)obj);
                continue;
            }

        }      
  
        if(obj == null) ProtoReader.NoteObject(obj = new MessageDef.Recv_eMI_C_KeepAlive(), source);
        return obj;
    }

    /// <summary>
    /// Encodes the command message as varint field 1 (cmd), written even when it is zero, and then
    /// any extension data on the object.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_GMCommand obj, ProtoWriter dest)
    {
        if((object)obj.GetType()!=typeof(MessageDef.Send_Msg_C_GMCommand)) ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GMCommand), obj.GetType());

        int val = obj.cmd;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);  
        ProtoWriter.WriteInt32(val, dest);

      
    	    ProtoWriter.AppendExtensionData((MessageDef.Send_Msg_C_GMCommand)obj, dest);
        

    }
}
