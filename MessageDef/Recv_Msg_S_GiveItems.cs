/*
 * Server message that hands the client a list of material entries, its only declared field.
 * protobuf-net writes each entry as its own length-delimited record under field 1, with key byte
 * 10.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Server => Client 给予道具
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_S_GiveItems")]
    [global::System.Serializable]
    public class Recv_Msg_S_GiveItems : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is never null, because it is created here and has no setter. Deserializing
        /// into an existing instance appends to what it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();

        /// <summary>
        /// 素材
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_MaterialInfo> materials
        {
            get { return _materials; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
