/*
 * Declares protobuf-net contracts for one request and one reply. The request holds a single
 * required int at tag 1. The reply holds a required int, a repeated list of nested EquipmentInfo
 * records at tag 2 and a required bool at tag 3. Each EquipmentInfo mixes varint numbers, a fixed
 * 32-bit float, three opaque byte blobs and a repeated int list. Every contract implements
 * IExtensible, so fields read under tags it does not declare are kept in a per-instance extension
 * object and written out again on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    #region Send
    [Serializable, ProtoContract(Name=@"Send_Msg_C_GetItems")]
    public partial class Send_Msg_C_GetItems : IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling
        /// members from the stream, so it has to remain if other constructors are added.
        /// </summary>
        public Send_Msg_C_GetItems() {}
        
        private int _dummy;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so a default request
        /// still encodes as two bytes: key 0x08 (tag 1, varint) followed by 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = DataFormat.TwosComplement)]
        public int dummy
        {
            get {return _dummy;}
            set {_dummy = value;}
        }

        /// <summary>
        /// Holds fields read under unknown tags; Extensible.GetExtensionObject creates it on first
        /// use only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region Recv
    [Serializable, ProtoContract(Name=@"Recv_Msg_C_GetItems")]
    public partial class Recv_Msg_C_GetItems : IExtensible
    {
        public Recv_Msg_C_GetItems() {}
        
        private int _ret;
        [ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get {return _ret;}
            set {_ret = value;}
        }
        /// <summary>
        /// There is no setter, so protobuf-net adds each decoded tag-2 record to this same list in
        /// arrival order; merging a stream into an instance that already holds records appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly List<EquipmentInfo> _equipment_list = new List<EquipmentInfo>();
        [ProtoMember(2, Name=@"equipment_list", DataFormat = DataFormat.Default)]
        public List<EquipmentInfo> equipment_list
        {
            get { return _equipment_list; }
        }

        private bool _end;
        [ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = DataFormat.Default)]
        public bool end
        {
            get {return _end;}
            set {_end = value;}
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"EquipmentInfo")]
        public partial class EquipmentInfo : IExtensible
        {
            public EquipmentInfo() {}
            
            private long _id;
            /// <summary>
            /// TwosComplement on a long is a plain 64-bit varint: 300 takes two bytes, while any
            /// negative id takes ten because the sign is extended, not zigzag-encoded.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public long id
            {
                get {return _id;}
                set {_id = value;}
            }
            private int _index;
            [ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
            public int index
            {
                get {return _index;}
                set {_index = value;}
            }
            private bool _item_new;
            [ProtoMember(3, IsRequired = true, Name=@"item_new", DataFormat = DataFormat.Default)]
            public bool item_new
            {
                get {return _item_new;}
                set {_item_new = value;}
            }
            private bool _item_lock;
            [ProtoMember(4, IsRequired = true, Name=@"item_lock", DataFormat = DataFormat.Default)]
            public bool item_lock
            {
                get {return _item_lock;}
                set {_item_lock = value;}
            }
            private int _grade;
            /// <summary>
            /// No member here uses tag 5, so a field 5 in the stream lands in the extension object
            /// rather than in grade.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get {return _grade;}
                set {_grade = value;}
            }
            private byte[] _main_attr;
            /// <summary>
            /// main_attr, attr and legend_attr are length-prefixed byte blobs that nothing in these
            /// contracts interprets; a 3-byte array costs five bytes with its key and length.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name=@"main_attr", DataFormat = DataFormat.Default)]
            public byte[] main_attr
            {
                get {return _main_attr;}
                set {_main_attr = value;}
            }
            private byte[] _attr;
            [ProtoMember(8, IsRequired = true, Name=@"attr", DataFormat = DataFormat.Default)]
            public byte[] attr
            {
                get {return _attr;}
                set {_attr = value;}
            }
            private byte[] _legend_attr;
            [ProtoMember(9, IsRequired = true, Name=@"legend_attr", DataFormat = DataFormat.Default)]
            public byte[] legend_attr
            {
                get {return _legend_attr;}
                set {_legend_attr = value;}
            }
            private readonly List<int> _equip_set = new List<int>();
            /// <summary>
            /// Although it is declared before tags 10 and 11, protobuf-net writes members in
            /// ascending tag order, so this list goes out after main_attr_value. Without IsPacked,
            /// each int gets its own tag-12 key, so three ints below 128 cost six bytes.
            /// </summary>
            [ProtoMember(12, Name=@"equip_set", DataFormat = DataFormat.TwosComplement)]
            public List<int> equip_set
            {
                get { return _equip_set; }
            }

            private int _main_attr_type;
            [ProtoMember(10, IsRequired = true, Name=@"main_attr_type", DataFormat = DataFormat.TwosComplement)]
            public int main_attr_type
            {
                get {return _main_attr_type;}
                set {_main_attr_type = value;}
            }
            private float _main_attr_value;
            /// <summary>
            /// FixedSize on a float is the standard 32-bit fixed encoding: always four value bytes
            /// after the one-byte key 0x5D (tag 11, wire type 5), whatever the value.
            /// </summary>
            [ProtoMember(11, IsRequired = true, Name=@"main_attr_value", DataFormat = DataFormat.FixedSize)]
            public float main_attr_value
            {
                get {return _main_attr_value;}
                set {_main_attr_value = value;}
            }

            private int _collection;
            [ProtoMember(13, IsRequired = true, Name=@"collection", DataFormat = DataFormat.TwosComplement)]
            public int collection
            {
                get {return _collection;}
                set {_collection = value;}
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    #endregion

}
