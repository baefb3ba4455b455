/*
 * Defines a protobuf-net request that carries a list of nested ObjectInfo records, and a reply
 * that carries only an int ret. Each ObjectInfo holds a long net_id, an int obj_id, four floats
 * for position and direction, a float health and an int fsm. The list is filled by appending, both
 * by callers before sending and by protobuf-net while reading. Each ObjectInfo is written as its
 * own length-delimited record under tag 1.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_Raid_SpawnObject")]
  public partial class Send_Msg_C_Raid_SpawnObject : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_Raid_SpawnObject() {}
    
    /// <summary>
    /// The list is readonly and never null. An empty list puts no bytes on the wire, and a reader
    /// then gets an empty list rather than null. Entries keep the order in which they were added or
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_Raid_SpawnObject.ObjectInfo> _spawn_objs = new global::System.Collections.Generic.List<Send_Msg_C_Raid_SpawnObject.ObjectInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"spawn_objs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_Raid_SpawnObject.ObjectInfo> spawn_objs
    {
      get { return _spawn_objs; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjectInfo")]
    public partial class ObjectInfo : global::ProtoBuf.IExtensible
    {
      public ObjectInfo() {}
      
      /// <summary>
      /// net_id and obj_id are separate numbers: net_id is a long and obj_id an int, and nothing in
      /// this class links one to the other.
      /// </summary>
      private long _net_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"net_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long net_id
      {
        get { return _net_id; }
        set { _net_id = value; }
      }
      private int _obj_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int obj_id
      {
        get { return _obj_id; }
        set { _obj_id = value; }
      }
      private float _pos_x;
      /// <summary>
      /// Each float is FixedSize, taking 4 bytes plus a one-byte tag, so the five floats of one
      /// ObjectInfo take 25 bytes whatever their values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pos_x
      {
        get { return _pos_x; }
        set { _pos_x = value; }
      }
      private float _pos_y;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pos_y
      {
        get { return _pos_y; }
        set { _pos_y = value; }
      }
      /// <summary>
      /// direction_x and direction_y are stored as given. No normalization happens here, so (3, 4)
      /// stays (3, 4) rather than becoming (0.6, 0.8).
      /// </summary>
      private float _direction_x;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"direction_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float direction_x
      {
        get { return _direction_x; }
        set { _direction_x = value; }
      }
      private float _direction_y;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"direction_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float direction_y
      {
        get { return _direction_y; }
        set { _direction_y = value; }
      }
      private float _health;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float health
      {
        get { return _health; }
        set { _health = value; }
      }
      private int _fsm;
      /// <summary>
      /// fsm is a required int, so it is written even when it is 0, and then costs two bytes: one
      /// tag byte and one value byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"fsm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fsm
      {
        get { return _fsm; }
        set { _fsm = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_Raid_SpawnObject")]
  public partial class Recv_Msg_C_Raid_SpawnObject : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_Raid_SpawnObject() {}
    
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
