/*
 * Defines a request carrying one integer command and a reply that returns the command with an
 * integer and a float value. The reply's float is sent as FixedSize, a four-byte little-endian
 * value that always costs four bytes plus its tag. The varint integers, by contrast, vary in size
 * with their magnitude.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GMCommand")]
  public partial class Send_Msg_C_GMCommand : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GMCommand() {}
    
    private int _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GMCommand")]
  public partial class Recv_Msg_C_GMCommand : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GMCommand() {}
    
    /// <summary>
    /// cmd is field 1 in both types, so request bytes decode into a reply with only cmd filled. The
    /// reply's other two required fields would be absent from such a payload.
    /// </summary>
    private int _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private int _int32_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"int32_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int int32_value
    {
      get { return _int32_value; }
      set { _int32_value = value; }
    }
    /// <summary>
    /// The tag byte is 0x1D (3 shifted left 3, or 5), and 1.5f, like any value, is written as four
    /// bytes.
    /// </summary>
    private float _float_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"float_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float float_value
    {
      get { return _float_value; }
      set { _float_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
