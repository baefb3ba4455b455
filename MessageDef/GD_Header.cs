/*
 * Holds two integers, size and id, which protobuf-net serializes as fields 1 and 2. Both are
 * marked required, so each is written on every serialization even when it is zero. Any unknown
 * fields read from a stream are kept in the extension object and written back out.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GD_Header")]
  public partial class GD_Header : global::ProtoBuf.IExtensible
  {
    public GD_Header() {}
    
    private int _size;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int size
    {
      get { return _size; }
      set { _size = value; }
    }
    private int _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
