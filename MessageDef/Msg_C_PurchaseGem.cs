/*
 * Defines the protobuf-net request and reply for Msg_C_PurchaseGem. The request carries an int
 * sku, signature and receipt strings, and an optional long msg_id. The reply returns ret, sku,
 * gem, gold, herb, hunt_cnt, random_gold and random_herb as required numbers, plus two optional
 * embedded messages: a nested TicketInfo and a Default_DateContentsInfo. Optional members are left
 * off the wire when null or default, and every class keeps an extension object for undeclared
 * fields.
 */
using System;
using ProtoBuf;
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PurchaseGem")]
  public partial class Send_Msg_C_PurchaseGem : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_PurchaseGem() {}
    
    private int _sku;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sku
    {
      get { return _sku; }
      set { _sku = value; }
    }
    private string _signature;
    /// <summary>
    /// signature and receipt are passed through as opaque strings under tags 2 and 3. Nothing in
    /// this class checks or parses them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    private string _receipt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string receipt
    {
      get { return _receipt; }
      set { _receipt = value; }
    }
    private long _msg_id = default(long);
    /// <summary>
    /// msg_id is optional with a DefaultValue of 0, so protobuf-net skips it when it equals 0. A
    /// sent 0 and an absent field both read back as 0 and cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long msg_id
    {
      get { return _msg_id; }
      set { _msg_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_PurchaseGem")]
  public partial class Recv_Msg_C_PurchaseGem : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_PurchaseGem() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private int _sku;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sku
    {
      get { return _sku; }
      set { _sku = value; }
    }
    private int _gem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    /// <summary>
    /// gold is a long while gem, herb and the random_ counts are ints, so only gold can hold values
    /// beyond 2,147,483,647.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _herb;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herb
    {
      get { return _herb; }
      set { _herb = value; }
    }
    private Recv_Msg_C_PurchaseGem.TicketInfo _ticket = null;
    /// <summary>
    /// ticket is an optional embedded TicketInfo under tag 6. It is left null when absent, so code
    /// reading ticket must handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Recv_Msg_C_PurchaseGem.TicketInfo ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    private int _hunt_cnt;
    /// <summary>
    /// hunt_cnt is tag 7 even though it is declared after the tag-6 ticket field. Declaration order
    /// does not matter on the wire; the tag numbers do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hunt_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hunt_cnt
    {
      get { return _hunt_cnt; }
      set { _hunt_cnt = value; }
    }
    private int _random_gold;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"random_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int random_gold
    {
      get { return _random_gold; }
      set { _random_gold = value; }
    }
    private int _random_herb;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"random_herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int random_herb
    {
      get { return _random_herb; }
      set { _random_herb = value; }
    }
    private Default_DateContentsInfo _date_contents = null;
    /// <summary>
    /// date_contents is an optional embedded Default_DateContentsInfo under tag 10, and it is also
    /// null when not sent. Its contents follow that type's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_DateContentsInfo date_contents
    {
      get { return _date_contents; }
      set { _date_contents = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TicketInfo")]
    public partial class TicketInfo : global::ProtoBuf.IExtensible
    {
      public TicketInfo() {}
      
      /// <summary>
      /// TicketInfo's type is a plain int with no enumeration behind it in this class, so the valid
      /// values are fixed by whatever produces them.
      /// </summary>
      private int _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// start_time and expire_time are longs written as varints. This class does not check the
      /// order between them, so expire_time can be less than start_time if the sender sets it that
      /// way.
      /// </summary>
      private long _start_time;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long start_time
      {
        get { return _start_time; }
        set { _start_time = value; }
      }
      private long _expire_time;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
