/*
 * Defines a Send and Recv pair of protobuf-net message bodies. The Send side carries one required
 * integer. The Recv side returns ret and a repeated list of MsgInfo entries, each with a 64-bit
 * id, a text desc, two integer attach fields and a 64-bit expire_time. The serializer reads each
 * MsgInfo as a length-prefixed sub-message and appends it to msg_list in arrival order.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetRepository")]
  public partial class Send_Msg_C_GetRepository : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_GetRepository() {}
    
    private int _dummy;
    /// <summary>
    /// dummy is required, so it is written even at 0, and the body then encodes as the two bytes
    /// 0x08 0x00.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetRepository")]
  public partial class Recv_Msg_C_GetRepository : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_GetRepository() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// msg_list is created with the object and cannot be replaced, so callers add to it rather than
    /// assign it; an empty list sends no field 2 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetRepository.MsgInfo> _msg_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetRepository.MsgInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"msg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetRepository.MsgInfo> msg_list
    {
      get { return _msg_list; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInfo")]
    public partial class MsgInfo : global::ProtoBuf.IExtensible
    {
      public MsgInfo() {}
      
      private long _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// desc stays null until assigned; as a Default-format string it is sent as length-prefixed
      /// UTF-8.
      /// </summary>
      private string _desc;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }
      /// <summary>
      /// attach_type and attach_value are two independent required ints at fields 3 and 4; nothing
      /// in this class links one to the other.
      /// </summary>
      private int _attach_type;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attach_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attach_type
      {
        get { return _attach_type; }
        set { _attach_type = value; }
      }
      private int _attach_value;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attach_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attach_value
      {
        get { return _attach_value; }
        set { _attach_value = value; }
      }
      /// <summary>
      /// expire_time is a long varint; for example, 1000000000 takes five bytes after its tag.
      /// </summary>
      private long _expire_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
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
