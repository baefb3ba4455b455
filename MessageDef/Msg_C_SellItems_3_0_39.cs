/*
 * Message contracts for Msg_C_SellItems_3_0_39. The Send_ type combines a repeated list of nested
 * SellInfo entries, each a grade and cnt pair, with a long gold, a long item_id and nine required
 * bool flags numbered 4 to 12. The Recv_ type returns a single int, ret. Because sell_list has no
 * setter, senders fill it by calling Add on the existing list and set the scalar fields directly.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SellItems_3_0_39")]
  public partial class Send_Msg_C_SellItems_3_0_39 : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SellItems_3_0_39() {}
    
    /// <summary>
    /// The list is created once and the field is readonly. Protobuf-net appends decoded entries to
    /// this same instance, so deserializing into an object that already has entries adds to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_SellItems_3_0_39.SellInfo> _sell_list = new global::System.Collections.Generic.List<Send_Msg_C_SellItems_3_0_39.SellInfo>();
    /// <summary>
    /// With no IsRequired and no packing, each SellInfo is written as its own field-1 record: tag
    /// 0x0A, a length, then the entry bytes. An empty list writes nothing, and a reader then sees
    /// an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"sell_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_SellItems_3_0_39.SellInfo> sell_list
    {
      get { return _sell_list; }
    }
    private long _gold;
    /// <summary>
    /// gold and item_id are longs in TwosComplement varint form, taking 1 byte for values below 128
    /// and up to 10 bytes for negatives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private long _item_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private bool _weapon;
    /// <summary>
    /// The bool flags use the Default format, a varint of 0 or 1. Because each flag is required,
    /// false is still sent, so the nine flags always add 18 bytes: for example, weapon false is 20
    /// 00 and legend true is 60 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool weapon
    {
      get { return _weapon; }
      set { _weapon = value; }
    }
    private bool _sub;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sub", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool sub
    {
      get { return _sub; }
      set { _sub = value; }
    }
    private bool _protectivegear;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"protectivegear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool protectivegear
    {
      get { return _protectivegear; }
      set { _protectivegear = value; }
    }
    private bool _accessory;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"accessory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accessory
    {
      get { return _accessory; }
      set { _accessory = value; }
    }
    private bool _normal;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"normal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool normal
    {
      get { return _normal; }
      set { _normal = value; }
    }
    private bool _magic;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"magic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool magic
    {
      get { return _magic; }
      set { _magic = value; }
    }
    private bool _rare;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    private bool _ancient;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ancient", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ancient
    {
      get { return _ancient; }
      set { _ancient = value; }
    }
    private bool _legend;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"legend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool legend
    {
      get { return _legend; }
      set { _legend = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellInfo")]
    public partial class SellInfo : global::ProtoBuf.IExtensible
    {
      public SellInfo() {}
      
      /// <summary>
      /// Inside a SellInfo entry, grade (field 1) and cnt (field 2) are both required ints. An
      /// entry with grade 3 and cnt 2 encodes as the four bytes 08 03 10 02, preceded in sell_list
      /// by 0A 04.
      /// </summary>
      private int _grade;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      private int _cnt;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cnt
      {
        get { return _cnt; }
        set { _cnt = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SellItems_3_0_39")]
  public partial class Recv_Msg_C_SellItems_3_0_39 : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SellItems_3_0_39() {}
    
    private int _ret;
    /// <summary>
    /// ret is the only member of the Recv_ contract and is always written, even when it is 0.
    /// </summary>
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
