/*
 * Defines a protobuf-net message of two required fields, the 64-bit item_id at tag 1 and the int
 * collection at tag 2, plus a store for unknown fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SetCollectionItem")]
  [global::System.Serializable]
  public class Send_Msg_C_SetCollectionItem : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_SetCollectionItem() {}
    
    private long _item_id;
    /// <summary>
    /// The item_id is a varint written even when it is 0, so with both fields zero the message is
    /// four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _collection;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int collection
    {
      get { return _collection; }
      set { _collection = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
