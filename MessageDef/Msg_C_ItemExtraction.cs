/*
 * Declares the protobuf-net contracts for ItemExtraction. The request carries four required
 * scalars under tags 1 to 4 (type, gem, gold as a long, and shard), plus a repeated list of nested
 * DelItem messages under tag 5. The reply returns a required ret and a required add_shard int. All
 * scalars are varints and are written even at zero.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_ItemExtraction")]
  public partial class Send_Msg_C_ItemExtraction : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_ItemExtraction() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    /// <summary>
    /// Gold is a long here while gem and shard are ints, so a gold above int.MaxValue, such as
    /// 3,000,000,000, still fits; that value costs five varint bytes.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _shard;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard
    {
      get { return _shard; }
      set { _shard = value; }
    }
    /// <summary>
    /// Read-only list under tag 5. Each DelItem is written as key 0x2A, a length and its id field.
    /// Decoding appends to any items already present, so reusing one instance accumulates entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_ItemExtraction.DelItem> _del_items = new global::System.Collections.Generic.List<Send_Msg_C_ItemExtraction.DelItem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"del_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_ItemExtraction.DelItem> del_items
    {
      get { return _del_items; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelItem")]
    public partial class DelItem : global::ProtoBuf.IExtensible
    {
      public DelItem() {}
      
      /// <summary>
      /// Required, so each DelItem always carries its id key, even when the id is zero.
      /// </summary>
      private long _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id
      {
        get { return _id; }
        set { _id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_ItemExtraction")]
  public partial class Recv_Msg_C_ItemExtraction : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_ItemExtraction() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Tag 2, required: a zero add_shard is still sent as 0x10 0x00, so together with ret the reply
    /// always has at least four bytes.
    /// </summary>
    private int _add_shard;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_shard
    {
      get { return _add_shard; }
      set { _add_shard = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
