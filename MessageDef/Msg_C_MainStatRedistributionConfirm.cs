/*
 * Defines a request and reply as protobuf-net contracts. Send_Msg_C_MainStatRedistributionConfirm
 * carries four int values (str, dex, int, stm) under tags 1 to 4.
 * Recv_Msg_C_MainStatRedistributionConfirm carries a single int ret under tag 1. Each class keeps
 * its values in private fields behind plain get/set properties. Each also holds an extension
 * object, so fields it does not declare survive being read and written again.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_MainStatRedistributionConfirm")]
  public partial class Send_Msg_C_MainStatRedistributionConfirm : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_MainStatRedistributionConfirm() {}
    
    private int _str;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so a tag must stay fixed once
    /// peers rely on it. IsRequired makes protobuf-net write the field even when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int str
    {
      get { return _str; }
      set { _str = value; }
    }
    private int _dex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dex
    {
      get { return _dex; }
      set { _dex = value; }
    }
    private int _int;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int @int
    {
      get { return _int; }
      set { _int = value; }
    }
    private int _stm;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stm
    {
      get { return _stm; }
      set { _stm = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_MainStatRedistributionConfirm")]
  public partial class Recv_Msg_C_MainStatRedistributionConfirm : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_MainStatRedistributionConfirm() {}
    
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
