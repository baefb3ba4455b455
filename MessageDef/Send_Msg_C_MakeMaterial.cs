/*
 * Request and reply for making materials: the client sends a script index, gold, gem and shard
 * amounts, a sub script index, and lists of items and materials to remove. The server replies with
 * a result code, the produced materials, and a reward type and value pair. The tag order differs
 * from the crafting request; gold, for example, is tag 2 here but tag 7 there. Bytes from one
 * message therefore do not decode correctly as the other, even though many field names match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server 制作素材
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_MakeMaterial")]
    [global::System.Serializable]
    public class Send_Msg_C_MakeMaterial : global::ProtoBuf.IExtensible
    {

        private int _script_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"script_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int script_index
        {
            get { return _script_index; }
            set { _script_index = value; }
        }

        /// <summary>
        /// gold is written as a 64-bit varint, so a value of 300 encodes as key 16 followed by the
        /// two bytes 172 and 2.
        /// </summary>
        private long _gold;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// del_items is tag 3 with key 26. Entries are added to this pre-built list, and an empty
        /// list is skipped entirely on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_DelItem> _del_items = new global::System.Collections.Generic.List<Default_DelItem>();
        [global::ProtoBuf.ProtoMember(3, Name = @"del_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_DelItem> del_items
        {
            get { return _del_items; }
        }

        private int _gem;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        private int _shard;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shard
        {
            get { return _shard; }
            set { _shard = value; }
        }
        /// <summary>
        /// del_materials is written after shard under tag 6 (key 50). Like del_items it has no
        /// setter, so code that needs fresh contents must clear the list instead of assigning a new
        /// one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _del_materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();

        /// <summary>
        /// 灵魂碎片
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"del_materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_MaterialInfo> del_materials
        {
            get { return _del_materials; }
        }

        /// <summary>
        /// sub_script_index is tag 7 here but tag 8 in the crafting request, so a change mirrored
        /// between the two messages must update each number separately.
        /// </summary>
        private int _sub_script_index;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sub_script_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sub_script_index
        {
            get { return _sub_script_index; }
            set { _sub_script_index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Server => Client 制作素材
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_MakeMaterial")]
    [global::System.Serializable]
    public class Recv_Msg_C_MakeMaterial : global::ProtoBuf.IExtensible
    {

        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// Deserialization fills this list through the getter. If the reply carries no entries, the
        /// list is empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
        /// <summary>
        /// 制作的素材
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_MaterialInfo> materials
        {
            get { return _materials; }
        }

        private int _reward_type;
        /// <summary>
        /// 奖励类型 0:无 1:宝石 2:经验点 3:等级 4:经验 5:金钱
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_type
        {
            get { return _reward_type; }
            set { _reward_type = value; }
        }

        /// <summary>
        /// Both reward fields are required and always written, so even a zero reward arrives as key
        /// 24 then 0, and key 32 then 0.
        /// </summary>
        private int _reward_value;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_value
        {
            get { return _reward_value; }
            set { _reward_value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
