/*
 * Defines a protobuf-net message with a required integer ret at tag 1 and two repeated
 * nested-message lists, equipment_list at tag 2 and materials at tag 3, plus a store for unknown
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_LegendDungeonResult")]
  [global::System.Serializable]
  public class Recv_Msg_C_LegendDungeonResult : global::ProtoBuf.IExtensible
  {
    
    public Recv_Msg_C_LegendDungeonResult() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// The list has no setter, so deserialization adds elements to this same instance; reading into
    /// a reused object appends to what it already holds, and an empty list writes nothing to the
    /// wire.
    /// </summary>
    private readonly List<Default_EquipmentInfo> _equipment_list = new List<Default_EquipmentInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Default_EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
  
    /// <summary>
    /// Follows the same rules as equipment_list, with each element sent as its own length-prefixed
    /// tag-3 record.
    /// </summary>
    private readonly List<Default_MaterialInfo> _materials = new List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
