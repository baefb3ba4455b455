/*
 * Defines a request carrying a command string and two 64-bit parameters, paired with a reply
 * holding a result code. All fields are required and so are written on every serialization.
 * Nothing here parses or checks the command text; the types only carry it.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_Command")]
  public partial class Send_Msg_C_Command : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_Command() {}
    
    private string _command;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string command
    {
      get { return _command; }
      set { _command = value; }
    }
    /// <summary>
    /// param1 and param2 are 64-bit varints: after the tag, 0 costs one byte, 300 costs two and a
    /// negative value costs ten. Both are written even when they are zero.
    /// </summary>
    private long _param1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private long _param2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_Command")]
  public partial class Recv_Msg_C_Command : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_Command() {}
    
    /// <summary>
    /// ret and the request's command both use field 1 but differ in wire type. This is a varint
    /// with tag 0x08, while command is length-delimited with tag 0x0A.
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
