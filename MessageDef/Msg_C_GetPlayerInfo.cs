/*
 * Declares a protobuf-net contract holding only a required int at tag 1, which is written even
 * when 0; fields under any other tag are kept in the extension object and emitted again on output.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetPlayerInfo")]
  public partial class Send_Msg_C_GetPlayerInfo : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetPlayerInfo() {}
    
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
  
}
