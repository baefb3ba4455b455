/*
 * Defines a Send and Recv pair of protobuf-net message bodies for a ranked list selected by an
 * integer type. The Recv side can hold four repeated lists of nested entry messages (LevelInfo,
 * NormalDungeonInfo, ItemInfo, RankDungeonTotalInfo) and one optional MyDungeonInfo. Nothing in
 * these classes ties type to a particular list, so a reader should check each list. Each list
 * element is written as a length-prefixed sub-message under the parent's field number and read
 * back by appending.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetRankList")]
  public partial class Send_Msg_C_GetRankList : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetRankList() {}
    
    private int _type;
    /// <summary>
    /// Required field 1 is written even at 0; for example, type = 2 encodes as 0x08 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetRankList")]
  public partial class Recv_Msg_C_GetRankList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ret is field 1 of the Recv body, a varint; a value of 0 still encodes as 0x08 0x00 because
    /// it is required.
    /// </summary>
    public Recv_Msg_C_GetRankList() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// The Recv type sits at field 2, after ret, so its number differs from the Send type even
    /// though the property name matches.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Each LevelInfo goes on the wire as a length-delimited sub-message under field 3, once per
    /// element; an empty list writes nothing, and reading appends to this never-null list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.LevelInfo> _level_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.LevelInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"level_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.LevelInfo> level_list
    {
      get { return _level_list; }
    }
    /// <summary>
    /// Fields 4 and 5 follow the same pattern with their own element types, and repeated fields
    /// keep their elements in the order written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.NormalDungeonInfo> _normal_dungeon_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.NormalDungeonInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"normal_dungeon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.NormalDungeonInfo> normal_dungeon_list
    {
      get { return _normal_dungeon_list; }
    }
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.ItemInfo> _item_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.ItemInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.ItemInfo> item_list
    {
      get { return _item_list; }
    }
    /// <summary>
    /// my_info is the one optional member: IsRequired = false with DefaultValue(null) means nothing
    /// is written while it is null, and a reader sees null when field 6 is absent, so code using it
    /// must check for null first.
    /// </summary>
    private Recv_Msg_C_GetRankList.MyDungeonInfo _my_info = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"my_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Recv_Msg_C_GetRankList.MyDungeonInfo my_info
    {
      get { return _my_info; }
      set { _my_info = value; }
    }
    /// <summary>
    /// Members are identified by number rather than by declaration order, so field 7 can follow the
    /// optional field 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.RankDungeonTotalInfo> _rank_dungeon_total_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.RankDungeonTotalInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rank_dungeon_total_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetRankList.RankDungeonTotalInfo> rank_dungeon_total_list
    {
      get { return _rank_dungeon_total_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelInfo")]
    public partial class LevelInfo : global::ProtoBuf.IExtensible
    {
      public LevelInfo() {}
      
      /// <summary>
      /// Nested message field numbers start again at 1; they only have to be unique within
      /// LevelInfo.
      /// </summary>
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      /// <summary>
      /// name has no initializer and stays null until assigned; as a length-prefixed UTF-8 string,
      /// a two-letter ASCII name costs four bytes with its tag and length.
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// exp is a long while level is an int, so only exp can hold values above 2147483647.
      /// </summary>
      private long _exp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NormalDungeonInfo")]
    public partial class NormalDungeonInfo : global::ProtoBuf.IExtensible
    {
      public NormalDungeonInfo() {}
      
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// NormalDungeonInfo shares fields 1 to 3 with LevelInfo but is a separate type, so code
      /// cannot pass one where the other is expected; dungeon_level and progress_time are its
      /// fields 4 and 5.
      /// </summary>
      private int _dungeon_level;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dungeon_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeon_level
      {
        get { return _dungeon_level; }
        set { _dungeon_level = value; }
      }
      /// <summary>
      /// A negative progress_time costs ten bytes as TwosComplement; zero still costs two bytes
      /// with its tag because the field is required.
      /// </summary>
      private int _progress_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int progress_time
      {
        get { return _progress_time; }
        set { _progress_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
    public partial class ItemInfo : global::ProtoBuf.IExtensible
    {
      public ItemInfo() {}
      
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// item_id is a 64-bit varint and item_index a 32-bit one; both are required and written even
      /// when zero.
      /// </summary>
      private long _item_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      private int _item_index;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_index
      {
        get { return _item_index; }
        set { _item_index = value; }
      }
      private int _grade;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      private int _main_attr_type;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      /// <summary>
      /// FixedSize makes the float a 4-byte little-endian value after tag 0x45, five bytes in all
      /// whatever the value.
      /// </summary>
      private float _main_attr_value;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyDungeonInfo")]
    public partial class MyDungeonInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Built when field 6 arrives or when a caller creates one; otherwise the parent's my_info
      /// stays null.
      /// </summary>
      public MyDungeonInfo() {}
      
      /// <summary>
      /// MyDungeonInfo has no player_id or name, only rank and the two dungeon values, with its own
      /// numbering from 1 to 3.
      /// </summary>
      private int _rank;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      private int _dungeon_level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeon_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dungeon_level
      {
        get { return _dungeon_level; }
        set { _dungeon_level = value; }
      }
      private int _progress_time;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int progress_time
      {
        get { return _progress_time; }
        set { _progress_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankDungeonTotalInfo")]
    public partial class RankDungeonTotalInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// RankDungeonTotalInfo repeats the player_id, name and level trio at fields 1 to 3, like the
      /// other entry types.
      /// </summary>
      public RankDungeonTotalInfo() {}
      
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// rank_1, rank_2 and rank_3 are three separate required ints at fields 4 to 6, not a list;
      /// adding a fourth means a new property with a new number such as 7.
      /// </summary>
      private int _rank_1;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_1
      {
        get { return _rank_1; }
        set { _rank_1 = value; }
      }
      private int _rank_2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rank_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_2
      {
        get { return _rank_2; }
        set { _rank_2 = value; }
      }
      private int _rank_3;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rank_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_3
      {
        get { return _rank_3; }
        set { _rank_3 = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Unmatched fields of the outer message, such as an unknown field 8, are kept here; each
    /// nested class keeps its own separate store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
