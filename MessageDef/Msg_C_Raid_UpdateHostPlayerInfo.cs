/*
 * Declares two protobuf-net contracts, each with an extension object for undeclared tags. The
 * request Send_Msg_C_Raid_UpdateHostPlayerInfo sends a long net_id and a float health. The reply
 * Recv_Msg_C_Raid_UpdateHostPlayerInfo returns an int ret.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_Raid_UpdateHostPlayerInfo")]
  public partial class Send_Msg_C_Raid_UpdateHostPlayerInfo : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_Raid_UpdateHostPlayerInfo() {}
    
    private long _net_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"net_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long net_id
    {
      get { return _net_id; }
      set { _net_id = value; }
    }
    private float _health;
    /// <summary>
    /// health is a 4-byte fixed float and both fields are required. A request with net_id 1
    /// therefore serializes to 7 bytes: two for net_id and five for health.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float health
    {
      get { return _health; }
      set { _health = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_Raid_UpdateHostPlayerInfo")]
  public partial class Recv_Msg_C_Raid_UpdateHostPlayerInfo : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_Raid_UpdateHostPlayerInfo() {}
    
    /// <summary>
    /// ret is a required int, so a reply of 0 still writes two bytes.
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
