/*
 * Defines a protobuf-net message with one required integer, ret, at tag 1, plus a store for fields
 * this class does not know, so they survive a read and a rewrite.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_CheckNickname")]
  [global::System.Serializable]
  public class Recv_Msg_C_CheckNickname : global::ProtoBuf.IExtensible
  {
    
    public Recv_Msg_C_CheckNickname() {}
    
    private int _ret;
    /// <summary>
    /// Because ret is required, it is written even when it is 0, and as a plain varint 1 costs one
    /// byte while -1 costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
