/*
 * Carries the same nine required integers as Send_Msg_C_GameResult plus a repeated list of nested
 * equipment entries at field 10. The reply returns a result code and its own list of equipment
 * entries at field 2. Each outer type declares its own nested EquipmentInfo, and the two are not
 * wire-compatible: the reply's version inserts a 64-bit item_id at field 1 and shifts every other
 * member up by one. Lists are created with their owning object, have no setters and are filled by
 * appending during deserialization; an empty list adds no bytes.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GameResult_3_0_37")]
  public partial class Send_Msg_C_GameResult_3_0_37 : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GameResult_3_0_37() {}
    
    /// <summary>
    /// Fields 1 to 9 match Send_Msg_C_GameResult in number and type. A payload of this type can
    /// therefore be read as that one, with the equipment records kept as unknown data in its
    /// extension object.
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
    /// <summary>
    /// Each element is written as its own record with tag byte 0x52 (10 shifted left 3, or 2),
    /// followed by its length and the entry's fields. Two entries produce two such records, in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> equipment_list
    {
      // Callers fill this list through Add rather than assignment. Reading into an object that
      // already holds entries appends to them.
      get { return _equipment_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
    public partial class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// The request's entry has seven required members starting with index at field 1. Unlike the
      /// reply's entry, it has no 64-bit identifier.
      /// </summary>
      private int _index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      private int _grade;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      /// <summary>
      /// main_attr, attr and legend_attr are opaque length-delimited byte arrays that these types
      /// never look inside. An empty array still costs two bytes, tag and zero length, because each
      /// is required.
      /// </summary>
      private byte[] _main_attr;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] main_attr
      {
        get { return _main_attr; }
        set { _main_attr = value; }
      }
      private byte[] _attr;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] attr
      {
        get { return _attr; }
        set { _attr = value; }
      }
      private byte[] _legend_attr;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] legend_attr
      {
        get { return _legend_attr; }
        set { _legend_attr = value; }
      }
      private int _main_attr_type;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      /// <summary>
      /// This FixedSize float at field 7 uses tag byte 0x3D (7 shifted left 3, or 5) and exactly
      /// four value bytes, so 0.0f and 12345.5f cost the same.
      /// </summary>
      private float _main_attr_value;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      /// <summary>
      /// Each nested entry keeps its own unknown fields, separately from the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The outer message's store for unknown fields, distinct from the one in each EquipmentInfo.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GameResult_3_0_37")]
  public partial class Recv_Msg_C_GameResult_3_0_37 : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GameResult_3_0_37() {}
    
    /// <summary>
    /// ret is field 1 and the list is field 2, so a reply with ret 0 and no entries is two bytes:
    /// 0x08 0x00.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Reply entries arrive as field-2 records with tag byte 0x12. Each is decoded into a new
    /// Recv_Msg_C_GameResult_3_0_37.EquipmentInfo and appended here in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
    public partial class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// item_id exists only in the reply's entry and takes field 1, pushing index to 2 and grade
      /// to 3. Request entry bytes decoded with this type would put the request's index into
      /// item_id, its grade into index, and so on.
      /// </summary>
      private long _item_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      private int _index;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      private int _grade;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      /// <summary>
      /// The three attribute arrays sit at fields 4, 5 and 6 here, one higher than in the request
      /// entry, so their tag bytes are 0x22, 0x2A and 0x32.
      /// </summary>
      private byte[] _main_attr;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] main_attr
      {
        get { return _main_attr; }
        set { _main_attr = value; }
      }
      private byte[] _attr;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] attr
      {
        get { return _attr; }
        set { _attr = value; }
      }
      private byte[] _legend_attr;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] legend_attr
      {
        get { return _legend_attr; }
        set { _legend_attr = value; }
      }
      /// <summary>
      /// A required varint, where a negative value costs ten bytes.
      /// </summary>
      private int _main_attr_type;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      /// <summary>
      /// A fixed float at field 8 with tag byte 0x45 (8 shifted left 3, or 5), always four value
      /// bytes.
      /// </summary>
      private float _main_attr_value;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      /// <summary>
      /// Unknown fields inside one reply entry are kept here, per entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stores the reply's own unknown fields and is created on first need.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
