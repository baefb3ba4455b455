namespace MessageDef
{
	using global::System;
	using global::System.Collections.Generic;
#if !NO_RUNTIME
	using global::ProtoBuf;
#endif

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_PlayIceDungeon")]
	public class Send_Msg_C_PlayIceDungeon : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoContract(Name = @"Type")]
		public enum Type
		{
			[global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 1)]
			Normal = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"Repeat", Value = 2)]
			Repeat = 2,
		}

		private int _type;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _try_level;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int try_level
		{
			get { return _try_level; }
			set { _try_level = value; }
		}
		private int _buff;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buff
		{
			get { return _buff; }
			set { _buff = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_PlayIceDungeon")]
	public class Recv_Msg_C_PlayIceDungeon : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private long _server_time;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long server_time
		{
			get { return _server_time; }
			set { _server_time = value; }
		}
		private long _start_time;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private int _cnt;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cnt
		{
			get { return _cnt; }
			set { _cnt = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_EquipmentInfo")]
	public class Default_EquipmentInfo : global::ProtoBuf.IExtensible
	{
		private long _item_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private int _index;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _grade;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private byte[] _main_attr;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] main_attr
		{
			get { return _main_attr; }
			set { _main_attr = value; }
		}
		private byte[] _attr;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] attr
		{
			get { return _attr; }
			set { _attr = value; }
		}
		private byte[] _legend_attr;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] legend_attr
		{
			get { return _legend_attr; }
			set { _legend_attr = value; }
		}
		private int _main_attr_type;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int main_attr_type
		{
			get { return _main_attr_type; }
			set { _main_attr_type = value; }
		}
		private float _main_attr_value;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float main_attr_value
		{
			get { return _main_attr_value; }
			set { _main_attr_value = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_SkillInfo")]
	public class Default_SkillInfo : global::ProtoBuf.IExtensible
	{
		private long _item_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private int _index;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_MaterialInfo")]
	public class Default_MaterialInfo : global::ProtoBuf.IExtensible
	{
		private int _index;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _count;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_DelItem")]
	public class Default_DelItem : global::ProtoBuf.IExtensible
	{
		private long _id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_DateContentsInfo")]
	public class Default_DateContentsInfo : global::ProtoBuf.IExtensible
	{
		private int _type;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _count;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private long _last_time;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_time
		{
			get { return _last_time; }
			set { _last_time = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandomPackageInfo")]
	public class RandomPackageInfo : global::ProtoBuf.IExtensible
	{
		private int _index;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _sub;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub
		{
			get { return _sub; }
			set { _sub = value; }
		}
		private int _param;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_IceDungeonResult")]
	public class Send_Msg_C_IceDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _progress_time;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress_time
		{
			get { return _progress_time; }
			set { _progress_time = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _gem;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _shard;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private int _item_cnt;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_cnt
		{
			get { return _item_cnt; }
			set { _item_cnt = value; }
		}
		private int _try_level;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int try_level
		{
			get { return _try_level; }
			set { _try_level = value; }
		}
		private bool _clear;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool clear
		{
			get { return _clear; }
			set { _clear = value; }
		}
		private int _reason;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private bool _revive;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"revive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool revive
		{
			get { return _revive; }
			set { _revive = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(13, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_IceDungeonResult")]
	public class Recv_Msg_C_IceDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_NormalDungeonResult")]
	public class Send_Msg_C_NormalDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _progress_time;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress_time
		{
			get { return _progress_time; }
			set { _progress_time = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _gem;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _shard;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private int _item_cnt;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_cnt
		{
			get { return _item_cnt; }
			set { _item_cnt = value; }
		}
		private int _try_level;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int try_level
		{
			get { return _try_level; }
			set { _try_level = value; }
		}
		private bool _clear;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool clear
		{
			get { return _clear; }
			set { _clear = value; }
		}
		private int _reason;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private bool _revive;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"revive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool revive
		{
			get { return _revive; }
			set { _revive = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(13, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}
		private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(14, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_MaterialInfo> materials
		{
			get { return _materials; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_NormalDungeonResult")]
	public class Recv_Msg_C_NormalDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}

		private readonly global::System.Collections.Generic.List<Default_MaterialInfo> _materials = new global::System.Collections.Generic.List<Default_MaterialInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_MaterialInfo> materials
		{
			get { return _materials; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_BossDungeonResult")]
	public class Send_Msg_C_BossDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _progress_time;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"progress_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress_time
		{
			get { return _progress_time; }
			set { _progress_time = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _gem;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _shard;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private int _item_cnt;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_cnt
		{
			get { return _item_cnt; }
			set { _item_cnt = value; }
		}
		private int _try_level;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int try_level
		{
			get { return _try_level; }
			set { _try_level = value; }
		}
		private bool _clear;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool clear
		{
			get { return _clear; }
			set { _clear = value; }
		}
		private int _reason;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private bool _revive;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"revive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool revive
		{
			get { return _revive; }
			set { _revive = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(13, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_BossDungeonResult")]
	public class Recv_Msg_C_BossDungeonResult : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private readonly global::System.Collections.Generic.List<Default_EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Default_EquipmentInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Default_EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}

		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
