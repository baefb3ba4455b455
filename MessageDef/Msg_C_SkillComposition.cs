/*
 * Protobuf-net contracts for Msg_C_SkillComposition. The Send_ type carries a required int
 * skill_cnt, a required long gold and a repeated del_items list of nested DelItem entries, each
 * wrapping one required long id. The Recv_ type carries a required int, ret. del_items has no
 * setter, so entries are added to the list the field initializer creates.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SkillComposition")]
  public partial class Send_Msg_C_SkillComposition : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SkillComposition() {}
    
    private int _skill_cnt;
    /// <summary>
    /// Nothing in this class ties skill_cnt to the number of del_items; the two are encoded
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_cnt
    {
      get { return _skill_cnt; }
      set { _skill_cnt = value; }
    }
    private long _gold;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private readonly global::System.Collections.Generic.List<Send_Msg_C_SkillComposition.DelItem> _del_items = new global::System.Collections.Generic.List<Send_Msg_C_SkillComposition.DelItem>();
    /// <summary>
    /// Each DelItem is its own field-3 record: tag 0x1A, a length byte, then the entry. An entry
    /// with id 5 is written as 1A 02 08 05, and an empty list contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"del_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_SkillComposition.DelItem> del_items
    {
      get { return _del_items; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelItem")]
    public partial class DelItem : global::ProtoBuf.IExtensible
    {
      public DelItem() {}
      
      /// <summary>
      /// id is a 64-bit varint. A negative id takes ten bytes, which makes the entry eleven bytes
      /// including its tag.
      /// </summary>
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
    /// <summary>
    /// The outer class and DelItem each keep their own extension store, so unknown fields read
    /// inside an entry stay with that entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SkillComposition")]
  public partial class Recv_Msg_C_SkillComposition : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SkillComposition() {}
    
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
  
}
