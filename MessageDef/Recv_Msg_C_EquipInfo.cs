/*
 * Defines a protobuf-net message holding only the required integer ret at tag 1, with a lazily
 * created store that keeps unknown fields across deserialization and reserialization.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_EquipInfo")]
  [global::System.Serializable]
  public class Recv_Msg_C_EquipInfo : global::ProtoBuf.IExtensible
  {
    
    public Recv_Msg_C_EquipInfo() {}
    
    private int _ret;
    /// <summary>
    /// IsRequired forces ret onto the wire even at 0, so the smallest encoding is two bytes: key
    /// 0x08 and value 0.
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
