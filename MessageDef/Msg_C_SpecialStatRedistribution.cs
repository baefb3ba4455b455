/*
 * Declares the field-less protobuf-net contracts Send_ and Recv_Msg_C_SpecialStatRedistribution. A
 * message of either type carries no data of its own and serializes to zero bytes unless extension
 * fields are held.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SpecialStatRedistribution")]
  public partial class Send_Msg_C_SpecialStatRedistribution : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SpecialStatRedistribution() {}
    
    /// <summary>
    /// Fields read from the wire that this class does not declare are held here and written back on
    /// the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SpecialStatRedistribution")]
  public partial class Recv_Msg_C_SpecialStatRedistribution : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SpecialStatRedistribution() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
