/*
 * Defines a single receive-side contract holding a ret code, the winning player number and two win
 * counts, wins_1p and wins_2p, at tags 1 to 4. All four are required varint ints, so each is
 * present after decoding, and zero values still arrive as explicit zeros.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_Result")]
  public partial class Recv_eMI_C_Result : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_Result() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private int _win_playernum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_playernum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_playernum
    {
      get { return _win_playernum; }
      set { _win_playernum = value; }
    }
    /// <summary>
    /// The two win counts are separate fields rather than a list, so this contract always holds
    /// exactly two counts, never a variable number.
    /// </summary>
    private int _wins_1p;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wins_1p", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wins_1p
    {
      get { return _wins_1p; }
      set { _wins_1p = value; }
    }
    private int _wins_2p;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wins_2p", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wins_2p
    {
      get { return _wins_2p; }
      set { _wins_2p = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
