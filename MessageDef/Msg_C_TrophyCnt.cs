/*
 * Defines a pair of protobuf-net contracts: one carries a single gem count and the other a single
 * ret code, each at field 1. protobuf-net creates instances through the empty constructors and
 * reads and writes the properties by tag number, so the peer must agree on the tag, not on the
 * property name.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_TrophyCnt")]
  public partial class Send_Msg_C_TrophyCnt : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_TrophyCnt() {}
    
    private int _gem;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when gem is 0, so a zero still costs two
    /// bytes: tag 0x08, then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_TrophyCnt")]
  public partial class Recv_Msg_C_TrophyCnt : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_TrophyCnt() {}
    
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
