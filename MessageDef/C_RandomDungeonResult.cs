/*
 * Declares protobuf-net message contracts, most of them in pairs named Send_ and Recv_, for random
 * dungeon results, equipment sets and raid sessions, plus two server-side types, UpdateState and
 * SetHost. Each class only holds data: the serializer reads and writes properties by their
 * ProtoMember tag numbers, so tags, not property names, define the wire format. Scalar fields are
 * private backing fields behind plain accessors. Lists are readonly and created up front, and the
 * deserializer appends into them. A long net_id field recurs across the Raid types, from the login
 * reply through player info and state updates to SetHost. Every class stores unknown fields in its
 * own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
    /// <summary>
    /// Request contract for a dungeon result. Tags 1 to 9 are required ints. Tags 10 and 11 are
    /// repeated and may be empty. The Name given to ProtoContract is the contract name; the wire
    /// bytes depend only on the tag numbers.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_RandomDungeonResult")]
    public class Send_Msg_C_RandomDungeonResult : IExtensible
    {
        /// <summary>
        /// Starts as null. It is filled lazily through GetExtensionObject when the deserializer
        /// meets a tag this class does not declare, so unknown fields can survive a read-then-write
        /// round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is zero. A value of 0 still
        /// costs two bytes: the key byte 0x08, which is (1&lt;&lt;3)|0 for varint wire type 0, then
        /// 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"progress_time", DataFormat = DataFormat.TwosComplement)]
        public int progress_time
        {
            get
            {
                return this._progress_time;
            }
            set
            {
                this._progress_time = value;
            }
        }
        private int _progress_time;
        /// <summary>
        /// TwosComplement means a plain varint. For example, exp = 300 is written as key 0x10,
        /// which is (2&lt;&lt;3)|0, then 0xAC 0x02: the low seven bits 0x2C with the continuation
        /// bit set, then 300&gt;&gt;7 = 2. A negative value takes ten bytes, because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }
        private int _exp;
        [ProtoMember(3, IsRequired = true, Name = @"gem", DataFormat = DataFormat.TwosComplement)]
        public int gem
        {
            get
            {
                return this._gem;
            }
            set
            {
                this._gem = value;
            }
        }
        private int _gem;
        [ProtoMember(4, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get
            {
                return this._gold;
            }
            set
            {
                this._gold = value;
            }
        }
        private int _gold;
        [ProtoMember(5, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
        public int key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        private int _key;
        [ProtoMember(6, IsRequired = true, Name = @"herb", DataFormat = DataFormat.TwosComplement)]
        public int herb
        {
            get
            {
                return this._herb;
            }
            set
            {
                this._herb = value;
            }
        }
        private int _herb;
        [ProtoMember(7, IsRequired = true, Name = @"shard", DataFormat = DataFormat.TwosComplement)]
        public int shard
        {
            get
            {
                return this._shard;
            }
            set
            {
                this._shard = value;
            }
        }
        private int _shard;
        [ProtoMember(8, IsRequired = true, Name = @"legend_key", DataFormat = DataFormat.TwosComplement)]
        public int legend_key
        {
            get
            {
                return this._legend_key;
            }
            set
            {
                this._legend_key = value;
            }
        }
        private int _legend_key;
        /// <summary>
        /// The last of the nine required ints. Its value goes onto the wire as-is and is not
        /// checked against any range.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"mode_type", DataFormat = DataFormat.TwosComplement)]
        public int mode_type
        {
            get
            {
                return this._mode_type;
            }
            set
            {
                this._mode_type = value;
            }
        }
        private int _mode_type;
        /// <summary>
        /// This list is not marked IsPacked, so each element is written with its own key. Three
        /// values therefore produce three entries, each starting with 0x50, which is
        /// (10&lt;&lt;3)|0. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(10, Name = @"params", DataFormat = DataFormat.TwosComplement)]
        public List<int> @params
        {
            get
            {
                return this._params;
            }
        }
        /// <summary>
        /// The field is readonly and has no setter, so the deserializer adds items to this existing
        /// list instead of replacing it. Merging into an instance that already holds data appends
        /// to the old entries.
        /// </summary>
        private readonly List<int> _params = new List<int>();
        /// <summary>
        /// Each element is written as a length-delimited sub-message under key 0x5A, which is
        /// (11&lt;&lt;3)|2. Element order is kept.
        /// </summary>
        [ProtoMember(11, Name = @"materials", DataFormat = DataFormat.Default)]
        public List<Default_MaterialInfo> materials
        {
            get
            {
                return this._materials;
            }
        }
        private readonly List<Default_MaterialInfo> _materials = new List<Default_MaterialInfo>();
        /// <summary>
        /// This explicit interface implementation lets protobuf-net reach the private extension
        /// field. Passing createIfMissing as false returns the current object, which may be null.
        /// Passing true allocates the object on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Reply contract for the dungeon result: a required int ret plus a repeated list of material
    /// entries.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_RandomDungeonResult")]
    public class Recv_Msg_C_RandomDungeonResult : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        /// <summary>
        /// This uses the same element type as the request's materials, but under tag 2 instead of
        /// 11. The key byte here is therefore 0x12, which is (2&lt;&lt;3)|2, so the two lists are
        /// not wire-compatible with each other.
        /// </summary>
        [ProtoMember(2, Name = @"materials", DataFormat = DataFormat.Default)]
        public List<Default_MaterialInfo> materials
        {
            get
            {
                return this._materials;
            }
        }
        private readonly List<Default_MaterialInfo> _materials = new List<Default_MaterialInfo>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A single-field contract holding the required int equip_set under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Send_Msg_C_SetEquipSet")]
    public class Send_Msg_C_SetEquipSet : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"equip_set", DataFormat = DataFormat.TwosComplement)]
        public int equip_set
        {
            get
            {
                return this._equip_set;
            }
            set
            {
                this._equip_set = value;
            }
        }
        private int _equip_set;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single-field contract holding the required int ret. Because it is required, a ret of 0 is
    /// still written explicitly.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Recv_Msg_C_SetEquipSet")]
    public class Recv_Msg_C_SetEquipSet : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Login contract for a raid session, carrying two required 64-bit values.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_Raid_Login")]
    public class Send_Msg_C_Raid_Login : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A long under TwosComplement is a varint of up to ten bytes. For example, player_id = 1
        /// costs key 0x08 plus one byte, while any negative id costs key 0x08 plus ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }
        private long _player_id;
        /// <summary>
        /// Tag 2 has key byte 0x10. This is the same encoding as player_id, so swapping the two tag
        /// numbers would silently swap the values on the other side.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"machine_id", DataFormat = DataFormat.TwosComplement)]
        public long machine_id
        {
            get
            {
                return this._machine_id;
            }
            set
            {
                this._machine_id = value;
            }
        }
        private long _machine_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Login reply contract. Besides ret it carries a long net_id, the type of identifier that
    /// later Raid messages take or return.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_Raid_Login")]
    public class Recv_Msg_C_Raid_Login : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        /// <summary>
        /// A required long, so a net_id of 0 is still written as 0x10 0x00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
        public long net_id
        {
            get
            {
                return this._net_id;
            }
            set
            {
                this._net_id = value;
            }
        }
        private long _net_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single-field contract whose required int zone_id goes under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_Raid_EnterZone")]
    public class Send_Msg_C_Raid_EnterZone : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"zone_id", DataFormat = DataFormat.TwosComplement)]
        public int zone_id
        {
            get
            {
                return this._zone_id;
            }
            set
            {
                this._zone_id = value;
            }
        }
        private int _zone_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply for the zone entry, holding only the required int ret.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_Raid_EnterZone")]
    public class Recv_Msg_C_Raid_EnterZone : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The request carries only a net_id. Its reply below echoes a net_id back in tag 2, which lets
    /// a caller match the reply to this request.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_Raid_GetPlayerInfo")]
    public class Send_Msg_C_Raid_GetPlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
        public long net_id
        {
            get
            {
                return this._net_id;
            }
            set
            {
                this._net_id = value;
            }
        }
        private long _net_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The reply repeats the player fields of Send_Msg_C_Raid_SetPlayerInfo. Here they sit at tags
    /// 3 to 6 instead of 1 to 4, because ret and net_id take tags 1 and 2.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_Raid_GetPlayerInfo")]
    public class Recv_Msg_C_Raid_GetPlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        [ProtoMember(2, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
        public long net_id
        {
            get
            {
                return this._net_id;
            }
            set
            {
                this._net_id = value;
            }
        }
        private long _net_id;
        /// <summary>
        /// The backing field has no initializer, so it stays null until set. When present, the
        /// string is written length-delimited under key 0x1A, which is (3&lt;&lt;3)|2.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }
        private string _nickname;
        [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        private int _level;
        /// <summary>
        /// These are non-packed varints, so each int gets its own 0x28 key, which is
        /// (5&lt;&lt;3)|0.
        /// </summary>
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.TwosComplement)]
        public List<int> items
        {
            get
            {
                return this._items;
            }
        }
        private readonly List<int> _items = new List<int>();
        /// <summary>
        /// FixedSize on a float writes 4 raw bytes using wire type 5. Each element costs key 0x35,
        /// which is (6&lt;&lt;3)|5, plus 4 bytes. For example, four stats take 4 × 5 = 20 bytes.
        /// </summary>
        [ProtoMember(6, Name = @"stats", DataFormat = DataFormat.FixedSize)]
        public List<float> stats
        {
            get
            {
                return this._stats;
            }
        }
        private readonly List<float> _stats = new List<float>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A server-side state snapshot made of four independent repeated lists. Any of them may be
    /// empty, and an entirely empty message has no bytes at all. The three nested types below are
    /// the element types of the three message lists.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_S_Raid_UpdateState")]
    public class Recv_Msg_S_Raid_UpdateState : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each entry is a nested UpdatePlayerInfo message written under key 0x0A, which is
        /// (1&lt;&lt;3)|2.
        /// </summary>
        [ProtoMember(1, Name = @"update_players", DataFormat = DataFormat.Default)]
        public List<Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo> update_players
        {
            get
            {
                return this._update_players;
            }
        }
        private readonly List<Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo> _update_players = new List<Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo>();
        /// <summary>
        /// This holds bare net_id values rather than sub-messages: non-packed varints under key
        /// 0x10. A negative id costs ten bytes.
        /// </summary>
        [ProtoMember(2, Name = @"del_players", DataFormat = DataFormat.TwosComplement)]
        public List<long> del_players
        {
            get
            {
                return this._del_players;
            }
        }
        private readonly List<long> _del_players = new List<long>();
        /// <summary>
        /// Elements are UpdateObjectInfo sub-messages under key 0x1A. Each one carries two long
        /// ids, owner_net_id and net_id.
        /// </summary>
        [ProtoMember(3, Name = @"update_objs", DataFormat = DataFormat.Default)]
        public List<Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo> update_objs
        {
            get
            {
                return this._update_objs;
            }
        }
        private readonly List<Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo> _update_objs = new List<Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo>();
        /// <summary>
        /// Elements are UpdateActionInfo sub-messages under key 0x22, which is (4&lt;&lt;3)|2.
        /// </summary>
        [ProtoMember(4, Name = @"action_objs", DataFormat = DataFormat.Default)]
        public List<Recv_Msg_S_Raid_UpdateState.UpdateActionInfo> action_objs
        {
            get
            {
                return this._action_objs;
            }
        }
        private readonly List<Recv_Msg_S_Raid_UpdateState.UpdateActionInfo> _action_objs = new List<Recv_Msg_S_Raid_UpdateState.UpdateActionInfo>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// Element type of update_players. Its tag 1 is a varint long, and tags 2 to 6 are fixed
        /// 32-bit floats, so one entry's body is 1 + varint length + 5 × 5 bytes. With net_id = 1
        /// that is 2 + 25 = 27 bytes.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"UpdatePlayerInfo")]
        public class UpdatePlayerInfo : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
            public long net_id
            {
                get
                {
                    return this._net_id;
                }
                set
                {
                    this._net_id = value;
                }
            }
            private long _net_id;
            /// <summary>
            /// Key 0x15, which is (2&lt;&lt;3)|5, followed by the float's 4 bytes. Because the
            /// field is required, a position of 0.0 is still sent.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"pos_x", DataFormat = DataFormat.FixedSize)]
            public float pos_x
            {
                get
                {
                    return this._pos_x;
                }
                set
                {
                    this._pos_x = value;
                }
            }
            private float _pos_x;
            [ProtoMember(3, IsRequired = true, Name = @"pos_y", DataFormat = DataFormat.FixedSize)]
            public float pos_y
            {
                get
                {
                    return this._pos_y;
                }
                set
                {
                    this._pos_y = value;
                }
            }
            private float _pos_y;
            [ProtoMember(4, IsRequired = true, Name = @"direction_x", DataFormat = DataFormat.FixedSize)]
            public float direction_x
            {
                get
                {
                    return this._direction_x;
                }
                set
                {
                    this._direction_x = value;
                }
            }
            private float _direction_x;
            [ProtoMember(5, IsRequired = true, Name = @"direction_y", DataFormat = DataFormat.FixedSize)]
            public float direction_y
            {
                get
                {
                    return this._direction_y;
                }
                set
                {
                    this._direction_y = value;
                }
            }
            private float _direction_y;
            /// <summary>
            /// A required float, like the position and direction fields before it. Its tag order, 2
            /// through 6, sets where each value sits on the wire.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = @"health", DataFormat = DataFormat.FixedSize)]
            public float health
            {
                get
                {
                    return this._health;
                }
                set
                {
                    this._health = value;
                }
            }
            private float _health;
            /// <summary>
            /// Declared after the members rather than first. Field order in the class has no effect
            /// on serialization, which follows the ProtoMember tags.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Element type of update_objs. Tags 1 to 3 are varints, tags 4 to 8 are fixed floats, and
        /// tag 9 is a varint int.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"UpdateObjectInfo")]
        public class UpdateObjectInfo : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
            public long net_id
            {
                get
                {
                    return this._net_id;
                }
                set
                {
                    this._net_id = value;
                }
            }
            private long _net_id;
            /// <summary>
            /// A second long id inside the same entry. Both ids use the varint encoding, so a large
            /// or negative owner id grows the entry by up to nine bytes over a small one.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"owner_net_id", DataFormat = DataFormat.TwosComplement)]
            public long owner_net_id
            {
                get
                {
                    return this._owner_net_id;
                }
                set
                {
                    this._owner_net_id = value;
                }
            }
            private long _owner_net_id;
            [ProtoMember(3, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
            public int obj_id
            {
                get
                {
                    return this._obj_id;
                }
                set
                {
                    this._obj_id = value;
                }
            }
            private int _obj_id;
            [ProtoMember(4, IsRequired = true, Name = @"pos_x", DataFormat = DataFormat.FixedSize)]
            public float pos_x
            {
                get
                {
                    return this._pos_x;
                }
                set
                {
                    this._pos_x = value;
                }
            }
            private float _pos_x;
            [ProtoMember(5, IsRequired = true, Name = @"pos_y", DataFormat = DataFormat.FixedSize)]
            public float pos_y
            {
                get
                {
                    return this._pos_y;
                }
                set
                {
                    this._pos_y = value;
                }
            }
            private float _pos_y;
            [ProtoMember(6, IsRequired = true, Name = @"direction_x", DataFormat = DataFormat.FixedSize)]
            public float direction_x
            {
                get
                {
                    return this._direction_x;
                }
                set
                {
                    this._direction_x = value;
                }
            }
            private float _direction_x;
            [ProtoMember(7, IsRequired = true, Name = @"direction_y", DataFormat = DataFormat.FixedSize)]
            public float direction_y
            {
                get
                {
                    return this._direction_y;
                }
                set
                {
                    this._direction_y = value;
                }
            }
            private float _direction_y;
            [ProtoMember(8, IsRequired = true, Name = @"health", DataFormat = DataFormat.FixedSize)]
            public float health
            {
                get
                {
                    return this._health;
                }
                set
                {
                    this._health = value;
                }
            }
            private float _health;
            /// <summary>
            /// A required varint int at the end of the entry, key 0x48, which is (9&lt;&lt;3)|0.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = @"fsm", DataFormat = DataFormat.TwosComplement)]
            public int fsm
            {
                get
                {
                    return this._fsm;
                }
                set
                {
                    this._fsm = value;
                }
            }
            private int _fsm;
            private ProtoBuf.IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Element type of action_objs: one long net_id and two required ints, all varints. With
        /// every value below 128, an entry body is 6 bytes.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"UpdateActionInfo")]
        public class UpdateActionInfo : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
            public long net_id
            {
                get
                {
                    return this._net_id;
                }
                set
                {
                    this._net_id = value;
                }
            }
            private long _net_id;
            [ProtoMember(2, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
            public int action
            {
                get
                {
                    return this._action;
                }
                set
                {
                    this._action = value;
                }
            }
            private int _action;
            [ProtoMember(3, IsRequired = true, Name = @"fire_skill", DataFormat = DataFormat.TwosComplement)]
            public int fire_skill
            {
                get
                {
                    return this._fire_skill;
                }
                set
                {
                    this._fire_skill = value;
                }
            }
            private int _fire_skill;
            private ProtoBuf.IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Carries the same four player fields that Recv_Msg_C_Raid_GetPlayerInfo returns, but at tags
    /// 1 to 4. A reader of one contract cannot parse the other.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_Raid_SetPlayerInfo")]
    public class Send_Msg_C_Raid_SetPlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get
            {
                return this._nickname;
            }
            set
            {
                this._nickname = value;
            }
        }
        /// <summary>
        /// Unset until assigned. There is no default initializer, unlike the two lists below.
        /// </summary>
        private string _nickname;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        private int _level;
        [ProtoMember(3, Name = @"items", DataFormat = DataFormat.TwosComplement)]
        public List<int> items
        {
            get
            {
                return this._items;
            }
        }
        private readonly List<int> _items = new List<int>();
        /// <summary>
        /// Here the fixed floats use key 0x25, which is (4&lt;&lt;3)|5. This is the same layout as
        /// the reply's stats, only under a different tag.
        /// </summary>
        [ProtoMember(4, Name = @"stats", DataFormat = DataFormat.FixedSize)]
        public List<float> stats
        {
            get
            {
                return this._stats;
            }
        }
        private readonly List<float> _stats = new List<float>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding only the required int ret.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_Raid_SetPlayerInfo")]
    public class Recv_Msg_C_Raid_SetPlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four required fixed floats. The body is always 4 × (1 key byte + 4 bytes) = 20 bytes,
    /// whatever the values are, because IsRequired forces zeros to be written too.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Send_Msg_C_Raid_UpdatePlayerInfo")]
    public class Send_Msg_C_Raid_UpdatePlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Key 0x0D, which is (1&lt;&lt;3)|5. This is a top-level type, separate from the nested
        /// Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo, which puts pos_x at tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pos_x", DataFormat = DataFormat.FixedSize)]
        public float pos_x
        {
            get
            {
                return this._pos_x;
            }
            set
            {
                this._pos_x = value;
            }
        }
        private float _pos_x;
        [ProtoMember(2, IsRequired = true, Name = @"pos_y", DataFormat = DataFormat.FixedSize)]
        public float pos_y
        {
            get
            {
                return this._pos_y;
            }
            set
            {
                this._pos_y = value;
            }
        }
        private float _pos_y;
        [ProtoMember(3, IsRequired = true, Name = @"direction_x", DataFormat = DataFormat.FixedSize)]
        public float direction_x
        {
            get
            {
                return this._direction_x;
            }
            set
            {
                this._direction_x = value;
            }
        }
        private float _direction_x;
        [ProtoMember(4, IsRequired = true, Name = @"direction_y", DataFormat = DataFormat.FixedSize)]
        public float direction_y
        {
            get
            {
                return this._direction_y;
            }
            set
            {
                this._direction_y = value;
            }
        }
        private float _direction_y;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding only the required int ret.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_C_Raid_UpdatePlayerInfo")]
    public class Recv_Msg_C_Raid_UpdatePlayerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        public int ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }
        private int _ret;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Server-side contract carrying one required long net_id under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Recv_Msg_S_Raid_SetHost")]
    public class Recv_Msg_S_Raid_SetHost : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"net_id", DataFormat = DataFormat.TwosComplement)]
        public long net_id
        {
            get
            {
                return this._net_id;
            }
            set
            {
                this._net_id = value;
            }
        }
        private long _net_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
