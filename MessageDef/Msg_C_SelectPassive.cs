/*
 * Message contracts for Msg_C_SelectPassive. Send_ carries three required ints as fields 1, 2 and
 * 3: characteristic, selected_cnt and passive. Recv_ carries a required int, ret. The
 * parameterless constructors leave every field at 0, and that is the value a sender transmits for
 * any property it never sets.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SelectPassive")]
  public partial class Send_Msg_C_SelectPassive : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_SelectPassive() {}
    
    private int _characteristic;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characteristic
    {
      get { return _characteristic; }
      set { _characteristic = value; }
    }
    private int _selected_cnt;
    /// <summary>
    /// selected_cnt is field 2 alongside the other two ints. The contract puts no range on it, so
    /// any int, negatives included, encodes and decodes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selected_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_cnt
    {
      get { return _selected_cnt; }
      set { _selected_cnt = value; }
    }
    private int _passive;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passive
    {
      get { return _passive; }
      set { _passive = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SelectPassive")]
  public partial class Recv_Msg_C_SelectPassive : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SelectPassive() {}
    
    private int _ret;
    /// <summary>
    /// This field 1 belongs to the Recv_ contract alone and is independent of characteristic's
    /// field 1 in the Send_ type, because numbers only have to be unique within one class.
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
