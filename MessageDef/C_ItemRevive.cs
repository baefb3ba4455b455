/*
 * Declares protobuf-net message contracts for the C_ItemRevive, C_ItemAlchemy, C_SellSkills and
 * C_PlayRandomDungeon exchanges, plus two receive-only messages, S_ItemNews and S_EventBuffs. Each
 * class is a property bag with no logic and no shared state. protobuf-net reads the ProtoMember
 * attributes, writes each member under its field number with the given DataFormat, and on reading
 * sets the properties back. Each class keeps its own extension object for fields it does not
 * recognize. The wire layout is fixed by field numbers, not by property names or declaration
 * order, so two messages with matching names are only compatible where their numbers and types
 * also match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef {

	/// <summary>
	/// Request body with eighteen fields: numbers 1 to 12 and 14 to 18 are required, and 13 is the
	/// only optional one. IsRequired makes protobuf-net write a member even when it holds its
	/// default, so a zeroed instance still emits every required scalar; herb = 0 still produces key
	/// 0x08 followed by a 0x00 byte.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Send_Msg_C_ItemRevive")]
	public class Send_Msg_C_ItemRevive : global::ProtoBuf.IExtensible
	{
		private int _herb;
		/// <summary>
		/// TwosComplement stores the int as a plain varint: 300 becomes the two bytes 0xAC 0x02,
		/// while any negative value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _shard;
		[ProtoMember(2, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private long _item_id;
		/// <summary>
		/// The long is also a varint, so small values stay short and the full 64-bit range survives
		/// the round trip.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// byte[] members go out length-delimited under wire type 2. For field 4 the key is (4
		/// &lt;&lt; 3) | 2 = 34 (0x22), followed by the length and then the raw bytes, which the
		/// serializer copies without interpreting.
		/// </summary>
		private byte[] _main_attr;
		[ProtoMember(4, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] main_attr
		{
			get { return _main_attr; }
			set { _main_attr = value; }
		}
		private byte[] _legend_attr;
		[ProtoMember(5, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] legend_attr
		{
			get { return _legend_attr; }
			set { _legend_attr = value; }
		}
		private int _main_attr_type;
		[ProtoMember(6, IsRequired = true, Name = @"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int main_attr_type
		{
			get { return _main_attr_type; }
			set { _main_attr_type = value; }
		}
		private float _main_attr_value;
		/// <summary>
		/// FixedSize writes the float as four little-endian IEEE 754 bytes under wire type 5, with
		/// key (7 &lt;&lt; 3) | 5 = 61. For example, 1.5f is sent as 00 00 C0 3F, so the value
		/// keeps full float precision but never shrinks below four bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float main_attr_value
		{
			get { return _main_attr_value; }
			set { _main_attr_value = value; }
		}
		private int _index;
		[ProtoMember(8, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _grade;
		[ProtoMember(9, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private byte[] _attr;
		[ProtoMember(10, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] attr
		{
			get { return _attr; }
			set { _attr = value; }
		}
		private int _cost_type;
		/// <summary>
		/// cost_type is an int on the wire, not the nested CostType enum, so a value is set by
		/// cast: (int)CostType.Shard stores 2. Nothing in this class limits the int to the enum's
		/// members.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_type
		{
			get { return _cost_type; }
			set { _cost_type = value; }
		}
		private int _gem;
		[ProtoMember(12, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private Default_MaterialInfo _material;
		/// <summary>
		/// Optional member: IsRequired = false together with DefaultValue(null) means a null
		/// material is left out of the output entirely, while a non-null one is written under field
		/// 13.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Default_MaterialInfo material
		{
			get { return _material; }
			set { _material = value; }
		}
		/// <summary>
		/// Fields 14 to 18 repeat the shapes of attr, main_attr, legend_attr, main_attr_type and
		/// main_attr_value (byte[], byte[], byte[], int, float) under the cur_ prefix, so both sets
		/// travel in one request under different numbers.
		/// </summary>
		private byte[] _cur_attr;
		[ProtoMember(14, IsRequired = true, Name = @"cur_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] cur_attr
		{
			get { return _cur_attr; }
			set { _cur_attr = value; }
		}
		private byte[] _cur_main_attr;
		[ProtoMember(15, IsRequired = true, Name = @"cur_main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] cur_main_attr
		{
			get { return _cur_main_attr; }
			set { _cur_main_attr = value; }
		}
		private byte[] _cur_legend_attr;
		[ProtoMember(16, IsRequired = true, Name = @"cur_legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] cur_legend_attr
		{
			get { return _cur_legend_attr; }
			set { _cur_legend_attr = value; }
		}
		private int _cur_main_attr_type;
		[ProtoMember(17, IsRequired = true, Name = @"cur_main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_main_attr_type
		{
			get { return _cur_main_attr_type; }
			set { _cur_main_attr_type = value; }
		}
		private float _cur_main_attr_value;
		[ProtoMember(18, IsRequired = true, Name = @"cur_main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float cur_main_attr_value
		{
			get { return _cur_main_attr_value; }
			set { _cur_main_attr_value = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember here; protobuf-net keeps them
		/// so they are written out again on a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		 /// <summary>
		 /// Explicit interface implementation. With createIfMissing false it can return null when
		 /// nothing unknown arrived; with true it allocates the storage lazily through the ref
		 /// field.
		 /// </summary>
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Values start at 1 and no member maps to 0, so an int field left at its default matches
		/// no CostType member.
		/// </summary>
		[ProtoContract(Name = @"CostType")]
		public enum CostType
		{
			
			[ProtoEnum(Name = @"Gem", Value = 1)]
			Gem = 1,
					
			[ProtoEnum(Name = @"Shard", Value = 2)]
			Shard = 2
		}

	}
	
	/// <summary>
	/// Reply to the revive request. Fields 3 to 5 keep the request's names and types (item_id,
	/// main_attr, legend_attr), but from field 6 the layouts diverge: field 6 is the bool battr
	/// here and the int main_attr_type in the request.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_C_ItemRevive")]
	public class Recv_Msg_C_ItemRevive : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private int _success;
		[ProtoMember(2, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success
		{
			get { return _success; }
			set { _success = value; }
		}
		private long _item_id;
		[ProtoMember(3, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private byte[] _main_attr;
		[ProtoMember(4, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] main_attr
		{
			get { return _main_attr; }
			set { _main_attr = value; }
		}
		private byte[] _legend_attr;
		[ProtoMember(5, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] legend_attr
		{
			get { return _legend_attr; }
			set { _legend_attr = value; }
		}
		private bool _battr;
		/// <summary>
		/// A bool with Default format is a varint of 0 or 1; because it is required, false is still
		/// written as key 0x30 followed by 0x00.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"battr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool battr
		{
			get { return _battr; }
			set { _battr = value; }
		}
		private byte[] _attr;
		[ProtoMember(7, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] attr
		{
			get { return _attr; }
			set { _attr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Nothing = 0 equals the default of an int, so a reply whose ints were never set casts to
		/// Nothing. No property in this class is typed as Result, so values reach ret or success
		/// only through casts.
		/// </summary>
		[ProtoContract(Name = @"Result")]
		public enum Result
		{
            [ProtoEnum(Name = @"Nothing", Value = 0)]
            Nothing = 0,

			[ProtoEnum(Name = @"Success", Value = 1)]
			Success = 1,
					
			[ProtoEnum(Name = @"Failure", Value = 2)]
			Failure = 2
		}

	}
	
	/// <summary>
	/// Alchemy request: the described item travels as a nested EquipmentInfo under field 4, while
	/// herb, shard, sacrifice_item_id, cost_type and gem stay flat. The numbering differs from the
	/// revive request; for example, cost_type is 5 and gem is 6 here rather than 11 and 12.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Send_Msg_C_ItemAlchemy")]
	public class Send_Msg_C_ItemAlchemy : global::ProtoBuf.IExtensible
	{
		private int _herb;
		[ProtoMember(1, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _shard;
		[ProtoMember(2, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private long _sacrifice_item_id;
		[ProtoMember(3, IsRequired = true, Name = @"sacrifice_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long sacrifice_item_id
		{
			get { return _sacrifice_item_id; }
			set { _sacrifice_item_id = value; }
		}
		/// <summary>
		/// Required nested member, encoded as its own EquipmentInfo message inside this one. The
		/// backing field starts null, since nothing in this class constructs an instance.
		/// </summary>
		private Send_Msg_C_ItemAlchemy.EquipmentInfo _equipment_info;
		[ProtoMember(4, IsRequired = true, Name = @"equipment_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Send_Msg_C_ItemAlchemy.EquipmentInfo equipment_info
		{
			get { return _equipment_info; }
			set { _equipment_info = value; }
		}
		private int _cost_type;
		[ProtoMember(5, IsRequired = true, Name = @"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_type
		{
			get { return _cost_type; }
			set { _cost_type = value; }
		}
		private int _gem;
		[ProtoMember(6, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// A separate type from the EquipmentInfo classes in the alchemy reply and item news,
			/// despite the shared contract name. Its numbering runs index 1, grade 2, main_attr 3,
			/// attr 4, legend_attr 5, main_attr_type 6, main_attr_value 7, so attr comes before
			/// legend_attr, unlike the revive request where legend_attr is 5 and attr is 10.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name = @"EquipmentInfo")]
			public class EquipmentInfo : global::ProtoBuf.IExtensible
			{
				private int _index;
				[ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int index
				{
					get { return _index; }
					set { _index = value; }
				}
				private int _grade;
				[ProtoMember(2, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int grade
				{
					get { return _grade; }
					set { _grade = value; }
				}
				private byte[] _main_attr;
				[ProtoMember(3, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] main_attr
				{
					get { return _main_attr; }
					set { _main_attr = value; }
				}
				private byte[] _attr;
				[ProtoMember(4, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] attr
				{
					get { return _attr; }
					set { _attr = value; }
				}
				private byte[] _legend_attr;
				[ProtoMember(5, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] legend_attr
				{
					get { return _legend_attr; }
					set { _legend_attr = value; }
				}
				private int _main_attr_type;
				[ProtoMember(6, IsRequired = true, Name = @"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int main_attr_type
				{
					get { return _main_attr_type; }
					set { _main_attr_type = value; }
				}
				private float _main_attr_value;
				[ProtoMember(7, IsRequired = true, Name = @"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float main_attr_value
				{
					get { return _main_attr_value; }
					set { _main_attr_value = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			}

		
		/// <summary>
		/// Same names and values as the revive request's CostType, but a distinct type; moving a
		/// value from one to the other needs an explicit cast.
		/// </summary>
		[ProtoContract(Name = @"CostType")]
		public enum CostType
		{
			
			[ProtoEnum(Name = @"Gem", Value = 1)]
			Gem = 1,
					
			[ProtoEnum(Name = @"Shard", Value = 2)]
			Shard = 2
		}

	}
	
	/// <summary>
	/// Alchemy reply carrying two status ints and the resulting EquipmentInfo under field 3.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_C_ItemAlchemy")]
	public class Recv_Msg_C_ItemAlchemy : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private int _success;
		[ProtoMember(2, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success
		{
			get { return _success; }
			set { _success = value; }
		}
		/// <summary>
		/// Typed as this reply's own nested EquipmentInfo rather than the request's, so data moving
		/// from one to the other must be copied member by member.
		/// </summary>
		private Recv_Msg_C_ItemAlchemy.EquipmentInfo _equipment_info;
		[ProtoMember(3, IsRequired = true, Name = @"equipment_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Recv_Msg_C_ItemAlchemy.EquipmentInfo equipment_info
		{
			get { return _equipment_info; }
			set { _equipment_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Unlike the request's EquipmentInfo, this one puts a long id at field 1 and shifts
			/// every other member up by one, so index is 2 and main_attr_value is 8. Bytes written
			/// by one of these types and read by the other land in the wrong properties or clash in
			/// wire type; for example, the request's main_attr bytes at field 3 meet the varint
			/// grade here.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name = @"EquipmentInfo")]
			public class EquipmentInfo : global::ProtoBuf.IExtensible
			{
				private long _id;
				[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long id
				{
					get { return _id; }
					set { _id = value; }
				}
				private int _index;
				[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int index
				{
					get { return _index; }
					set { _index = value; }
				}
				private int _grade;
				[ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int grade
				{
					get { return _grade; }
					set { _grade = value; }
				}
				private byte[] _main_attr;
				[ProtoMember(4, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] main_attr
				{
					get { return _main_attr; }
					set { _main_attr = value; }
				}
				private byte[] _attr;
				[ProtoMember(5, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] attr
				{
					get { return _attr; }
					set { _attr = value; }
				}
				private byte[] _legend_attr;
				[ProtoMember(6, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] legend_attr
				{
					get { return _legend_attr; }
					set { _legend_attr = value; }
				}
				private int _main_attr_type;
				[ProtoMember(7, IsRequired = true, Name = @"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int main_attr_type
				{
					get { return _main_attr_type; }
					set { _main_attr_type = value; }
				}
				private float _main_attr_value;
				/// <summary>
				/// Same fixed 4-byte float encoding as elsewhere, but under key (8 &lt;&lt; 3) | 5
				/// = 69 because of the shifted numbering.
				/// </summary>
				[ProtoMember(8, IsRequired = true, Name = @"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float main_attr_value
				{
					get { return _main_attr_value; }
					set { _main_attr_value = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			}

		
		[ProtoContract(Name = @"Result")]
		public enum Result
		{
            [ProtoEnum(Name = @"Nothing", Value = 0)]
            Nothing = 0,

			[ProtoEnum(Name = @"Success", Value = 1)]
			Success = 1,
					
			[ProtoEnum(Name = @"Failure", Value = 2)]
			Failure = 2
		}

	}
	
	/// <summary>
	/// Server-pushed notice carrying a numeric type, a nickname, a level, an EquipmentInfo and a
	/// random_value. type is a plain int, and the nested Type enum lists the values 1 to 13 that
	/// fit it by cast.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_S_ItemNews")]
	public class Recv_Msg_S_ItemNews : global::ProtoBuf.IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _nickname;
		/// <summary>
		/// Strings are written length-delimited as UTF-8, so "abc" becomes key 0x12, length 0x03,
		/// then the three bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Required nested member whose backing field starts null; it is encoded as its own
		/// EquipmentInfo message under field 4.
		/// </summary>
		private Recv_Msg_S_ItemNews.EquipmentInfo _equipment_info;
		[ProtoMember(4, IsRequired = true, Name = @"equipment_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Recv_Msg_S_ItemNews.EquipmentInfo equipment_info
		{
			get { return _equipment_info; }
			set { _equipment_info = value; }
		}
		private int _random_value;
		[ProtoMember(5, IsRequired = true, Name = @"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int random_value
		{
			get { return _random_value; }
			set { _random_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Third EquipmentInfo variant, with only index, grade, main_attr, attr and legend_attr
			/// numbered 1 to 5. These five numbers match the alchemy request's EquipmentInfo, so
			/// bytes from that type decode here, and its main_attr_type and main_attr_value (fields
			/// 6 and 7) end up in this class's extension object.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name = @"EquipmentInfo")]
			public class EquipmentInfo : global::ProtoBuf.IExtensible
			{
				private int _index;
				[ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int index
				{
					get { return _index; }
					set { _index = value; }
				}
				private int _grade;
				[ProtoMember(2, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int grade
				{
					get { return _grade; }
					set { _grade = value; }
				}
				private byte[] _main_attr;
				[ProtoMember(3, IsRequired = true, Name = @"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] main_attr
				{
					get { return _main_attr; }
					set { _main_attr = value; }
				}
				private byte[] _attr;
				[ProtoMember(4, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] attr
				{
					get { return _attr; }
					set { _attr = value; }
				}
				private byte[] _legend_attr;
				[ProtoMember(5, IsRequired = true, Name = @"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] legend_attr
				{
					get { return _legend_attr; }
					set { _legend_attr = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			}

		
		/// <summary>
		/// Values run from 1 to 13 with no 0, so an unset type field of 0 maps to no member. The
		/// numbers are what travel on the wire, so renaming a member keeps compatibility but
		/// renumbering one does not.
		/// </summary>
		[ProtoContract(Name = @"Type")]
		public enum Type
		{
			
			[ProtoEnum(Name = @"RandomBox", Value = 1)]
			RandomBox = 1,
					
			[ProtoEnum(Name = @"Composition", Value = 2)]
			Composition = 2,
					
			[ProtoEnum(Name = @"Revive", Value = 3)]
			Revive = 3,
					
			[ProtoEnum(Name = @"Alchemy", Value = 4)]
			Alchemy = 4,
					
			[ProtoEnum(Name = @"RandomGoldBox", Value = 5)]
			RandomGoldBox = 5,
					
			[ProtoEnum(Name = @"RandomHerbBox", Value = 6)]
			RandomHerbBox = 6,
					
			[ProtoEnum(Name = @"ReviveDelete", Value = 7)]
			ReviveDelete = 7,
					
			[ProtoEnum(Name = @"TrophyBox", Value = 8)]
			TrophyBox = 8,
					
			[ProtoEnum(Name = @"HighWeaponBox", Value = 9)]
			HighWeaponBox = 9,
					
			[ProtoEnum(Name = @"HighProtectiveGearBox", Value = 10)]
			HighProtectiveGearBox = 10,
					
			[ProtoEnum(Name = @"Make", Value = 11)]
			Make = 11,

			[ProtoEnum(Name = @"HalloweenBox", Value = 12)]
			HalloweenBox = 12,

            [ProtoEnum(Name = @"ChristmasBox", Value = 13)]
            ChristmasBox = 13
		}

	}
	
	/// <summary>
	/// Receive-only message whose single repeated field carries a list of ints.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_S_EventBuffs")]
	public class Recv_Msg_S_EventBuffs : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// values to this same instance; reading into an object that already holds items appends
		/// rather than replaces. Without IsPacked, each element is written under its own key 0x08,
		/// so [3, 7] becomes 08 03 08 07, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buffs = new global::System.Collections.Generic.List<int>();
		[ProtoMember(1, Name = @"buffs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buffs
		{
			get { return _buffs; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sell request carrying a required gold value and a repeated list of longs.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Send_Msg_C_SellSkills")]
	public class Send_Msg_C_SellSkills : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared first but tagged 2; protobuf-net orders output by field number, so gold (field
		/// 1) is written before the list. Each long is a separate element under key 0x10, so the
		/// values 5 and 9 encode as 10 05 10 09.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _skills = new global::System.Collections.Generic.List<long>();
		[ProtoMember(2, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> skills
		{
			get { return _skills; }
		}
  
		private long _gold;
		[ProtoMember(1, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply carrying only ret; because the field is required, a value of 0 still goes out as 08
	/// 00.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_C_SellSkills")]
	public class Recv_Msg_C_SellSkills : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request whose six members (type, mode_type, gold, key, gem, buff) are all required, so each
	/// appears in every encoded message, numbered 1 to 6 in declaration order.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Send_Msg_C_PlayRandomDungeon")]
	public class Send_Msg_C_PlayRandomDungeon : global::ProtoBuf.IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _mode_type;
		[ProtoMember(2, IsRequired = true, Name = @"mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mode_type
		{
			get { return _mode_type; }
			set { _mode_type = value; }
		}
		private long _gold;
		[ProtoMember(3, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[ProtoMember(4, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _gem;
		[ProtoMember(5, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _buff;
		[ProtoMember(6, IsRequired = true, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buff
		{
			get { return _buff; }
			set { _buff = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Gold = 1 and Gem = 2 here, while both CostType enums above give Gem the value 1. The
		/// same name carries different numbers across these enums, so a value cast from one enum to
		/// the other changes meaning.
		/// </summary>
		[ProtoContract(Name = @"Type")]
		public enum Type
		{
			
			[ProtoEnum(Name = @"Gold", Value = 1)]
			Gold = 1,
					
			[ProtoEnum(Name = @"Gem", Value = 2)]
			Gem = 2
		}

	}
	
	/// <summary>
	/// The reply reuses the request's names under other field numbers: key is 2 here but 4 there,
	/// gem is 4 versus 5, and mode_type is 5 versus 2, with only gold kept at 3. Copying between
	/// the two must go by property, never by raw field number.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Recv_Msg_C_PlayRandomDungeon")]
	public class Recv_Msg_C_PlayRandomDungeon : global::ProtoBuf.IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private int _key;
		[ProtoMember(2, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private long _gold;
		[ProtoMember(3, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _gem;
		[ProtoMember(4, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _mode_type;
		[ProtoMember(5, IsRequired = true, Name = @"mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mode_type
		{
			get { return _mode_type; }
			set { _mode_type = value; }
		}
		private Default_DateContentsInfo _date_contents;
		/// <summary>
		/// Optional field 6: with DefaultValue(null) and IsRequired = false it is skipped while
		/// null, and after decoding it stays null if the sender left it out.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Default_DateContentsInfo date_contents
		{
			get { return _date_contents; }
			set { _date_contents = value; }
		}
		/// <summary>
		/// Each message instance keeps its own extension store, so unknown fields read into one
		/// object are written back only when that same object is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
