/*
 * Declares protobuf-net data contracts that travel as Send_ and Recv_ message pairs, covering a
 * material purchase, a material listing, rank dungeon conditions, a rank dungeon play and its
 * result, and turning items into materials. The classes hold no logic: callers fill properties,
 * and the serializer writes each one under its ProtoMember number and reads it back by that
 * number, so numbers and formats, not property names, fix the wire layout. Each Recv_ class starts
 * with a required int ret at field 1. List members are read-only and get filled in place. Every
 * class keeps an extension store for fields it does not map.
 */
namespace MessageDef
{
  using System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
      
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_PurchaseByMaterial")]
  public partial class Recv_Msg_C_PurchaseByMaterial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The eight scalars before item are required and always written. Together with the required
    /// ticket, a reply is never smaller than their encoded tags and values.
    /// </summary>
    private int _ret;
    private int _reward_type;
    /// <summary>
    /// Stored as a long and written as a varint, so small values stay small on the wire: 1,000,000
    /// is below 2^21 and takes three value bytes.
    /// </summary>
    private long _gold;
    private int _gem;
    private int _key;
    private int _herb;
    private int _shard;
    private int _legend_key;
    /// <summary>
    /// Optional reference members start as null. A null member is left off the wire, and on reading
    /// it stays null when the field is absent, so callers must null-check item, skill, materials
    /// and date_contents.
    /// </summary>
    private Default_EquipmentInfo _item = null;
    private Default_SkillInfo _skill = null;
    /// <summary>
    /// Has no initializer, so a new instance holds null here until a caller assigns a TicketInfo,
    /// even though field 11 is marked required.
    /// </summary>
    private Recv_Msg_C_PurchaseByMaterial.TicketInfo _ticket;
    private Default_MaterialInfo _materials = null;
    /// <summary>
    /// The initializer equals the DefaultValue on the property, so 0 is never written and a missing
    /// field reads back as 0. A reader cannot tell a sent 0 from an absent field.
    /// </summary>
    private int _random_package_index = default(int);
    private Default_DateContentsInfo _date_contents = null;
    
    /// <summary>
    /// Nested contract whose wire identity is its field number in the parent (11), not the class
    /// name. Moving this class out of its parent does not change the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TicketInfo")]
    public class TicketInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// All three fields are required, so zeros are still written: type 1 with both times 0
      /// encodes as 08 01 10 00 18 00, six bytes inside the parent's length prefix.
      /// </summary>
      private int _type;
      private long _start_time;
      private long _expire_time;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long start_time
      {
        get { return _start_time; }
        set { _start_time = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
      }
      /// <summary>
      /// Backing store for fields read from the wire whose numbers this class does not map, kept so
      /// they can be written out again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface implementation that forwards to Extensible.GetExtensionObject, which
      /// creates the store in extensionObject only when createIfMissing is true. Otherwise it
      /// returns whatever is already held, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// TwosComplement writes a plain varint, so negative values sign-extend to 64 bits: ret = -1
    /// costs the key byte 0x08 plus ten value bytes, eleven in all, while ret = 0 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    /// <summary>
    /// Field 3 as a varint long. The key byte is (3 &lt;&lt; 3) | 0 = 0x18, and the value has no
    /// fixed width.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard
    {
      get { return _shard; }
      set { _shard = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legend_key
    {
      get { return _legend_key; }
      set { _legend_key = value; }
    }
    /// <summary>
    /// Written as a length-delimited submessage with key (9 &lt;&lt; 3) | 2 = 0x4A, and only when
    /// item is not null, matching DefaultValue(null).
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_EquipmentInfo item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// Same rules as item: omitted when null, and key (10 &lt;&lt; 3) | 2 = 0x52 when present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_SkillInfo skill
    {
      get { return _skill; }
      set { _skill = value; }
    }
    /// <summary>
    /// Nested submessage under key (11 &lt;&lt; 3) | 2 = 0x5A, followed by the byte length of the
    /// TicketInfo body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Recv_Msg_C_PurchaseByMaterial.TicketInfo ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_MaterialInfo materials
    {
      get { return _materials; }
      set { _materials = value; }
    }
    /// <summary>
    /// DefaultValue(default(int)) tells the serializer that 0 is the default, so index 0 is never
    /// sent, and any nonzero value goes out as a varint under key 0x68.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"random_package_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int random_package_index
    {
      get { return _random_package_index; }
      set { _random_package_index = value; }
    }
    /// <summary>
    /// Highest field number here. (14 &lt;&lt; 3) | 2 = 114 still fits in a single key byte; field
    /// numbers above 15 would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_DateContentsInfo date_contents
    {
      get { return _date_contents; }
      set { _date_contents = value; }
    }
    /// <summary>
    /// Extension store for this message, kept apart from the one in the nested TicketInfo, so
    /// unknown fields stay with the object they were read into.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetMaterials")]
  public partial class Send_Msg_C_GetMaterials : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field of this request. Being required, it is written even at 0, so the message is
    /// never empty: dummy = 0 encodes as 08 00.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetMaterials")]
  public partial class Recv_Msg_C_GetMaterials : global::ProtoBuf.IExtensible
  {
    private int _ret;
    /// <summary>
    /// bool with DataFormat.Default goes out as a varint 0 or 1 under key 0x10.
    /// </summary>
    private bool _end;
    /// <summary>
    /// readonly, so the list instance is fixed for the object's life. Callers add to or clear it
    /// rather than replace it, and it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// The property has no setter, so when reading, the serializer appends each decoded element to
    /// the existing list. Each element is its own length-delimited record under key 0x1A, and an
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_AddRankDungeonCondition")]
  public partial class Send_Msg_C_AddRankDungeonCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields 1 to 8 here carry the same names and types as fields 7 to 14 of
    /// Recv_Msg_C_GetRankDungeonCondition, so copying between the two must go by property name,
    /// since the wire numbers differ by six.
    /// </summary>
    private int _boss_index;
    private int _boss_attack_elem;
    private int _boss_attack_elem_immune;
    /// <summary>
    /// float kept as FixedSize on the wire, unlike the varint ints around it.
    /// </summary>
    private float _boss_rage_hp_rate;
    /// <summary>
    /// Each int list is sent without packing, so every element repeats its key: boss_skill_index =
    /// [3, 7] encodes as 28 03 28 07, with key (5 &lt;&lt; 3) | 0 = 0x28.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _boss_skill_index = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _boss_crowd_controll_immune = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _restriction_item_index = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _restriction_skill_index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_index
    {
      get { return _boss_index; }
      set { _boss_index = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boss_attack_elem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_attack_elem
    {
      get { return _boss_attack_elem; }
      set { _boss_attack_elem = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boss_attack_elem_immune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_attack_elem_immune
    {
      get { return _boss_attack_elem_immune; }
      set { _boss_attack_elem_immune = value; }
    }
    /// <summary>
    /// FixedSize gives wire type 5 with key (4 &lt;&lt; 3) | 5 = 0x25 and always four little-endian
    /// IEEE single-precision bytes, whatever the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"boss_rage_hp_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float boss_rage_hp_rate
    {
      get { return _boss_rage_hp_rate; }
      set { _boss_rage_hp_rate = value; }
    }
    /// <summary>
    /// No IsRequired and no packing. The list may be empty, in which case field 5 is absent from
    /// the bytes, and reading leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"boss_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boss_skill_index
    {
      get { return _boss_skill_index; }
    }
  
    [global::ProtoBuf.ProtoMember(6, Name=@"boss_crowd_controll_immune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boss_crowd_controll_immune
    {
      get { return _boss_crowd_controll_immune; }
    }
  
    /// <summary>
    /// Same layout as the boss lists: unpacked varints under key (7 &lt;&lt; 3) | 0 = 0x38, one key
    /// per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"restriction_item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> restriction_item_index
    {
      get { return _restriction_item_index; }
    }
  
    [global::ProtoBuf.ProtoMember(8, Name=@"restriction_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> restriction_skill_index
    {
      get { return _restriction_skill_index; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_AddRankDungeonCondition")]
  public partial class Recv_Msg_C_AddRankDungeonCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The whole reply is this one required int, so even a zero result produces two bytes, 08 00.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetRankDungeonCondition")]
  public partial class Send_Msg_C_GetRankDungeonCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as Send_Msg_C_GetMaterials: a single required int that keeps the request from
    /// being empty.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetRankDungeonCondition")]
  public partial class Recv_Msg_C_GetRankDungeonCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required scalars fill fields 1 to 10 and are always written. The four int lists follow at 11
    /// to 14 and may be absent.
    /// </summary>
    private int _ret;
    private int _seq;
    private int _condition_id;
    /// <summary>
    /// A bool written as varint 0 or 1 under key (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    private bool _maintenance;
    /// <summary>
    /// start_time and end_time are longs written as varints. Their size on the wire grows with
    /// magnitude, up to ten bytes.
    /// </summary>
    private long _start_time;
    private long _end_time;
    /// <summary>
    /// The condition block begins here at field 7, six numbers later than boss_index in
    /// Send_Msg_C_AddRankDungeonCondition.
    /// </summary>
    private int _boss_index;
    private int _boss_attack_elem;
    private int _boss_attack_elem_immune;
    private float _boss_rage_hp_rate;
    private readonly global::System.Collections.Generic.List<int> _boss_skill_index = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _boss_crowd_controll_immune = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _restriction_item_index = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _restriction_skill_index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seq
    {
      get { return _seq; }
      set { _seq = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition_id
    {
      get { return _condition_id; }
      set { _condition_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"maintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool maintenance
    {
      get { return _maintenance; }
      set { _maintenance = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_index
    {
      get { return _boss_index; }
      set { _boss_index = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"boss_attack_elem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_attack_elem
    {
      get { return _boss_attack_elem; }
      set { _boss_attack_elem = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"boss_attack_elem_immune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_attack_elem_immune
    {
      get { return _boss_attack_elem_immune; }
      set { _boss_attack_elem_immune = value; }
    }
    /// <summary>
    /// Same FixedSize float as the send side, but under key (10 &lt;&lt; 3) | 5 = 0x55.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"boss_rage_hp_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float boss_rage_hp_rate
    {
      get { return _boss_rage_hp_rate; }
      set { _boss_rage_hp_rate = value; }
    }
    /// <summary>
    /// Unpacked, so each entry costs key 0x58 plus its varint. On reading, entries are appended to
    /// the list created above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"boss_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boss_skill_index
    {
      get { return _boss_skill_index; }
    }
  
    [global::ProtoBuf.ProtoMember(12, Name=@"boss_crowd_controll_immune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boss_crowd_controll_immune
    {
      get { return _boss_crowd_controll_immune; }
    }
  
    [global::ProtoBuf.ProtoMember(13, Name=@"restriction_item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> restriction_item_index
    {
      get { return _restriction_item_index; }
    }
  
    [global::ProtoBuf.ProtoMember(14, Name=@"restriction_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> restriction_skill_index
    {
      get { return _restriction_skill_index; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PlayRankDungeon")]
  public partial class Send_Msg_C_PlayRankDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are required varints, so even all-zero the request is four bytes: 08 00 10 00.
    /// </summary>
    private int _try_level;
    private int _buff;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_level
    {
      get { return _try_level; }
      set { _try_level = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_PlayRankDungeon")]
  public partial class Recv_Msg_C_PlayRankDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four required fields, two of them longs. The smallest reply, all zeros, is 08 00 10 00 18 00
    /// 20 00, eight bytes.
    /// </summary>
    private int _ret;
    private long _server_time;
    private long _start_time;
    private int _cnt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      // Read back as written. An absent field leaves the backing field at its C# default of 0.
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cnt
    {
      get { return _cnt; }
      set { _cnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_RankDungeonResult")]
  public partial class Send_Msg_C_RankDungeonResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields 1 to 13 are required scalars, and each fits a one-byte key. With all values zero or
    /// false, the message is 13 × 2 = 26 bytes before any list entries.
    /// </summary>
    private int _progress_time;
    private int _exp;
    private int _gem;
    /// <summary>
    /// Declared int here, while Recv_Msg_C_PurchaseByMaterial.gold is long, so assigning that value
    /// into this field needs an explicit cast.
    /// </summary>
    private int _gold;
    private int _key;
    private int _herb;
    private int _shard;
    private int _legend_key;
    /// <summary>
    /// Nothing in this class ties item_cnt to equipment_list.Count. The two are set and written
    /// independently.
    /// </summary>
    private int _item_cnt;
    private int _try_level;
    /// <summary>
    /// clear and revive are bools, written as varint 0 or 1 under keys 0x58 and 0x68.
    /// </summary>
    private bool _clear;
    private int _reason;
    private bool _revive;
    /// <summary>
    /// Both lists start empty and stay the same instances. Elements are sent as repeated
    /// length-delimited submessages under keys 0x72 and 0x7A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
    private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress_time
    {
      get { return _progress_time; }
      set { _progress_time = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard
    {
      get { return _shard; }
      set { _shard = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legend_key
    {
      get { return _legend_key; }
      set { _legend_key = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_cnt
    {
      get { return _item_cnt; }
      set { _item_cnt = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int try_level
    {
      get { return _try_level; }
      set { _try_level = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clear
    {
      get { return _clear; }
      set { _clear = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"revive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool revive
    {
      get { return _revive; }
      set { _revive = value; }
    }
    /// <summary>
    /// Each Default_EquipmentInfo entry is written as key 0x72, then a byte length, then its body.
    /// The entry count is not stored anywhere except in how many records appear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
  
    /// <summary>
    /// Field 15 is the last number that keeps a one-byte key: (15 &lt;&lt; 3) | 2 = 0x7A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_RankDungeonResult")]
  public partial class Recv_Msg_C_RankDungeonResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same two list types as in Send_Msg_C_RankDungeonResult, but numbered 2 and 3, so the
    /// bytes of one message cannot be read as the other.
    /// </summary>
    private int _ret;
    private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
    private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_ChangeItemToToMaterial")]
  public partial class Send_Msg_C_ChangeItemToToMaterial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// gold is a required long varint. items is an optional repeated submessage of the nested
    /// ItemInfo type declared below.
    /// </summary>
    private long _gold;
    private readonly global::System.Collections.Generic.List<Send_Msg_C_ChangeItemToToMaterial.ItemInfo> _items = new global::System.Collections.Generic.List<Send_Msg_C_ChangeItemToToMaterial.ItemInfo>();
    
    /// <summary>
    /// Both fields are required. item_id = 5 with index = 3 has body 08 05 10 03, and inside the
    /// parent it gains 12 04, six bytes per entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
      private long _item_id;
      private int _index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Written even when 0, so an otherwise empty request is still two bytes: 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Each ItemInfo goes out under key (2 &lt;&lt; 3) | 2 = 0x12. Reading into an existing
    /// instance adds to whatever the list already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_ChangeItemToToMaterial.ItemInfo> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_ChangeItemToToMaterial")]
  public partial class Recv_Msg_C_ChangeItemToToMaterial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply shape: required ret at 1, then zero or more Default_MaterialInfo records at field 2.
    /// </summary>
    private int _ret;
    private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_MaterialInfo> materials
    {
      get { return _materials; }
    }

    /// <summary>
    /// As in the other classes, this store holds unmapped fields, so bytes at numbers beyond 2
    /// survive a read and rewrite of this reply.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
