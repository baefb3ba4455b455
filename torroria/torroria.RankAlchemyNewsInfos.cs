/*
 * Serializes and deserializes several nested message types with protobuf-net: ranking rows,
 * dungeon-ranking summaries, item-deletion entries, and equipment records for alchemy and item
 * news. Each Write method first requires the exact declared type. It then emits the fields in
 * ascending field-number order, each preceded by a header that carries the field number and wire
 * type, and finishes with any retained extension data. Each Read method loops over field headers
 * and dispatches on the field number. It creates the target instance lazily and registers it with
 * the reader, and it keeps unrecognised fields as extension data. A reader and a writer for the
 * same type must agree on every field number and wire type, or values land in the wrong members.
 */
using System;
using MessageDef;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills an ItemInfo from the reader, merging into the passed instance when one is given, or
	/// building a new one. Field map: 1 player_id (int64), 2 name (string), 3 level, 4 item_id
	/// (int64), 5 item_index, 6 grade, 7 main_attr_type, 8 main_attr_value (float). For example, a
	/// header returning 4 takes the ReadInt64 branch and overwrites item_id. Fields absent from the
	/// stream keep whatever value the instance already had.
	/// </summary>
	private static global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo Read(global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, and the loop ends at zero or below, which
		// marks the end of this message's data. A field that appears twice is simply read twice,
		// and the later value wins for scalars.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested != tests act as a switch on the field number. Each matching branch sits
			// in the else of its test, and the innermost branch handles every number outside 1 to
			// 8.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// The instance is created only when the first field
											// arrives, so a caller-supplied object is updated in
											// place. NoteObject registers the new object with the
											// reader before any of its members are set.
											if (instance == null)
											{
												global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
											}
											// Unknown field numbers are stored on the instance
											// rather than discarded, so a matching Write's
											// AppendExtensionData can emit them again.
											source.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
											}
											// Field 8 holds a 32-bit float, read with ReadSingle,
											// which pairs with the Fixed32/WriteSingle encoding
											// the Write methods in this class use for
											// main_attr_value.
											float num2 = source.ReadSingle();
											instance.main_attr_value = num2;
										}
									}
									else
									{
										if (instance == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
										}
										int num3 = source.ReadInt32();
										instance.main_attr_type = num3;
									}
								}
								else
								{
									if (instance == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
									}
									int num4 = source.ReadInt32();
									instance.grade = num4;
								}
							}
							else
							{
								if (instance == null)
								{
									global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
								}
								int num4 = source.ReadInt32();
								instance.item_index = num4;
							}
						}
						else
						{
							if (instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
							}
							long num5 = source.ReadInt64();
							instance.item_id = num5;
						}
					}
					else
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
						}
						int num4 = source.ReadInt32();
						instance.level = num4;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
					}
					string value = source.ReadString();
					// name is assigned only for a non-null result, so a null read leaves any
					// earlier name untouched.
					if (value != null)
					{
						instance.name = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
				}
				long num5 = source.ReadInt64();
				instance.player_id = num5;
			}
		}
		// A message with no fields at all still produces a fresh instance, so a caller that passed
		// null never gets null back.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.ItemInfo()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes MyDungeonInfo as three varint fields: 1 rank, 2 dungeon_level and 3 progress_time.
	/// All three are written even when they are zero, so the message is never empty of known
	/// fields.
	/// </summary>
	private static void Write(global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The check is on the exact runtime type, so a derived instance raises through
		// ThrowUnexpectedSubtype instead of being written as the base type without its extra
		// members.
		if (instance.GetType() != typeof(global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo), instance.GetType());
		}
		int num = instance.rank;
		// For field 1 with the Variant wire type, the header is (1 << 3) | 0 = 8. The value then
		// follows as a varint, so a rank of 5 encodes as the bytes 8, 5.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.dungeon_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.progress_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		// Extension data captured by Read from unknown fields is written after the known fields,
		// so fields this code does not model survive a read and write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the MyDungeonInfo Write: field 1 goes to rank, 2 to dungeon_level and 3 to
	/// progress_time. Any other number is kept as extension data.
	/// </summary>
	private static global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo Read(global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo()), source);
						}
						// A field number such as 4, which this type does not define, ends up here
						// and is preserved on the instance.
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo()), source);
						}
						int num2 = source.ReadInt32();
						instance.progress_time = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo()), source);
					}
					int num3 = source.ReadInt32();
					instance.dungeon_level = num3;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo()), source);
				}
				int num3 = source.ReadInt32();
				instance.rank = num3;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.MyDungeonInfo()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes RankDungeonTotalInfo. Field 1 is player_id as an int64 varint, field 2 is name as a
	/// length-delimited string, field 3 is level, and rank_1, rank_2 and rank_3 go to fields 4, 5
	/// and 6.
	/// </summary>
	private static void Write(global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo), instance.GetType());
		}
		long num = instance.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		string text = instance.name;
		// A null name is left out entirely, with no header written, so the reading side keeps its
		// existing name for this field.
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int num2 = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// The three rank members map to consecutive field numbers 4 to 6, and the Read method
		// below depends on that same mapping.
		int num3 = instance.rank_1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = instance.rank_2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = instance.rank_3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		// Unknown fields held from an earlier Read are re-emitted last, after field 6.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads RankDungeonTotalInfo using the same field map as its Write. A header of 5, for
	/// example, sets rank_2, and numbers above 6 go to extension data.
	/// </summary>
	private static global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo Read(global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instance == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
									}
									// Field numbers above 6 or not otherwise matched are appended
									// to the instance's extension data.
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
									}
									int num2 = source.ReadInt32();
									instance.rank_3 = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
								}
								int num2 = source.ReadInt32();
								instance.rank_2 = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
							}
							int num2 = source.ReadInt32();
							instance.rank_1 = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
						}
						int num2 = source.ReadInt32();
						instance.level = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
					}
					// As in the Write, name is only replaced when a non-null string comes back.
					string value = source.ReadString();
					if (value != null)
					{
						instance.name = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
				}
				// player_id is read as a 64-bit varint, which matches the WriteInt64 used for
				// field 1 on the writing side.
				long num3 = source.ReadInt64();
				instance.player_id = num3;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_GetRankList.RankDungeonTotalInfo()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes DelItem as a single int64 id in field 1, followed by any preserved extension data.
	/// </summary>
	private static void Write(global::MessageDef.Send_Msg_C_ItemExtraction.DelItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::MessageDef.Send_Msg_C_ItemExtraction.DelItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_ItemExtraction.DelItem), instance.GetType());
		}
		long num = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads DelItem. Field 1 goes to id, and any other field number is kept as extension data.
	/// </summary>
	private static global::MessageDef.Send_Msg_C_ItemExtraction.DelItem Read(global::MessageDef.Send_Msg_C_ItemExtraction.DelItem instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemExtraction.DelItem()), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemExtraction.DelItem()), source);
				}
				long num2 = source.ReadInt64();
				instance.id = num2;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemExtraction.DelItem()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes this EquipmentInfo with index and grade as varints in fields 1 and 2, the three byte
	/// arrays in fields 3 to 5, main_attr_type in field 6 and main_attr_value in field 7. This
	/// layout has no id, so its field numbers sit one lower than those of the
	/// Recv_Msg_C_ItemAlchemy EquipmentInfo further down.
	/// </summary>
	private static void Write(global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo), instance.GetType());
		}
		int num = instance.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// One local is reused for each byte array. A null array is skipped with no header, while
		// an empty non-null array still writes a header and a zero length.
		byte[] array = instance.main_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.legend_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		int num3 = instance.main_attr_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		float num4 = instance.main_attr_value;
		// The float uses the Fixed32 wire type, so its header for field 7 is (7 << 3) | 5 = 61,
		// followed by exactly four bytes from WriteSingle.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
		global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads this EquipmentInfo with the same field map as its Write (1 index through 7
	/// main_attr_value). Unknown numbers go to extension data.
	/// </summary>
	private static global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo Read(global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
										}
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
										}
										float num2 = source.ReadSingle();
										instance.main_attr_value = num2;
									}
								}
								else
								{
									if (instance == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
									}
									int num3 = source.ReadInt32();
									instance.main_attr_type = num3;
								}
							}
							else
							{
								if (instance == null)
								{
									global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
								}
								// AppendBytes receives the array already held in legend_attr, so a
								// repeated field 5, or a caller-supplied instance that already has
								// bytes, ends up with the old and new bytes joined rather than
								// replaced.
								byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.legend_attr, source);
								if (array != null)
								{
									instance.legend_attr = array;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
							}
							byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.attr, source);
							if (array != null)
							{
								instance.attr = array;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
						}
						// main_attr is read the same way as legend_attr. The assignment is skipped
						// if AppendBytes returns null, which leaves the existing array in place.
						byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.main_attr, source);
						if (array != null)
						{
							instance.main_attr = array;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
					}
					int num3 = source.ReadInt32();
					instance.grade = num3;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
				}
				int num3 = source.ReadInt32();
				instance.index = num3;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Send_Msg_C_ItemAlchemy.EquipmentInfo()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the received-alchemy EquipmentInfo, which adds an int64 id at field 1 and shifts
	/// every other field up by one: index 2, grade 3, main_attr 4, attr 5, legend_attr 6,
	/// main_attr_type 7 and main_attr_value 8. Reading this data with the Send version's map would
	/// put id into index and so on down the list.
	/// </summary>
	private static void Write(global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo), instance.GetType());
		}
		long num = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		int num2 = instance.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		// Each byte array is written only when non-null, as a length-delimited field 4, 5 or 6.
		byte[] array = instance.main_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.legend_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		int num4 = instance.main_attr_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		float num5 = instance.main_attr_value;
		// Field 8 as Fixed32 gives a header of (8 << 3) | 5 = 69, followed by the four-byte float.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
		global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the received-alchemy EquipmentInfo with the shifted map of its Write. For example,
	/// header 1 goes to id as an int64, and header 8 goes to main_attr_value as a float.
	/// </summary>
	private static global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo Read(global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (instance == null)
											{
												global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
											}
											source.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
											}
											float num2 = source.ReadSingle();
											instance.main_attr_value = num2;
										}
									}
									else
									{
										if (instance == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
										}
										int num3 = source.ReadInt32();
										instance.main_attr_type = num3;
									}
								}
								else
								{
									if (instance == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
									}
									// A repeated field 6 is merged by AppendBytes with the bytes
									// already in legend_attr, rather than overwriting them.
									byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.legend_attr, source);
									if (array != null)
									{
										instance.legend_attr = array;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
								}
								byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.attr, source);
								if (array != null)
								{
									instance.attr = array;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
							}
							byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.main_attr, source);
							if (array != null)
							{
								instance.main_attr = array;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
						}
						int num3 = source.ReadInt32();
						instance.grade = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
					}
					int num3 = source.ReadInt32();
					instance.index = num3;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
				}
				// id is the only 64-bit member here, and it is read only for field 1.
				long num4 = source.ReadInt64();
				instance.id = num4;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((instance = new global::MessageDef.Recv_Msg_C_ItemAlchemy.EquipmentInfo()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the item-news EquipmentInfo with the same numbering as the first five fields of the
	/// Send_Msg_C_ItemAlchemy EquipmentInfo: index 1, grade 2, main_attr 3, attr 4 and legend_attr
	/// 5. It writes neither main_attr_type nor main_attr_value.
	/// </summary>
	private static void Write(global::MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo), instance.GetType());
		}
		int num = instance.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// As in the other EquipmentInfo writers, a null byte array produces no field, and a
		// non-null one is written length-delimited.
		byte[] array = instance.main_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		array = instance.legend_attr;
		if (array != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		// Preserved unknown fields follow field 5, the last known field written for this type.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
