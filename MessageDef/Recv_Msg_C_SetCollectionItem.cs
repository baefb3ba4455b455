/*
 * Defines a protobuf-net message of three required fields, ret at tag 1, the 64-bit item_id at tag
 * 2 and collection at tag 3, plus a store that keeps unknown fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetCollectionItem")]
  [global::System.Serializable]
  public class Recv_Msg_C_SetCollectionItem : global::ProtoBuf.IExtensible
  {
    
    public Recv_Msg_C_SetCollectionItem() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private long _item_id;
    /// <summary>
    /// These tags are one higher than in Send_Msg_C_SetCollectionItem, where item_id is tag 1 and
    /// collection is tag 2, so bytes from one class decoded as the other land in the wrong fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _collection;
    /// <summary>
    /// Because it is required, collection is sent even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
