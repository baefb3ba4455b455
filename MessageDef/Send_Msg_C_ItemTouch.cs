/*
 * Request and reply for an operation on one equipment item: the client sends a gem amount, the
 * item id, an attribute byte blob and a material list, and the server returns a result code, a
 * success value, the item id and an attribute blob. Field numbers, not declaration order, set the
 * wire layout. So materials, although declared first, is still tag 4 and is written after the
 * three required fields. Both classes keep unknown fields through the extension hook.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server 装备逆向
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_ItemTouch")]
    [global::System.Serializable]
    public class Send_Msg_C_ItemTouch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested messages cannot be packed, so each entry becomes a separate record with key 34,
        /// which is (4 &lt;&lt; 3) | 2. An empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();

        /// <summary>
        /// 素材
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_MaterialInfo> materials
        {
            get { return _materials; }
        }

        private int _gem;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        /// <summary>
        /// TwosComplement on a long is an ordinary 64-bit varint. Ids up to 127 fit in one byte,
        /// and each further 7 bits of magnitude adds one more byte.
        /// </summary>
        private long _item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        /// <summary>
        /// The Default format writes the array as length-prefixed raw bytes under key 26. This
        /// class passes the contents through unchanged.
        /// </summary>
        private byte[] _legend_attr;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] legend_attr
        {
            get { return _legend_attr; }
            set { _legend_attr = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Server => Client 装备逆向
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_ItemTouch")]
    [global::System.Serializable]
    public class Recv_Msg_C_ItemTouch : global::ProtoBuf.IExtensible
    {

        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// success is a bare int on the wire, so whatever value the server sends is kept as is; the
        /// nested Result enum does not constrain it.
        /// </summary>
        private int _success;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int success
        {
            get { return _success; }
            set { _success = value; }
        }

        private long _item_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private byte[] _legend_attr;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] legend_attr
        {
            get { return _legend_attr; }
            set { _legend_attr = value; }
        }

        /// <summary>
        /// Each ProtoEnum Value equals its C# constant, so 0, 1 and 2 are read and written as the
        /// same numbers. Changing only one side would make the serializer map a number to a
        /// different member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Result")]
        public enum Result
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Nothing", Value = 0)]
            Nothing = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"Failure", Value = 2)]
            Failure = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
