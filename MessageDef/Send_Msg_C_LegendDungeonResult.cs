/*
 * Defines a protobuf-net message of eleven required integers at tags 1–11 and two repeated
 * nested-message lists, equipment_list at tag 12 and materials at tag 13. With every integer 0 and
 * both lists empty, it still encodes to 22 bytes, because each required field costs one key byte
 * and one value byte.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_LegendDungeonResult")]
  [global::System.Serializable]
  public class Send_Msg_C_LegendDungeonResult : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_LegendDungeonResult() {}
    
    private int _progress_time;
    /// <summary>
    /// All eleven integers are plain varints, so a progress_time of 300 takes two bytes and a
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress_time
    {
      get { return _progress_time; }
      set { _progress_time = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    private int _gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _key;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    private int _shard;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard
    {
      get { return _shard; }
      set { _shard = value; }
    }
    private int _item_cnt;
    /// <summary>
    /// The count is a separate field; nothing in this class keeps it equal to equipment_list.Count
    /// or materials.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_cnt
    {
      get { return _item_cnt; }
      set { _item_cnt = value; }
    }
    private int _try_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_level
    {
      get { return _try_level; }
      set { _try_level = value; }
    }
    private int _wave;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    private int _reason;
    /// <summary>
    /// The field is required, so a reason of 0 is sent explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// The list types match Recv_Msg_C_LegendDungeonResult, but the tags there are 2 and 3, not 12
    /// and 13. The list is read-only, so deserialization appends to this instance, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly List<Default_EquipmentInfo> _equipment_list = new List<Default_EquipmentInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Default_EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
  
    /// <summary>
    /// Each material is sent as its own length-prefixed record under tag 13; the readonly field
    /// means the list object itself is never replaced.
    /// </summary>
    private readonly List<Default_MaterialInfo> _materials = new List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
