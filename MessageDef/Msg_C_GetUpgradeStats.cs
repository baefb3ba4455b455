/*
 * Declares the protobuf-net contracts for GetUpgradeStats. The request holds one required dummy
 * int. The reply holds a required ret int and a repeated list of nested UpgradeStats messages,
 * each sent as a length-delimited sub-message under tag 2. UpgradeStats has sixteen required int
 * fields tagged 1 to 16, all varint-encoded, so every entry writes all sixteen values even when
 * they are zero. Changing a tag number or a field's type changes the wire layout and breaks
 * exchange with any peer still using the old numbering.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetUpgradeStats")]
  public partial class Send_Msg_C_GetUpgradeStats : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetUpgradeStats() {}
    
    /// <summary>
    /// Required, so a zero dummy is still sent as key 0x08 plus value 0x00, and the request never
    /// serializes to zero bytes.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetUpgradeStats")]
  public partial class Recv_Msg_C_GetUpgradeStats : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetUpgradeStats() {}
    
    /// <summary>
    /// Required tag 1 varint: a value of 0 still costs two bytes, and a negative code costs eleven
    /// (one key byte plus ten).
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Each element is written as key 0x12 (tag 2, length-delimited), then the byte length of one
    /// UpgradeStats, then its fields. Because the list is read-only, decoding appends to whatever
    /// it already holds, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats> _upgradeStats = new global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats>();
    [global::ProtoBuf.ProtoMember(2, Name=@"upgradeStats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats> upgradeStats
    {
      get { return _upgradeStats; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeStats")]
    public partial class UpgradeStats : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// protobuf-net builds each list element through this parameterless constructor before
      /// filling in its fields.
      /// </summary>
      public UpgradeStats() {}
      
      /// <summary>
      /// Fields 1 to 15 each fit in a one-byte key. All sixteen are required, so an entry whose
      /// values are all zero still encodes as fifteen two-byte pairs plus three bytes for field 16,
      /// 33 bytes in total.
      /// </summary>
      private int _set;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int set
      {
        get { return _set; }
        set { _set = value; }
      }
      /// <summary>
      /// Tag 2 varint; like every field of UpgradeStats it is never skipped at its default, so
      /// every entry carries it.
      /// </summary>
      private int _redistribution;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redistribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int redistribution
      {
        get { return _redistribution; }
        set { _redistribution = value; }
      }
      private int _main_stat_level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"main_stat_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_stat_level
      {
        get { return _main_stat_level; }
        set { _main_stat_level = value; }
      }
      /// <summary>
      /// The us_ fields from tag 4 onward are plain ints in varint form: a value up to 127 costs
      /// one byte, and 128 to 16,383 costs two bytes.
      /// </summary>
      private int _us_str;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"us_str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_str
      {
        get { return _us_str; }
        set { _us_str = value; }
      }
      private int _us_dex;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"us_dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_dex
      {
        get { return _us_dex; }
        set { _us_dex = value; }
      }
      private int _us_int;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"us_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_int
      {
        get { return _us_int; }
        set { _us_int = value; }
      }
      private int _us_stm;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"us_stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_stm
      {
        get { return _us_stm; }
        set { _us_stm = value; }
      }
      private int _us_critical_chance;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"us_critical_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_critical_chance
      {
        get { return _us_critical_chance; }
        set { _us_critical_chance = value; }
      }
      private int _us_critical_damage;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"us_critical_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_critical_damage
      {
        get { return _us_critical_damage; }
        set { _us_critical_damage = value; }
      }
      private int _us_skill_critical_chance;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"us_skill_critical_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_skill_critical_chance
      {
        get { return _us_skill_critical_chance; }
        set { _us_skill_critical_chance = value; }
      }
      private int _us_skill_damage;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"us_skill_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_skill_damage
      {
        get { return _us_skill_damage; }
        set { _us_skill_damage = value; }
      }
      private int _us_hp_up;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"us_hp_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_hp_up
      {
        get { return _us_hp_up; }
        set { _us_hp_up = value; }
      }
      private int _us_hand_damage;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"us_hand_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_hand_damage
      {
        get { return _us_hand_damage; }
        set { _us_hand_damage = value; }
      }
      private int _us_damage_extinction;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"us_damage_extinction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_damage_extinction
      {
        get { return _us_damage_extinction; }
        set { _us_damage_extinction = value; }
      }
      private int _us_special_stat_redistribution;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"us_special_stat_redistribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_special_stat_redistribution
      {
        get { return _us_special_stat_redistribution; }
        set { _us_special_stat_redistribution = value; }
      }
      /// <summary>
      /// Tag 16 is the only field here above 15, so its key takes two bytes (0x80 0x01) instead of
      /// one.
      /// </summary>
      private int _us_special_stat_level;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"us_special_stat_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_special_stat_level
      {
        get { return _us_special_stat_level; }
        set { _us_special_stat_level = value; }
      }
      /// <summary>
      /// Each nested entry keeps its own unknown fields, separate from those of the enclosing
      /// reply.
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
