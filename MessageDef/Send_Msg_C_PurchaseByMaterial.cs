/*
 * Defines a protobuf-net message with a required event_shop_index and three optional fields: a
 * nested item, a nested skill and random_package_index. The optional fields are skipped on the
 * wire when they hold their default value, which is why System.ComponentModel is imported for
 * DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace MessageDef
{
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PurchaseByMaterial")]
  [global::System.Serializable]
  public class Send_Msg_C_PurchaseByMaterial : global::ProtoBuf.IExtensible
  {
    
    public Send_Msg_C_PurchaseByMaterial() {}
    
    private int _event_shop_index;
    /// <summary>
    /// This is the only required field, so at minimum the message is two bytes, its key and a zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_shop_index
    {
      get { return _event_shop_index; }
      set { _event_shop_index = value; }
    }
    /// <summary>
    /// The item starts as null and is not written while null, so a receiver reads a missing item as
    /// null.
    /// </summary>
    private Default_EquipmentInfo _item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_EquipmentInfo item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// Follows the same rule as item: a null skill is left out of the encoding, and setting both
    /// item and skill sends both.
    /// </summary>
    private Default_SkillInfo _skill = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_SkillInfo skill
    {
      get { return _skill; }
      set { _skill = value; }
    }
    /// <summary>
    /// DefaultValue(0) tells protobuf-net to skip writing 0, so an index of 0 and an absent index
    /// look the same on the wire, while any other value, such as 3, is sent.
    /// </summary>
    private int _random_package_index = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"random_package_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int random_package_index
    {
      get { return _random_package_index; }
      set { _random_package_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
