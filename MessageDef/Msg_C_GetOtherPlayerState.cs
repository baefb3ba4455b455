/*
 * Defines a Send and Recv pair of protobuf-net message bodies. The Send side names a 64-bit id.
 * The Recv side returns ret, an id and a set of integer stats and levels, each a required varint
 * numbered 1 to 11. There are no lists or nested messages here, so each field maps to one tag and
 * one value on the wire.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetOtherPlayerState")]
  public partial class Send_Msg_C_GetOtherPlayerState : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetOtherPlayerState() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetOtherPlayerState")]
  public partial class Recv_Msg_C_GetOtherPlayerState : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetOtherPlayerState() {}
    
    /// <summary>
    /// Every Recv field is IsRequired, so each is written even at 0; a body with all eleven fields
    /// at zero is still 22 bytes, one tag byte and one value byte each.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Field numbers, not property names, identify values on the wire, so renaming a property
    /// leaves the encoding unchanged, while renumbering or changing the type does not.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _attack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    private int _defense;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defense
    {
      get { return _defense; }
      set { _defense = value; }
    }
    private int _health;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int health
    {
      get { return _health; }
      set { _health = value; }
    }
    private int _hunt_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hunt_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hunt_level
    {
      get { return _hunt_level; }
      set { _hunt_level = value; }
    }
    private int _boss_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_level
    {
      get { return _boss_level; }
      set { _boss_level = value; }
    }
    /// <summary>
    /// The try_ fields take numbers 9 to 11 after the other levels; a new field must take a number
    /// not yet used in this message, such as 12.
    /// </summary>
    private int _try_hunt_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"try_hunt_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_hunt_level
    {
      get { return _try_hunt_level; }
      set { _try_hunt_level = value; }
    }
    private int _try_boss_level;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"try_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_boss_level
    {
      get { return _try_boss_level; }
      set { _try_boss_level = value; }
    }
    private int _try_legend_level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"try_legend_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_legend_level
    {
      get { return _try_legend_level; }
      set { _try_legend_level = value; }
    }
    /// <summary>
    /// Unknown fields, for example ones numbered above 11, land in this extension store instead of
    /// being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
