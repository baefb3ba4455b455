/*
 * Declares one reply contract: a required int second as field 1 and five optional ints a to e as
 * fields 2 to 6, all plain varints. The optional fields start at 0, and only a nonzero value
 * reaches the wire. A message with second = 3 and nothing else set is therefore the two bytes 08
 * 03.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_eMI_C_StartCount")]
  public partial class Recv_eMI_C_StartCount : global::ProtoBuf.IExtensible
  {
    public Recv_eMI_C_StartCount() {}
    
    private int _second;
    /// <summary>
    /// Because this field is required, a second of 0 is still written, as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int second
    {
      get { return _second; }
      set { _second = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue agree on 0, so a 0 is skipped on write. When field 2 is
    /// absent on read, the 0 from the initializer stays, so a caller can't tell a 0 from a missing
    /// value.
    /// </summary>
    private int _a = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int a
    {
      get { return _a; }
      set { _a = value; }
    }
    private int _b = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int b
    {
      get { return _b; }
      set { _b = value; }
    }
    private int _c = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int c
    {
      get { return _c; }
      set { _c = value; }
    }
    private int _d = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int d
    {
      get { return _d; }
      set { _d = value; }
    }
    private int _e = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"e", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int e
    {
      get { return _e; }
      set { _e = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
