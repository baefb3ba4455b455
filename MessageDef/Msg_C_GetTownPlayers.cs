/*
 * Declares the protobuf-net request and reply contracts for GetTownPlayers. The request's only
 * member, dummy, is required, so even at zero it is written as the two bytes 0x08 0x00. The reply
 * pairs a required ret code with a repeated list of long values.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetTownPlayers")]
  public partial class Send_Msg_C_GetTownPlayers : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetTownPlayers() {}
    
    private int _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetTownPlayers")]
  public partial class Recv_Msg_C_GetTownPlayers : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetTownPlayers() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Read-only list that protobuf-net fills in place, appending each decoded element, so
    /// deserializing into an instance that already holds items adds to them. The field is not
    /// packed, so each long is written with its own key byte, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _players = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> players
    {
      get { return _players; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
