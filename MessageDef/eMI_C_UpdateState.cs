/*
 * Declares a reply that holds a list of per-player entries, each carrying three required ints:
 * playernum, state and pos as fields 1 to 3. The list is field 1 of the outer message, and each
 * entry travels as its own length-delimited sub-message. A single entry with 1, 2 and 30 is
 * written as 0A 06 08 01 10 02 18 1E.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_UpdateState")]
  public partial class Recv_eMI_C_UpdateState : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_UpdateState() {}
    
    /// <summary>
    /// The list is created with the object and has no setter, so it is never null and a reader adds
    /// to it rather than replacing it. Entries of field 1 that arrive in several places all end up
    /// here, in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_eMI_C_UpdateState.PlayerState> _player_list = new global::System.Collections.Generic.List<Recv_eMI_C_UpdateState.PlayerState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_eMI_C_UpdateState.PlayerState> player_list
    {
      get { return _player_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerState")]
    public partial class PlayerState : global::ProtoBuf.IExtensible
    {
      public PlayerState() {}
      
      private int _playernum;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playernum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int playernum
      {
        get { return _playernum; }
        set { _playernum = value; }
      }
      private int _state;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state
      {
        get { return _state; }
        set { _state = value; }
      }
      private int _pos;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pos
      {
        get { return _pos; }
        set { _pos = value; }
      }
      /// <summary>
      /// Each entry has its own extension slot, so an unknown field inside one entry stays with
      /// that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
