/*
 * Declares two protobuf-net contracts with no fields, Send_Msg_C_NewChatMessage and
 * Recv_Msg_B_NewChatMessage, whose type alone is the payload. With no extension data set, each
 * serializes to zero bytes.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_NewChatMessage")]
  public partial class Send_Msg_C_NewChatMessage : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_NewChatMessage() {}
    
    /// <summary>
    /// GetExtensionObject creates this object only when createIfMissing is true. An instance that
    /// never receives unknown fields keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_B_NewChatMessage")]
  public partial class Recv_Msg_B_NewChatMessage : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_B_NewChatMessage() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
