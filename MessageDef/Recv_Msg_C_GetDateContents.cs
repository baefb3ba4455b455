/*
 * Server reply to a date-contents request, holding a required integer result code under field 1
 * and a repeated list of entries under field 2. protobuf-net fills the read-only list in place
 * during deserialization. The extension hook keeps any fields this class does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Server => Client
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_GetDateContents")]
    [global::System.Serializable]
    public class Recv_Msg_C_GetDateContents : global::ProtoBuf.IExtensible
    {

        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net adds decoded entries to this existing instance.
        /// An empty list writes nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_DateContentsInfo> _date_contents = new global::System.Collections.Generic.List<Default_DateContentsInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_DateContentsInfo> date_contents
        {
            get { return _date_contents; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
