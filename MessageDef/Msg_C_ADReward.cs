/*
 * Defines a request and reply pair for protobuf-net. The send type carries seven required numeric
 * fields numbered 1 to 7, and the receive type carries a single required result code. Because
 * every field is required, each is written even when it holds zero, so an all-zero request still
 * encodes every field. Both types keep unrecognized wire fields in their extension object, so
 * serializing them again does not drop those fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_ADReward")]
  public partial class Send_Msg_C_ADReward : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_ADReward() {}
    
    private int _ad_type;
    /// <summary>
    /// Field number 1, not the property name, identifies this value on the wire, so renumbering
    /// breaks peers while renaming does not. TwosComplement means a plain varint, so -1 takes ten
    /// bytes while 3 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ad_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ad_type
    {
      get { return _ad_type; }
      set { _ad_type = value; }
    }
    private int _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _value2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    /// <summary>
    /// gold is the only 64-bit field here. Values up to 127 still take one varint byte, so the
    /// wider type only costs space for large amounts.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _key;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_ADReward")]
  public partial class Recv_Msg_C_ADReward : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_ADReward() {}
    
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
