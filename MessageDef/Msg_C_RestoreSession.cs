/*
 * Protobuf-net contracts for Msg_C_RestoreSession. The Send_ type holds three longs, player_id,
 * machine_id and session_id, as fields 1 to 3, and the Recv_ type holds one int, ret. All four
 * members are required, so each is written even at 0, and the other side receives an explicit zero
 * rather than an absent field.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_RestoreSession")]
  public partial class Send_Msg_C_RestoreSession : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_RestoreSession() {}
    
    private long _player_id;
    /// <summary>
    /// A long in TwosComplement format is a varint of 1 to 10 bytes: 127 fits in one byte, 128
    /// needs two, and any negative value needs all ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private long _machine_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"machine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long machine_id
    {
      get { return _machine_id; }
      set { _machine_id = value; }
    }
    private long _session_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_RestoreSession")]
  public partial class Recv_Msg_C_RestoreSession : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_RestoreSession() {}
    
    private int _ret;
    /// <summary>
    /// ret is written as tag byte 0x08 followed by its varint, so a ret of 0 encodes as the two
    /// bytes 08 00.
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
