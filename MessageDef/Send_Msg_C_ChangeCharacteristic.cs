/*
 * Request and reply pair for a characteristic change: the client sends a characteristic type and a
 * gem amount, and the server answers with a result code followed by the same two values. The reply
 * moves those values to tags 2 and 3 so that ret can take tag 1. Code that maps one message onto
 * the other must therefore match fields by name, not by field number.
 */
using System;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server 性格变更
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_ChangeCharacteristic")]
    [global::System.Serializable]
    public class Send_Msg_C_ChangeCharacteristic : global::ProtoBuf.IExtensible
    {

        private int _characteristic;
        /// <summary>
        /// 性格类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characteristic
        {
            get { return _characteristic; }
            set { _characteristic = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net emit this value even when it is zero, so a gem of 0 still
        /// costs two bytes: key 16, then 0.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Server => Client 性格变更
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_ChangeCharacteristic")]
    [global::System.Serializable]
    public class Recv_Msg_C_ChangeCharacteristic : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// TwosComplement encodes ret as a plain varint, so a negative code such as -1 takes ten
        /// bytes while 1 takes one.
        /// </summary>
        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private int _characteristic;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characteristic
        {
            get { return _characteristic; }
            set { _characteristic = value; }
        }

        /// <summary>
        /// gem is tag 3 here against tag 2 in the request. Renaming the property leaves the wire
        /// format untouched, but changing the number breaks peers that read the old one.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
