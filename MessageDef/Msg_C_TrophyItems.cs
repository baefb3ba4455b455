/*
 * Describes equipment lists in two directions. The Send contract holds a repeated list of
 * EquipmentInfo entries, and the Recv contract holds a ret code plus a list of its own, separate
 * EquipmentInfo type. Each entry carries integer fields, three opaque byte arrays and a float, and
 * protobuf-net writes every entry as a nested length-delimited message under the list's tag. The
 * two nested types share a contract name but not tag numbers: the Recv entry puts item_id at tag 1
 * and shifts every other field up by one, so an entry written as one type cannot be read as the
 * other.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_TrophyItems")]
  public partial class Send_Msg_C_TrophyItems : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_TrophyItems() {}
    
    /// <summary>
    /// The list is created once, is readonly and has no setter, so it is never null. protobuf-net
    /// adds decoded entries into this same instance, and callers fill it with Add instead of
    /// assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo>();
    /// <summary>
    /// A repeated field is not marked required, so an empty list writes no bytes at all, and a
    /// missing field on read leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
    public partial class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// index and grade use varint encoding, so a value from 0 to 127 takes one byte, while any
      /// negative int takes ten.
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
      /// The byte arrays travel as length-delimited blobs that protobuf-net neither inspects nor
      /// parses; their layout is whatever the two ends agree on.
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
      private float _main_attr_value;
      /// <summary>
      /// FixedSize encodes the float as exactly four bytes after its tag, whatever the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      /// <summary>
      /// Holds any fields read from the stream that have no matching member, so protobuf-net can
      /// write them back out when this entry is serialized again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface member called by protobuf-net. Extensible.GetExtensionObject creates
      /// the backing extension only when createIfMissing is true; otherwise it returns null if
      /// nothing has been stored.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_TrophyItems")]
  public partial class Recv_Msg_C_TrophyItems : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_TrophyItems() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Same readonly list pattern as the Send side, but at tag 2 because ret takes tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
    public partial class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// item_id is a long, so as a varint it takes up to ten bytes. Only the Recv entry has this
      /// member, which is why its other tags differ from the Send entry.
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
      private int _main_attr_type;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      private float _main_attr_value;
      /// <summary>
      /// This is tag 8 here but tag 7 in the Send entry, so values must be copied between the two
      /// nested types property by property, never by reusing bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
