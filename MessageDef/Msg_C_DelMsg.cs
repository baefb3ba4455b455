/*
 * Defines a request with a 64-bit id and five required counts, and a reply carrying a result code
 * plus a repeated list of nested material entries. The list is created with the object and exposed
 * without a setter, so it is never null, and deserializing appends each entry found on the wire.
 * An empty list writes nothing, so a reply with only ret set encodes as just the result field.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_DelMsg")]
  public partial class Send_Msg_C_DelMsg : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_DelMsg() {}
    
    /// <summary>
    /// id is a 64-bit varint at field 1, so an identifier of 2^40 takes six bytes after the tag.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    private long _gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _key;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    private int _shard;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard
    {
      get { return _shard; }
      set { _shard = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_DelMsg")]
  public partial class Recv_Msg_C_DelMsg : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_DelMsg() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// The list is not marked required. Each element is written as its own field-2 entry with tag
    /// byte 0x12 followed by that entry's length, so three materials produce three separate
    /// length-prefixed records, read back in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_MaterialInfo> materials
    {
      // No setter exists, so callers add to or clear this list instead of replacing it. Reading
      // into a reply object that already holds entries adds to them.
      get { return _materials; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
