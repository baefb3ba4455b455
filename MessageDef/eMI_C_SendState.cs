/*
 * Declares a request and its reply as protobuf contracts. The request carries two required ints,
 * state as field 1 and pos as field 2, and the reply carries a single required ret as field 1.
 * Each class keeps an extension object that ProtoBuf's Extensible helper creates only when asked.
 * Fields the contract doesn't declare are held there.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_eMI_C_SendState")]
  public partial class Send_eMI_C_SendState : global::ProtoBuf.IExtensible
  {
    public Send_eMI_C_SendState() {}
    
    private int _state;
    /// <summary>
    /// IsRequired means the field is written even when it is 0. TwosComplement sends the int as a
    /// plain varint, so 5 takes one byte but -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_SendState")]
  public partial class Recv_eMI_C_SendState : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_SendState() {}
    
    private int _ret;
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
