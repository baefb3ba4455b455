/*
 * Defines a request sending one coupon string and a reply returning one result code, both as
 * required protobuf-net fields at number 1. The request's field is length-delimited (tag byte
 * 0x0A) and the reply's is a varint (tag byte 0x08), so the two payloads are not interchangeable
 * even though both use field 1.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_CouponReward")]
  public partial class Send_Msg_C_CouponReward : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_CouponReward() {}
    
    /// <summary>
    /// An empty string is still written, as 0x0A followed by length 0, because the field is
    /// required.
    /// </summary>
    private string _coupon;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_CouponReward")]
  public partial class Recv_Msg_C_CouponReward : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_CouponReward() {}
    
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
