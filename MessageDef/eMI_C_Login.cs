/*
 * Defines a login request carrying a type code, an int version and the player's name and image
 * URL, and a reply carrying a ret code and an identity string. The nested EType enum lists values
 * for type, but the type property is a plain int, so callers cast; for example, (int)EType.TWITTER
 * gives 2. protobuf-net writes every field because each one is required.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_eMI_C_Login")]
  public partial class Send_eMI_C_Login : global::ProtoBuf.IExtensible
  {
    public Send_eMI_C_Login() {}
    
    /// <summary>
    /// Because type is an int rather than an EType, protobuf-net accepts and passes through values
    /// outside 0 to 2 without error.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private string _player_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    private string _player_image_url;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player_image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_image_url
    {
      get { return _player_image_url; }
      set { _player_image_url = value; }
    }
    
    /// <summary>
    /// Each ProtoEnum Value fixes that member's wire number. Renaming a member changes nothing on
    /// the wire, but changing a Value changes what the peer sees.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"FB", Value=0)]
      FB = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NOMAL", Value=1)]
      NOMAL = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"TWITTER", Value=2)]
      TWITTER = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_Login")]
  public partial class Recv_eMI_C_Login : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_Login() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// identity is a required string at tag 2, which protobuf-net reads back into this property as
    /// UTF-8 text.
    /// </summary>
    private string _identity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string identity
    {
      get { return _identity; }
      set { _identity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
