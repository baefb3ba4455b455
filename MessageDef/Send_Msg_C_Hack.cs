/*
 * Defines a protobuf-net message of two required integers, type at tag 1 and value at tag 2, plus
 * a store for unknown fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_Hack")]
  [global::System.Serializable]
  public class Send_Msg_C_Hack : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_Hack() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _value;
    /// <summary>
    /// Inside the setter, value is the implicit setter parameter rather than this property, so
    /// _value = value stores the incoming argument and does not recurse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
