/*
 * Defines a request of nine required 32-bit integers numbered 1 through 9 and a reply holding one
 * result code, all serialized by protobuf-net. Every field is written even at zero. So the
 * smallest request, with all values zero, is eighteen bytes: one tag byte and one value byte per
 * field.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GameResult")]
  public partial class Send_Msg_C_GameResult : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GameResult() {}
    
    /// <summary>
    /// Field numbers 1 to 15 fit in a one-byte tag, so new fields up to 15 keep tags small. Field
    /// 16 onward needs two tag bytes.
    /// </summary>
    private int _progress_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress_time
    {
      get { return _progress_time; }
      set { _progress_time = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    /// <summary>
    /// gold is 32-bit here, unlike the 64-bit gold in Send_Msg_C_ADReward and Send_Msg_C_DelMsg.
    /// The varint bytes are the same for both widths, but a C# int caps the value at 2147483647.
    /// </summary>
    private int _gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _key;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    /// <summary>
    /// item_cnt, like every member here, is stored and serialized as given; these types apply no
    /// bounds or validation.
    /// </summary>
    private int _item_cnt;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_cnt
    {
      get { return _item_cnt; }
      set { _item_cnt = value; }
    }
    private int _boss_mode_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"boss_mode_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_mode_level
    {
      get { return _boss_mode_level; }
      set { _boss_mode_level = value; }
    }
    private int _hunt_mode_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"hunt_mode_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hunt_mode_level
    {
      get { return _hunt_mode_level; }
      set { _hunt_mode_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GameResult")]
  public partial class Recv_Msg_C_GameResult : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GameResult() {}
    
    /// <summary>
    /// The reply's only member, written as tag 0x08 plus a varint even when it is zero.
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
