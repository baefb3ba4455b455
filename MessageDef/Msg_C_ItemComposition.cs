/*
 * Declares the protobuf-net contracts for ItemComposition. The request carries a required gold
 * long, a repeated float list named chance, and a repeated list of nested DelItem messages, each
 * holding one required long id. The reply returns only a required ret int.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_ItemComposition")]
  public partial class Send_Msg_C_ItemComposition : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_ItemComposition() {}
    
    private long _gold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Floats use FixedSize, four bytes each. The list is unpacked, so every element adds its own
    /// key 0x15, and three chances take 15 bytes. Decoding appends to this read-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _chance = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(2, Name=@"chance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> chance
    {
      get { return _chance; }
    }
    /// <summary>
    /// Each DelItem is written under key 0x1A as a length-delimited sub-message; one with id 5
    /// encodes as 0x1A 0x02 0x08 0x05, four bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_ItemComposition.DelItem> _del_items = new global::System.Collections.Generic.List<Send_Msg_C_ItemComposition.DelItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"del_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_ItemComposition.DelItem> del_items
    {
      get { return _del_items; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelItem")]
    public partial class DelItem : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Parameterless constructor that protobuf-net uses to create each DelItem while reading the
      /// list.
      /// </summary>
      public DelItem() {}
      
      /// <summary>
      /// Required, so an id of zero is still written, giving the sub-message a length of two
      /// instead of zero.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_ItemComposition")]
  public partial class Recv_Msg_C_ItemComposition : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_ItemComposition() {}
    
    /// <summary>
    /// Required tag 1 varint, and the reply's only field.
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
