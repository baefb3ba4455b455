/*
 * Defines a request carrying a type code, two long skill ids and gem, gold and herb amounts, and a
 * reply carrying ret, a success flag and a level. Every member is a required int, long or bool
 * written as a varint, so each appears on the wire even when zero. Both sides must keep the same
 * tag numbers, because the property names play no part in the encoding.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_UpgradeSkill")]
  public partial class Send_Msg_C_UpgradeSkill : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_UpgradeSkill() {}
    
    /// <summary>
    /// type is a plain int, not an enum, so any value round-trips unchanged.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// skill_id and sacrifice_skill_id are longs at tags 2 and 6. Because of IsRequired, a
    /// sacrifice_skill_id of 0 is still sent as tag 0x30 followed by 0x00.
    /// </summary>
    private long _skill_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    /// <summary>
    /// gold is a long written as a varint, so 5,000,000 takes four bytes.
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
    private long _sacrifice_skill_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sacrifice_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sacrifice_skill_id
    {
      get { return _sacrifice_skill_id; }
      set { _sacrifice_skill_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_UpgradeSkill")]
  public partial class Recv_Msg_C_UpgradeSkill : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_UpgradeSkill() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// success and level are both always written, so a reply with success false still carries a
    /// level, which is 0 if never set.
    /// </summary>
    private bool _success;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
