/*
 * Declares two protobuf-net contracts for GetTickets. Send_Msg_C_GetTickets has no members, so it
 * serializes to zero bytes unless it has kept extension data. Recv_Msg_C_GetTickets declares no
 * wire fields of its own but nests TicketInfo. TicketInfo carries three required varint fields
 * tagged 1 to 3, so each one is written even when it holds zero.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetTickets")]
  public partial class Send_Msg_C_GetTickets : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetTickets() {}
    
    /// <summary>
    /// Holds unknown fields found during deserialization. The explicit GetExtensionObject below
    /// hands it to protobuf-net, which creates it only when createIfMissing is true, so those
    /// fields can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetTickets")]
  public partial class Recv_Msg_C_GetTickets : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetTickets() {}
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TicketInfo")]
    public partial class TicketInfo : global::ProtoBuf.IExtensible
    {
      public TicketInfo() {}
      
      private int _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Tag 2 as a varint: a value of 1,000,000 needs 3 bytes after its one-byte key, while any
      /// negative value takes 10 bytes.
      /// </summary>
      private long _start_time;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long start_time
      {
        get { return _start_time; }
        set { _start_time = value; }
      }
      private long _expire_time;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
