/*
 * Message contracts for Msg_C_SetStatSet, with a required int stat_set in Send_ and a required int
 * ret in Recv_, both as field 1.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SetStatSet")]
  public partial class Send_Msg_C_SetStatSet : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SetStatSet() {}
    
    /// <summary>
    /// Because the class is [Serializable], .NET formatters can also handle it, and they record
    /// _stat_set by field name rather than by its ProtoMember number.
    /// </summary>
    private int _stat_set;
    /// <summary>
    /// stat_set is written as tag 08 followed by a varint: 1 becomes 08 01, and values of 128 or
    /// more need a second byte, so 200 becomes 08 C8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stat_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stat_set
    {
      get { return _stat_set; }
      set { _stat_set = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetStatSet")]
  public partial class Recv_Msg_C_SetStatSet : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SetStatSet() {}
    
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
