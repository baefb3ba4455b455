/*
 * Declares the protobuf-net request and reply for Msg_C_MiniGame. The request pairs a string name
 * (tag 1) with an int param (tag 2), and the reply returns an int ret (tag 1). Both messages keep
 * unknown fields in an extension object, so those fields are carried through a read and rewrite.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_MiniGame")]
  public partial class Send_Msg_C_MiniGame : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_MiniGame() {}
    
    private string _name;
    /// <summary>
    /// The string is written as a length-prefixed UTF-8 field. With DataFormat.Default, a name of
    /// "abc" takes one tag byte, one length byte and three data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _param;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_MiniGame")]
  public partial class Recv_Msg_C_MiniGame : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_MiniGame() {}
    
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
