/*
 * Defines a Send and Recv pair of protobuf-net message bodies, which a serializer writes to and
 * reads from the protobuf wire format. Send_Msg_C_GetCharacteristics carries one required integer.
 * Recv_Msg_C_GetCharacteristics carries an integer ret and a repeated list of nested
 * CharacteristicInfo messages, each with scalar fields and two repeated integer lists. Neither
 * class has logic of its own: protobuf-net matches ProtoMember numbers, assigns scalars through
 * the setters and appends into the getter-only lists.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetCharacteristics")]
  public partial class Send_Msg_C_GetCharacteristics : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a message constructs the object through this parameterless constructor, so adding
    /// another constructor without keeping this one would stop deserialization.
    /// </summary>
    public Send_Msg_C_GetCharacteristics() {}
    
    private int _dummy;
    /// <summary>
    /// Field 1 is IsRequired, so it is written even when it holds 0: dummy = 0 still encodes as the
    /// two bytes 0x08 0x00 (tag, then varint value), and the body is not empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    /// <summary>
    /// Holds wire fields that no ProtoMember here matches, so they survive a read and rewrite;
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetCharacteristics")]
  public partial class Recv_Msg_C_GetCharacteristics : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetCharacteristics() {}
    
    private int _ret;
    /// <summary>
    /// TwosComplement is a plain varint, so small positive values take one byte after the tag,
    /// while a negative value such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// The list is readonly and created here, so characteristics is never null; reading appends
    /// each incoming element, and an empty list writes nothing for field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo> _characteristics = new global::System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"characteristics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetCharacteristics.CharacteristicInfo> characteristics
    {
      get { return _characteristics; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacteristicInfo")]
    public partial class CharacteristicInfo : global::ProtoBuf.IExtensible
    {
      public CharacteristicInfo() {}
      
      private int _index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      private int _tier;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tier
      {
        get { return _tier; }
        set { _tier = value; }
      }
      private int _exp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
      private readonly global::System.Collections.Generic.List<int> _selected_cnt = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(4, Name=@"selected_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> selected_cnt
      {
        get { return _selected_cnt; }
      }
      private readonly global::System.Collections.Generic.List<int> _passive = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(5, Name=@"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> passive
      {
        get { return _passive; }
      }
      private int _change;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int change
      {
        get { return _change; }
        set { _change = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
