/*
 * Defines a protobuf-net message of 31 required fields. Tags 1–11 hold int stats, tags 12–22 hold
 * eleven 64-bit ids, and tags 23–31 hold three groups of characteristic, selected_cnt and passive
 * ints. Since every field is required, all 31 are written even at 0. With all fields zero, the
 * fifteen fields at tags 1–15 cost 2 bytes each (30) and the sixteen at tags 16–31 cost 3 bytes
 * each (48), giving a minimum size of 78 bytes. Unknown fields are kept in an extension store.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_EquipInfo")]
  [global::System.Serializable]
  public class Send_Msg_C_EquipInfo : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_EquipInfo() {}
    
    private int _us_str;
    /// <summary>
    /// Every int here uses TwosComplement, which is a plain varint rather than ZigZag, so a
    /// negative stat such as -1 takes ten bytes, while values from 0 to 127 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"us_str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_str
    {
      get { return _us_str; }
      set { _us_str = value; }
    }
    private int _us_dex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"us_dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_dex
    {
      get { return _us_dex; }
      set { _us_dex = value; }
    }
    private int _us_int;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"us_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_int
    {
      get { return _us_int; }
      set { _us_int = value; }
    }
    private int _us_stm;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"us_stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_stm
    {
      get { return _us_stm; }
      set { _us_stm = value; }
    }
    private int _us_crit_chance_level;
    /// <summary>
    /// The four level fields at tags 5 to 8 are independent integers; nothing in this class ties
    /// them to each other or to the stats above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"us_crit_chance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_crit_chance_level
    {
      get { return _us_crit_chance_level; }
      set { _us_crit_chance_level = value; }
    }
    private int _us_crit_damage_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"us_crit_damage_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_crit_damage_level
    {
      get { return _us_crit_damage_level; }
      set { _us_crit_damage_level = value; }
    }
    private int _us_skill_crit_chance_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"us_skill_crit_chance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_skill_crit_chance_level
    {
      get { return _us_skill_crit_chance_level; }
      set { _us_skill_crit_chance_level = value; }
    }
    private int _us_skill_damage_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"us_skill_damage_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_skill_damage_level
    {
      get { return _us_skill_damage_level; }
      set { _us_skill_damage_level = value; }
    }
    private int _us_health_up_level;
    /// <summary>
    /// Each field up to tag 15 has a one-byte key, for example (9 &lt;&lt; 3) | 0 = 72 for this
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"us_health_up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_health_up_level
    {
      get { return _us_health_up_level; }
      set { _us_health_up_level = value; }
    }
    private int _us_hand_damage;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"us_hand_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_hand_damage
    {
      get { return _us_hand_damage; }
      set { _us_hand_damage = value; }
    }
    private int _us_damage_extinction;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"us_damage_extinction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int us_damage_extinction
    {
      get { return _us_damage_extinction; }
      set { _us_damage_extinction = value; }
    }
    private long _weapon_id;
    /// <summary>
    /// The ids are 64-bit varints, so an id of 300 takes two bytes and an id of 5,000,000,000 takes
    /// five; the field is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weapon_id
    {
      get { return _weapon_id; }
      set { _weapon_id = value; }
    }
    private long _shield_id;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"shield_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long shield_id
    {
      get { return _shield_id; }
      set { _shield_id = value; }
    }
    private long _helm_id;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"helm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long helm_id
    {
      get { return _helm_id; }
      set { _helm_id = value; }
    }
    private long _armor_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"armor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long armor_id
    {
      get { return _armor_id; }
      set { _armor_id = value; }
    }
    private long _glove_id;
    /// <summary>
    /// From tag 16 onward the key needs two bytes, because (16 &lt;&lt; 3) | 0 = 128 no longer fits
    /// in a single seven-bit varint byte; this and every later field costs at least three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"glove_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long glove_id
    {
      get { return _glove_id; }
      set { _glove_id = value; }
    }
    private long _boots_id;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"boots_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long boots_id
    {
      get { return _boots_id; }
      set { _boots_id = value; }
    }
    private long _necklace_id;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"necklace_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long necklace_id
    {
      get { return _necklace_id; }
      set { _necklace_id = value; }
    }
    private long _costume_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"costume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long costume_id
    {
      get { return _costume_id; }
      set { _costume_id = value; }
    }
    private long _skill_id_1;
    /// <summary>
    /// The three skill ids use consecutive tags 20, 21 and 22; as required fields, an empty slot
    /// holding 0 is still sent at three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"skill_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_id_1
    {
      get { return _skill_id_1; }
      set { _skill_id_1 = value; }
    }
    private long _skill_id_2;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_id_2
    {
      get { return _skill_id_2; }
      set { _skill_id_2 = value; }
    }
    private long _skill_id_3;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_id_3
    {
      get { return _skill_id_3; }
      set { _skill_id_3 = value; }
    }
    private int _characteristic_1;
    /// <summary>
    /// Tags 23–31 repeat the characteristic, selected_cnt and passive trio three times, so group n
    /// uses tags 20+3n, 21+3n and 22+3n; for n = 2 that gives 26, 27 and 28, which matches
    /// characteristic_2, selected_cnt_2 and passive_2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"characteristic_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic_1
    {
      get { return _characteristic_1; }
      set { _characteristic_1 = value; }
    }
    private int _selected_cnt_1;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"selected_cnt_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_cnt_1
    {
      get { return _selected_cnt_1; }
      set { _selected_cnt_1 = value; }
    }
    private int _passive_1;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"passive_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passive_1
    {
      get { return _passive_1; }
      set { _passive_1 = value; }
    }
    private int _characteristic_2;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"characteristic_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic_2
    {
      get { return _characteristic_2; }
      set { _characteristic_2 = value; }
    }
    private int _selected_cnt_2;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"selected_cnt_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_cnt_2
    {
      get { return _selected_cnt_2; }
      set { _selected_cnt_2 = value; }
    }
    private int _passive_2;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"passive_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passive_2
    {
      get { return _passive_2; }
      set { _passive_2 = value; }
    }
    private int _characteristic_3;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"characteristic_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic_3
    {
      get { return _characteristic_3; }
      set { _characteristic_3 = value; }
    }
    private int _selected_cnt_3;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"selected_cnt_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_cnt_3
    {
      get { return _selected_cnt_3; }
      set { _selected_cnt_3 = value; }
    }
    private int _passive_3;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"passive_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passive_3
    {
      get { return _passive_3; }
      set { _passive_3 = value; }
    }
    /// <summary>
    /// The store is created only when protobuf-net asks with createIfMissing set. It holds any tag
    /// this class does not define, such as a tag 32, so the tag is rewritten instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
