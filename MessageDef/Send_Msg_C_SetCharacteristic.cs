/*
 * Request and reply for a forced characteristic change: the client sends the current and the new
 * characteristic types, and the server answers with a result code plus both values. Unlike the
 * regular change message, there is no gem field. In the reply, each value moves up one tag so that
 * ret can take tag 1.
 */
using System;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server 强制性格变更
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_SetCharacteristic")]
    [global::System.Serializable]
    public class Send_Msg_C_SetCharacteristic : global::ProtoBuf.IExtensible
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
        /// Both characteristic fields are required, so a change to type 0 is still written as key
        /// 16 then 0 rather than dropped as a default.
        /// </summary>
        private int _new_characteristic;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"new_characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int new_characteristic
        {
            get { return _new_characteristic; }
            set { _new_characteristic = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Server => Client 强制性格变更
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_SetCharacteristic")]
    [global::System.Serializable]
    public class Recv_Msg_C_SetCharacteristic : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// In the reply, characteristic is tag 2 and new_characteristic is tag 3, one higher than
        /// in the request. Matching the two messages by field name avoids swapping the values.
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

        private int _new_characteristic;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"new_characteristic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int new_characteristic
        {
            get { return _new_characteristic; }
            set { _new_characteristic = value; }
        }

        /// <summary>
        /// protobuf-net creates the extension object only when it asks with createIfMissing set to
        /// true. The object then holds fields this class does not declare, so they survive a round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
