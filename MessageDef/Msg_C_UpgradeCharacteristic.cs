/*
 * Defines a request contract with six required fields (characteristic, tier, exp, gold, herb and a
 * tier_up flag) and a reply contract with ret, characteristic, tier_up, success and tier. Every
 * field is IsRequired, so protobuf-net writes each one even at 0 or false, and the peer always
 * sees all of them. The two contracts number their shared fields differently, with tier at tag 2
 * in the request and tag 5 in the reply, so each side must be read with its own contract.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_UpgradeCharacteristic")]
  public partial class Send_Msg_C_UpgradeCharacteristic : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_UpgradeCharacteristic() {}
    
    private int _characteristic;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic
    {
      get { return _characteristic; }
      set { _characteristic = value; }
    }
    private int _tier;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// gold is a long, so it holds values beyond the int range. As a varint, 1000 takes two bytes
    /// and any negative value takes ten.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1, after tag byte 0x30 for field 6.
    /// </summary>
    private bool _tier_up;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"tier_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tier_up
    {
      get { return _tier_up; }
      set { _tier_up = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_UpgradeCharacteristic")]
  public partial class Recv_Msg_C_UpgradeCharacteristic : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_UpgradeCharacteristic() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private int _characteristic;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic
    {
      get { return _characteristic; }
      set { _characteristic = value; }
    }
    /// <summary>
    /// In the reply, tier_up sits at tag 3 and success at tag 4; IsRequired makes protobuf-net
    /// write both even when they are false.
    /// </summary>
    private bool _tier_up;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tier_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tier_up
    {
      get { return _tier_up; }
      set { _tier_up = value; }
    }
    private bool _success;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    /// <summary>
    /// tier is the last member here but keeps tag 5. protobuf-net orders its output by tag, so
    /// moving the property would not change the bytes, but changing the number would.
    /// </summary>
    private int _tier;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
