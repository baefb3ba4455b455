/*
 * Defines only a receive-side contract, carrying a ret code, a player number, the player's name
 * and image URL strings, a win count and a character index. protobuf-net fills it through the
 * empty constructor and the setters, matching each field by tags 1 to 6.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_JoinPlayer")]
  public partial class Recv_eMI_C_JoinPlayer : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_JoinPlayer() {}
    
    /// <summary>
    /// ret comes first at tag 1; this contract does not interpret its values.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private int _playernum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playernum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playernum
    {
      get { return _playernum; }
      set { _playernum = value; }
    }
    /// <summary>
    /// Strings are written as UTF-8 length-delimited fields, so an empty string still produces its
    /// tag followed by a zero length byte.
    /// </summary>
    private string _player_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    private string _player_image_url;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player_image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_image_url
    {
      get { return _player_image_url; }
      set { _player_image_url = value; }
    }
    /// <summary>
    /// wins and character_index are varint ints: one byte each for values 0 to 127, and ten bytes
    /// for any negative value.
    /// </summary>
    private int _wins;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wins
    {
      get { return _wins; }
      set { _wins = value; }
    }
    private int _character_index;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"character_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int character_index
    {
      get { return _character_index; }
      set { _character_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
