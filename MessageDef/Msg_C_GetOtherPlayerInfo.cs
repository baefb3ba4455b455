/*
 * Defines a Send and Recv pair of protobuf-net message bodies keyed by a 64-bit id. The Send side
 * carries only the id. The Recv side carries ret, an id of its own, a nickname, a level and a
 * repeated list of integers in items. The properties are plain backing-field accessors that the
 * serializer fills by field number.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetOtherPlayerInfo")]
  public partial class Send_Msg_C_GetOtherPlayerInfo : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetOtherPlayerInfo() {}
    
    private long _id;
    /// <summary>
    /// A long with TwosComplement is an ordinary varint: id = 300 encodes as 0x08 0xAC 0x02, three
    /// bytes, and larger ids grow to at most ten bytes after the tag.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetOtherPlayerInfo")]
  public partial class Recv_Msg_C_GetOtherPlayerInfo : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetOtherPlayerInfo() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private long _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// There is no initializer, so nickname stays null until a setter or the reader assigns it; the
    /// Default format writes it as length-prefixed UTF-8.
    /// </summary>
    private string _nickname;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each integer is written as its own field 5 entry; the
    /// readonly list is never null, and reading adds to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _items = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
