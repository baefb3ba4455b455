/*
 * Declares only the Recv_Msg_C_SetDateContents protobuf-net contract, whose single member is a
 * repeated field 1 of Default_DateContentsInfo entries.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetDateContents")]
  public partial class Recv_Msg_C_SetDateContents : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_SetDateContents() {}
    
    /// <summary>
    /// The list has no setter, so protobuf-net adds decoded entries to this instance. When field 1
    /// is absent the list stays empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Default_DateContentsInfo> _date_contents = new global::System.Collections.Generic.List<Default_DateContentsInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Default_DateContentsInfo> date_contents
    {
      get { return _date_contents; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
