/*
 * Declares the protobuf-net contracts for Login. The request sends platform and version ints and
 * player_id and machine_id longs, all required. The reply returns required ret, server_time and
 * session_id fields, while its player_id and machine_id are optional with a default of 0.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_Login")]
  public partial class Send_Msg_C_Login : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_Login() {}
    
    private int _platform;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private int _version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Tags 3 and 4 here match the reply's player_id and machine_id tags, so both messages put
    /// these values at the same field numbers.
    /// </summary>
    private long _player_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private long _machine_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"machine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long machine_id
    {
      get { return _machine_id; }
      set { _machine_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_Login")]
  public partial class Recv_Msg_C_Login : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_Login() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Required long, written even at zero; a value of 2,000,000,000 needs five varint bytes after
    /// key 0x10.
    /// </summary>
    private long _server_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }
    /// <summary>
    /// Optional with DefaultValue 0: a zero is left off the wire entirely, and a reply without tag
    /// 3 decodes to 0, so the reader cannot tell a zero from a missing value.
    /// </summary>
    private long _player_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Same rule as player_id: only a nonzero machine_id is written, under key 0x20.
    /// </summary>
    private long _machine_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"machine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long machine_id
    {
      get { return _machine_id; }
      set { _machine_id = value; }
    }
    /// <summary>
    /// Required even though it follows two optional fields. Its tag number, not its position in the
    /// class, sets where it is written, and it is written even when zero.
    /// </summary>
    private long _session_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
