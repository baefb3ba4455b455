/*
 * Defines a request carrying nine required fields plus one optional nested material, and a reply
 * holding only a result code. The required integers, longs and byte array are written on every
 * serialization, while material is written only when it is not null, so leaving it unset shrinks
 * the payload. The byte array travels as opaque length-prefixed bytes, and nothing in these types
 * reads its contents.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_ChangeAttr")]
  public partial class Send_Msg_C_ChangeAttr : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_ChangeAttr() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _hold_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hold_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hold_cnt
    {
      get { return _hold_cnt; }
      set { _hold_cnt = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    private long _gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Both item identifiers are 64-bit varints, so a negative value in either one takes ten bytes
    /// on the wire.
    /// </summary>
    private long _sacrifice_item_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sacrifice_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sacrifice_item_id
    {
      get { return _sacrifice_item_id; }
      set { _sacrifice_item_id = value; }
    }
    private long _change_item_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"change_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long change_item_id
    {
      get { return _change_item_id; }
      set { _change_item_id = value; }
    }
    /// <summary>
    /// Sent as a length-delimited field with tag byte 0x42 (8 shifted left 3, or 2), so a 5-byte
    /// array costs 7 bytes including tag and length. An empty, non-null array is still written as
    /// the tag plus a zero length.
    /// </summary>
    private byte[] _change_item_attr;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"change_item_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] change_item_attr
    {
      get { return _change_item_attr; }
      set { _change_item_attr = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    /// <summary>
    /// Unlike the other members, material is optional. DefaultValue(null) marks null as its
    /// default, so a null reference is skipped when writing, and when the field is absent on
    /// reading it stays null. As field 10 its tag byte is 0x52 (10 shifted left 3, or 2).
    /// </summary>
    private Default_MaterialInfo _material = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_MaterialInfo material
    {
      get { return _material; }
      set { _material = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_ChangeAttr")]
  public partial class Recv_Msg_C_ChangeAttr : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_ChangeAttr() {}
    
    /// <summary>
    /// ret is the reply's only member, and zero is still written since it is required.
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
