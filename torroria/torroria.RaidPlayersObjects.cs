/*
 * Hand-written protobuf-net serialization for a group of raid messages. Each Write overload emits
 * a message's fields as tagged protobuf fields on a ProtoWriter, and each Read overload rebuilds a
 * message from a ProtoReader field by field until no headers remain. The overloads are private
 * static methods chosen by message type. Nested messages go through the matching overload between
 * StartSubItem and EndSubItem, which frames them as length-delimited data. Read methods create
 * their target lazily and register it with NoteObject, and unknown field numbers are kept as
 * extension data that the Write methods append after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class torroria : TypeModel
{
	/// <summary>
	/// Decodes fields 1 to 4 as repeated data: player update entries, removed player ids as int64,
	/// object update entries and action entries. The passed instance is filled in place, or created
	/// on the first field if it is null.
	/// </summary>
	private static MessageDef.Recv_Msg_S_Raid_UpdateState Read(MessageDef.Recv_Msg_S_Raid_UpdateState instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero or less when the current message
		// or sub-item has no more fields, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested ifs dispatch on the field number. Each branch creates the instance first
			// if needed, because the caller may pass null.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// Field numbers outside 1 to 4 are not dropped. The raw field is
							// stored as extension data on the instance, so a later Write can emit
							// it again.
							if (instance == null)
							{
								instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
								// NoteObject registers the new instance with the reader as soon as
								// it exists, before any of its fields are read into it.
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
								ProtoReader.NoteObject(instance, source);
							}
							List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo> list3 = instance.action_objs;
							if (list3 == null)
							{
								list3 = new List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo>();
							}
							// The field number is captured so the do-while reads further elements
							// only while the next header repeats this same field.
							// TryReadFieldHeader leaves any other header for the outer loop.
							int fieldNumber2 = source.FieldNumber;
							do
							{
								// Each element is a length-delimited sub-message. StartSubItem
								// limits reading to its length, the nested Read is given null so
								// it builds a fresh element, and EndSubItem returns the reader to
								// the enclosing message.
								SubItemToken token5 = ProtoReader.StartSubItem(source);
								MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo value7 = torroria.Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo)null, source);
								ProtoReader.EndSubItem(token5, source);
								list3.Add(value7);
							}
							while (source.TryReadFieldHeader(fieldNumber2));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
							ProtoReader.NoteObject(instance, source);
						}
						List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo> list5 = instance.update_objs;
						if (list5 == null)
						{
							list5 = new List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo>();
						}
						int fieldNumber3 = source.FieldNumber;
						do
						{
							SubItemToken token6 = ProtoReader.StartSubItem(source);
							MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo value8 = torroria.Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo)null, source);
							ProtoReader.EndSubItem(token6, source);
							list5.Add(value8);
						}
						while (source.TryReadFieldHeader(fieldNumber3));
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
						ProtoReader.NoteObject(instance, source);
					}
					List<long> list7 = instance.del_players;
					if (list7 == null)
					{
						list7 = new List<long>();
					}
					// Repeated int64 ids are accepted unpacked, one varint per header, or packed,
					// as a single length-delimited (WireType.String) block of varints. For
					// example, ids 3 and 9 unpacked are two field-2 varint entries; packed they
					// are one field-2 block of length 2 holding the bytes 03 09.
					if (source.WireType != WireType.String)
					{
						int fieldNumber4 = source.FieldNumber;
						do
						{
							list7.Add(source.ReadInt64());
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						SubItemToken token7 = ProtoReader.StartSubItem(source);
						// HasSubValue reports whether the packed block still has bytes before the
						// limit set by StartSubItem, so the loop reads exactly the block's
						// varints.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list7.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token7, source);
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
					ProtoReader.NoteObject(instance, source);
				}
				List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo> list = instance.update_players;
				if (list == null)
				{
					list = new List<MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo value = torroria.Read((MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// When the message is empty the loop never runs, but this still yields a fresh instance,
		// so callers never receive null.
		if (instance == null)
		{
			instance = new MessageDef.Recv_Msg_S_Raid_UpdateState();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Only the exact type is written. An instance of a subclass goes to ThrowUnexpectedSubtype
	/// rather than being written as this message. Fields go out in the order 1 to 4, then extension
	/// data.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_SetPlayerInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Send_Msg_C_Raid_SetPlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_SetPlayerInfo), instance.GetType());
		}
		string nickname = instance.nickname;
		// A null nickname is left out entirely, so a reader leaves its own nickname value
		// untouched.
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		// level is written unconditionally, even when zero, so the output always carries field 2.
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		// Lists are written unpacked, with one header per element. For example, items [5, 7]
		// becomes header 0x18, 5, header 0x18, 7. A null or empty list writes nothing.
		List<int> items = instance.items;
		if (items != null)
		{
			using (List<int>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
		List<float> stats = instance.stats;
		if (stats != null)
		{
			using (List<float>.Enumerator enumerator2 = stats.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					float stat = enumerator2.Current;
					// Floats use Fixed32 at four bytes each, which matches the Fixed32 sub-values
					// that Read expects for packed stats.
					ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
					ProtoWriter.WriteSingle(stat, dest);
				}
			}
		}
		// Extension data captured by an earlier Read is emitted last, after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the layout written above: field 1 as a string, field 2 as an int32, and fields 3 and
	/// 4 as repeated int32 and float values in packed or unpacked form.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_SetPlayerInfo Read(MessageDef.Send_Msg_C_Raid_SetPlayerInfo instance, ProtoReader source)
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
							if (instance == null)
							{
								instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
								ProtoReader.NoteObject(instance, source);
							}
							List<float> list3 = instance.stats;
							if (list3 == null)
							{
								list3 = new List<float>();
							}
							// A wire type other than String means unpacked Fixed32 entries, read
							// one per header. String means a packed block of four-byte floats; for
							// example, three packed stats form one block of 12 bytes.
							if (source.WireType != WireType.String)
							{
								int fieldNumber3 = source.FieldNumber;
								do
								{
									list3.Add(source.ReadSingle());
								}
								while (source.TryReadFieldHeader(fieldNumber3));
							}
							else
							{
								SubItemToken token3 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Fixed32, source))
								{
									list3.Add(source.ReadSingle());
								}
								ProtoReader.EndSubItem(token3, source);
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
							ProtoReader.NoteObject(instance, source);
						}
						List<int> list5 = instance.items;
						if (list5 == null)
						{
							list5 = new List<int>();
						}
						// Items follow the same two-form rule as stats, but the packed block holds
						// varints, so each element takes a varying number of bytes.
						if (source.WireType != WireType.String)
						{
							int fieldNumber4 = source.FieldNumber;
							do
							{
								list5.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber4));
						}
						else
						{
							SubItemToken token4 = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list5.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token4, source);
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
						ProtoReader.NoteObject(instance, source);
					}
					// If field 2 occurs more than once, each occurrence overwrites level, so the
					// last one wins.
					instance.level = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// The string is assigned only when the reader returns non-null, so any existing
				// nickname is otherwise kept.
				string nickname = source.ReadString();
				if (nickname != null)
				{
					instance.nickname = nickname;
				}
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Send_Msg_C_Raid_SetPlayerInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The response carries a single int32 ret in field 1, written even when zero, followed by
	/// extension data.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_SetPlayerInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Recv_Msg_C_Raid_SetPlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_SetPlayerInfo), instance.GetType());
		}
		int ret = instance.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(ret, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Any field other than 1 goes to extension data. If field 1 repeats, the last ret read is
	/// kept.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_SetPlayerInfo Read(MessageDef.Recv_Msg_C_Raid_SetPlayerInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_SetPlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_SetPlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ret = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Recv_Msg_C_Raid_SetPlayerInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Position and direction are written as four Fixed32 floats in fields 1 to 4, always including
	/// zeros, followed by extension data.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo), instance.GetType());
		}
		float pos_x = instance.pos_x;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(pos_x, dest);
		float pos_y = instance.pos_y;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(pos_y, dest);
		float direction_x = instance.direction_x;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(direction_x, dest);
		float direction_y = instance.direction_y;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(direction_y, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields may arrive in any order because each branch assigns its own member. Fields missing
	/// from the input keep whatever the instance already holds.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo Read(MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo instance, ProtoReader source)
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
							if (instance == null)
							{
								instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
								ProtoReader.NoteObject(instance, source);
							}
							instance.direction_y = source.ReadSingle();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
							ProtoReader.NoteObject(instance, source);
						}
						instance.direction_x = source.ReadSingle();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
						ProtoReader.NoteObject(instance, source);
					}
					instance.pos_y = source.ReadSingle();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.pos_x = source.ReadSingle();
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Send_Msg_C_Raid_UpdatePlayerInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The update reply has the same single-field ret layout as the set-info reply: field 1 as a
	/// varint int32.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo), instance.GetType());
		}
		int ret = instance.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(ret, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Unknown fields go to extension data, and the last field 1 sets ret.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo Read(MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ret = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Recv_Msg_C_Raid_UpdatePlayerInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// net_id is written as a varint int64 in field 1. Under standard varint encoding, a negative
	/// value takes ten bytes.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_S_Raid_SetHost instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Recv_Msg_S_Raid_SetHost))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_S_Raid_SetHost), instance.GetType());
		}
		long net_id = instance.net_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(net_id, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads net_id from field 1 as an int64. Every other field number is kept as extension data.
	/// </summary>
	private static MessageDef.Recv_Msg_S_Raid_SetHost Read(MessageDef.Recv_Msg_S_Raid_SetHost instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_S_Raid_SetHost();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_S_Raid_SetHost();
					ProtoReader.NoteObject(instance, source);
				}
				instance.net_id = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Recv_Msg_S_Raid_SetHost();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Each spawn entry is written as its own field-1 sub-message. StartSubItem and EndSubItem
	/// bracket the nested Write so the entry is framed with its length, and a null list writes no
	/// entries.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_SpawnObject instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Send_Msg_C_Raid_SpawnObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_SpawnObject), instance.GetType());
		}
		List<MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo> spawn_objs = instance.spawn_objs;
		if (spawn_objs != null)
		{
			using (List<MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo>.Enumerator enumerator = spawn_objs.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo element = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(element, dest);
					torroria.Write(element, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Consecutive field-1 entries are read in one pass of the do-while. Entries separated by other
	/// fields come back through the outer loop one run at a time.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_SpawnObject Read(MessageDef.Send_Msg_C_Raid_SpawnObject instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new MessageDef.Send_Msg_C_Raid_SpawnObject();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Send_Msg_C_Raid_SpawnObject();
					ProtoReader.NoteObject(instance, source);
				}
				List<MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo> list = instance.spawn_objs;
				if (list == null)
				{
					list = new List<MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the element overload create a fresh object for every
					// entry instead of reusing one.
					MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo value = torroria.Read((MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Send_Msg_C_Raid_SpawnObject();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The spawn reply is a single int32 ret in field 1, written unconditionally.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_SpawnObject instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Recv_Msg_C_Raid_SpawnObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_SpawnObject), instance.GetType());
		}
		int ret = instance.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(ret, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Follows the single-field pattern: field 1 sets ret, and anything else becomes extension
	/// data.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_SpawnObject Read(MessageDef.Recv_Msg_C_Raid_SpawnObject instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_SpawnObject();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new MessageDef.Recv_Msg_C_Raid_SpawnObject();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ret = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new MessageDef.Recv_Msg_C_Raid_SpawnObject();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// All seven fields are written unconditionally: net_id as a varint int64 in field 1, position,
	/// direction and health as Fixed32 floats in fields 2 to 6, and fsm as a varint int32 in field
	/// 7, then extension data.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_UpdateObjectInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MessageDef.Send_Msg_C_Raid_UpdateObjectInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_UpdateObjectInfo), instance.GetType());
		}
		long net_id = instance.net_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(net_id, dest);
		float pos_x = instance.pos_x;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(pos_x, dest);
		float pos_y = instance.pos_y;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(pos_y, dest);
		float direction_x = instance.direction_x;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(direction_x, dest);
		float direction_y = instance.direction_y;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(direction_y, dest);
		float health = instance.health;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(health, dest);
		// fsm uses plain varint int32 encoding, so a negative value is sign-extended and takes ten
		// bytes on the wire.
		int fsm = instance.fsm;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(fsm, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
