/*
 * Protobuf-net contracts for Msg_C_SetEquip. Send_ carries a long item_id, an int pos, an int
 * main_attr_type and a float main_attr_value as fields 1 to 4, and Recv_ carries an int ret. Every
 * member is required, so all four Send_ fields appear on the wire even at their zero values.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SetEquip")]
  public partial class Send_Msg_C_SetEquip : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SetEquip() {}
    
    private long _item_id;
    /// <summary>
    /// item_id is a 64-bit varint, so ids beyond the int range are carried intact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _pos;
    /// <summary>
    /// pos and main_attr_type are plain int varints, and a negative value costs ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private int _main_attr_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int main_attr_type
    {
      get { return _main_attr_type; }
      set { _main_attr_type = value; }
    }
    private float _main_attr_value;
    /// <summary>
    /// FixedSize stores the float as four little-endian IEEE 754 bytes after tag 0x25, not as a
    /// varint, so 1.5 is written as 25 00 00 C0 3F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float main_attr_value
    {
      get { return _main_attr_value; }
      set { _main_attr_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetEquip")]
  public partial class Recv_Msg_C_SetEquip : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SetEquip() {}
    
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
