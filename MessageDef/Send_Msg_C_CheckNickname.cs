/*
 * Defines a protobuf-net message with one required string, nickname, at tag 1, sent as
 * length-prefixed UTF-8, plus a store for unknown fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_CheckNickname")]
  [global::System.Serializable]
  public class Send_Msg_C_CheckNickname : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_CheckNickname() {}
    
    private string _nickname;
    /// <summary>
    /// A five-letter ASCII nickname encodes as one key byte, one length byte and five data bytes,
    /// seven bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
