/*
 * Defines the request and reply for Msg_C_PlayLegendMode as protobuf-net contracts. The request
 * sends try_level, key, gold, buff and legend_key, and the reply returns ret, key, gold and
 * legend_key. Shared names do not always share tag numbers: gold is tag 3 in both, but legend_key
 * is tag 5 in the request and tag 4 in the reply. Each contract must therefore be matched by its
 * own numbers rather than copied across.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PlayLegendMode")]
  public partial class Send_Msg_C_PlayLegendMode : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_PlayLegendMode() {}
    
    /// <summary>
    /// All five request fields are IsRequired, so a default-constructed request sends five
    /// zero-valued fields rather than an empty body.
    /// </summary>
    private int _try_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_level
    {
      get { return _try_level; }
      set { _try_level = value; }
    }
    private int _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// gold is a long encoded as a varint. Values up to 127 take one byte, a value such as
    /// 1,000,000 takes three, and a negative value takes ten.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _buff;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private int _legend_key;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legend_key
    {
      get { return _legend_key; }
      set { _legend_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_PlayLegendMode")]
  public partial class Recv_Msg_C_PlayLegendMode : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_PlayLegendMode() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// All reply fields are required, so key, gold and legend_key are written even when they are 0.
    /// </summary>
    private int _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private long _gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _legend_key;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legend_key
    {
      get { return _legend_key; }
      set { _legend_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
