/*
 * Defines a request with one int named dummy and a reply with one ret code. Because dummy is
 * required, the request is never empty on the wire: with the default 0 it encodes as exactly two
 * bytes, 0x08 then 0x00.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_eMI_C_KeepAlive")]
  public partial class Send_eMI_C_KeepAlive : global::ProtoBuf.IExtensible
  {
    public Send_eMI_C_KeepAlive() {}
    
    private int _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_KeepAlive")]
  public partial class Recv_eMI_C_KeepAlive : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_KeepAlive() {}
    
    /// <summary>
    /// The reply's single ret field is also always written, so a ret of 0 still yields the same two
    /// bytes.
    /// </summary>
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
