/*
 * Protobuf-net contracts for Msg_C_SellItems. Send_ declares a nested SellInfo contract with a
 * long item_id (field 1) and an int grade (field 2). Like Recv_, Send_ has no serialized fields of
 * its own, so both outer messages encode to an empty body apart from any retained extension
 * fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SellItems")]
  public partial class Send_Msg_C_SellItems : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SellItems() {}
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellInfo")]
    public partial class SellInfo : global::ProtoBuf.IExtensible
    {
      public SellInfo() {}
      
      /// <summary>
      /// SellInfo is a message of its own, so wherever it is embedded in another contract it is
      /// written as a length-prefixed record rather than inlined.
      /// </summary>
      private long _item_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      private int _grade;
      /// <summary>
      /// grade is required, so it is written as a varint even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SellItems")]
  public partial class Recv_Msg_C_SellItems : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SellItems() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
