/*
 * Client request for date contents whose only field is a required integer. Because IsRequired
 * forces the field out even at its default, a zero-valued request still serializes to the two
 * bytes 8 and 0 rather than to an empty message.
 */
using System;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_GetDateContents")]
    [global::System.Serializable]
    public class Send_Msg_C_GetDateContents : global::ProtoBuf.IExtensible
    {

        private int _dummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
