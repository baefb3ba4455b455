/*
 * Declares three protobuf-net contracts. The first is a request with one required int. The second
 * is a reply with an int, a repeated list of nested SkillInfo records at tag 2 and a bool at tag
 * 3, the same outer layout as the item reply. The third is a further contract with an int at tag 1
 * and four numeric members at tags 4 to 7. All of them keep unknown tags in an extension object so
 * those fields survive a read-then-write pass.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    #region Send
    [Serializable, ProtoContract(Name=@"Send_Msg_C_GetSkills")]
    public partial class Send_Msg_C_GetSkills : IExtensible
    {
        public Send_Msg_C_GetSkills() {}
        
        private int _dummy;
        [ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = DataFormat.TwosComplement)]
        public int dummy
        {
            get {return _dummy;}
            set {_dummy = value;}
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region Recv
    [Serializable, ProtoContract(Name=@"Recv_Msg_C_GetSkills")]
    public partial class Recv_Msg_C_GetSkills : IExtensible
    {
        public Recv_Msg_C_GetSkills() {}
        
        private int _ret;
        [ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get {return _ret;}
            set {_ret = value;}
        }
        /// <summary>
        /// Getter-only, so the deserializer appends each tag-2 SkillInfo to this existing list, and
        /// a merge into a populated instance adds to what is already there.
        /// </summary>
        private readonly List<SkillInfo> _skill_list = new List<SkillInfo>();
        [ProtoMember(2, Name=@"skill_list", DataFormat = DataFormat.Default)]
        public List<SkillInfo> skill_list
        {
            get { return _skill_list; }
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

        [Serializable, ProtoContract(Name=@"SkillInfo")]
        public partial class SkillInfo : IExtensible
        {
            public SkillInfo() {}
            
            private long _id;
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
            private int _level;
            /// <summary>
            /// Tag 5 is unused here, as in EquipmentInfo, so a field 5 from the stream goes to the
            /// extension object; level takes tag 6, the number EquipmentInfo gives to grade.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get {return _level;}
                set {_level = value;}
            }
            private readonly List<int> _equip_set = new List<int>();
            /// <summary>
            /// This equip_set sits at tag 7, not tag 12 as in EquipmentInfo. Each int is written
            /// under its own tag-7 key because IsPacked is not set, and decoded values are appended
            /// to the readonly list.
            /// </summary>
            [ProtoMember(7, Name=@"equip_set", DataFormat = DataFormat.TwosComplement)]
            public List<int> equip_set
            {
                get { return _equip_set; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    #endregion

    #region Recv
    [Serializable, ProtoContract(Name=@"Recv_Msg_C_UpdateMoney")]
    public partial class Recv_Msg_C_UpdateMoney : IExtensible
    {
        public Recv_Msg_C_UpdateMoney() {}
        
        private int _ret;
        [ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get {return _ret;}
            set {_ret = value;}
        }
        
        private long _gold;
        /// <summary>
        /// Tags 2 and 3 are unused in this contract, so fields arriving under them go to the
        /// extension object. gold alone is a long here, so only it can hold a value above
        /// 2,147,483,647.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public long gold
        {
            get {return _gold;}
            set {_gold = value;}
        }
        private int _gem;
        /// <summary>
        /// gem, key and herb are int varints at tags 5 to 7; as required members, each is written
        /// even when 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
        public int gem
        {
            get {return _gem;}
            set {_gem = value;}
        }
        private int _key;
        [ProtoMember(6, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        public int key
        {
            get {return _key;}
            set {_key = value;}
        }
        private int _herb;
        [ProtoMember(7, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
        public int herb
        {
            get {return _herb;}
            set {_herb = value;}
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
