/*
 * Request and reply for crafting equipment: the client sends script indexes, shard, gem and gold
 * amounts, the resulting equipment entry, and two lists of item and material entries to remove.
 * The server replies with a result code and an equipment entry. Every scalar is required and
 * always written. The two lists are optional repeated fields that start empty and are appended to.
 * In the request, tags 1 to 8 follow declaration order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Client => Server 装备打造
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Send_Msg_C_MakeItem")]
    [global::System.Serializable]
    public class Send_Msg_C_MakeItem : global::ProtoBuf.IExtensible
    {

        private int _script_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"script_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int script_index
        {
            get { return _script_index; }
            set { _script_index = value; }
        }

        private int _shard;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shard
        {
            get { return _shard; }
            set { _shard = value; }
        }

        /// <summary>
        /// This nested message is written length-delimited under key 26. Unlike the int fields, it
        /// starts out null and stays null until it is assigned or decoded.
        /// </summary>
        private Default_EquipmentInfo _add_item;
        /// <summary>
        /// 合成结果
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"add_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Default_EquipmentInfo add_item
        {
            get { return _add_item; }
            set { _add_item = value; }
        }
        /// <summary>
        /// The list is read-only and created with the object, so callers add to it rather than
        /// replace it. Each entry is written under key 34.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Default_DelItem> _del_items = new global::System.Collections.Generic.List<Default_DelItem>();
        /// <summary>
        /// 基本素材
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"del_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Default_DelItem> del_items
        {
            get { return _del_items; }
        }

        private int _gem;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        /// <summary>
        /// This list has the same element type as the material lists elsewhere, but it sits under
        /// tag 6 (key 50), separate from del_items at tag 4.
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
        /// gold is a long, so amounts beyond the int range survive. A negative value would cost ten
        /// bytes as a varint.
        /// </summary>
        private long _gold;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        /// <summary>
        /// sub_script_index is carried alongside script_index as a separate required int. A value
        /// of 0 is still sent, as key 64 followed by 0.
        /// </summary>
        private int _sub_script_index;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sub_script_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Server => Client 装备打造
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_MakeItem")]
    [global::System.Serializable]
    public class Recv_Msg_C_MakeItem : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The reply keeps only ret and add_item, and add_item moves from tag 3 in the request to
        /// tag 2 here.
        /// </summary>
        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private Default_EquipmentInfo _add_item;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"add_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Default_EquipmentInfo add_item
        {
            get { return _add_item; }
            set { _add_item = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
