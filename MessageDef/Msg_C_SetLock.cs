/*
 * Message contracts for Msg_C_SetLock: Send_ pairs a long item_id (field 1) with a bool item_lock
 * (field 2), and Recv_ returns an int ret (field 1).
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SetLock")]
  public partial class Send_Msg_C_SetLock : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SetLock() {}
    
    private long _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private bool _item_lock;
    /// <summary>
    /// Because item_lock is required, a false value is still written, as the bytes 10 00, instead
    /// of being left out as protobuf-net does with default values of optional members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool item_lock
    {
      get { return _item_lock; }
      set { _item_lock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetLock")]
  public partial class Recv_Msg_C_SetLock : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SetLock() {}
    
    private int _ret;
    /// <summary>
    /// ret uses the same field-1 int layout as the Recv_ contracts in the other files here.
    /// </summary>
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
