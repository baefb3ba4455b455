/*
 * Pairs two empty protobuf-net messages, Send_Msg_C_PlayHuntMode and Recv_Msg_C_PlayHuntMode, with
 * no declared fields. A serialized instance without extension data has zero length, so the message
 * type carries the whole meaning.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PlayHuntMode")]
  public partial class Send_Msg_C_PlayHuntMode : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_PlayHuntMode() {}
    
    /// <summary>
    /// Stays null until GetExtensionObject is asked to create it. protobuf-net stores here any tags
    /// that this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_PlayHuntMode")]
  public partial class Recv_Msg_C_PlayHuntMode : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_PlayHuntMode() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
