/*
 * Defines a protobuf-net message of fifteen required fields. It holds six int combat values, a
 * 64-bit boss_health, three int dungeon fields and five bools. All tags are below 16, so every key
 * is one byte, and with all values zero or false the message is 30 bytes. Unknown fields go to an
 * extension store.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PlayInfo")]
  [global::System.Serializable]
  public class Send_Msg_C_PlayInfo : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_PlayInfo() {}
    
    private int _attack;
    /// <summary>
    /// Negative values are legal for an int but cost ten bytes each under TwosComplement; values 0
    /// to 127 cost one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    private int _defense;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defense
    {
      get { return _defense; }
      set { _defense = value; }
    }
    private int _health;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int health
    {
      get { return _health; }
      set { _health = value; }
    }
    private int _random_buff;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"random_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int random_buff
    {
      get { return _random_buff; }
      set { _random_buff = value; }
    }
    private int _damage_per_sec;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"damage_per_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage_per_sec
    {
      get { return _damage_per_sec; }
      set { _damage_per_sec = value; }
    }
    private int _damage_per_cnt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"damage_per_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage_per_cnt
    {
      get { return _damage_per_cnt; }
      set { _damage_per_cnt = value; }
    }
    private long _boss_health;
    /// <summary>
    /// boss_health is a long, so it can hold values above int.MaxValue (2,147,483,647), and a value
    /// of 5,000,000,000 encodes as a five-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"boss_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long boss_health
    {
      get { return _boss_health; }
      set { _boss_health = value; }
    }
    private int _dungeon_type;
    /// <summary>
    /// The three dungeon fields at tags 8 to 10 are separate integers; the class does not check
    /// them against each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"dungeon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_type
    {
      get { return _dungeon_type; }
      set { _dungeon_type = value; }
    }
    private int _dungeon_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dungeon_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_level
    {
      get { return _dungeon_level; }
      set { _dungeon_level = value; }
    }
    private int _dungeon_wave;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"dungeon_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_wave
    {
      get { return _dungeon_wave; }
      set { _dungeon_wave = value; }
    }
    private bool _clear;
    /// <summary>
    /// A bool is written as varint 0 or 1, and because the field is required, false is still sent
    /// as two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clear
    {
      get { return _clear; }
      set { _clear = value; }
    }
    private bool _gold_buff;
    /// <summary>
    /// The four buff flags at tags 12 to 15 are independent bools, so any combination, including
    /// all true, can be encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"gold_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gold_buff
    {
      get { return _gold_buff; }
      set { _gold_buff = value; }
    }
    private bool _exp_buff;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"exp_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool exp_buff
    {
      get { return _exp_buff; }
      set { _exp_buff = value; }
    }
    private bool _key_buff;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"key_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool key_buff
    {
      get { return _key_buff; }
      set { _key_buff = value; }
    }
    private bool _speed_buff;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"speed_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool speed_buff
    {
      get { return _speed_buff; }
      set { _speed_buff = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
