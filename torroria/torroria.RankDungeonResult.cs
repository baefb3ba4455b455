/*
 * Converts five message types to and from the protobuf wire format, plus the Write side of a
 * material entry, as members of a partial TypeModel. Every Write overload rejects subclasses and
 * writes each scalar field as a varint even when it is zero. It writes each list entry as a
 * length-delimited sub-message through the Write overload of the entry's type, then replays
 * unknown fields kept on the object. Every Read overload loops over field headers until the reader
 * reports 0 and creates its target only when the first field arrives. Unknown field numbers go to
 * extension data, and nested entries are read by passing null so each entry gets its own instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using MessageDef;

public sealed partial class torroria : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 4 in number order: ret and cnt as 32-bit varints, server_time and
	/// start_time as 64-bit varints. No field is skipped when it is zero. A default object
	/// therefore still costs four one-byte tags plus four one-byte zero values, eight bytes in all,
	/// before any extension data.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_PlayRankDungeon obj, ProtoWriter writer)
	{
		// The type must match exactly, because this overload writes only the fields declared here
		// and a derived instance's own members would not reach the stream, so it throws instead.
		if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_PlayRankDungeon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PlayRankDungeon), obj.GetType());
		}
		int num = obj.ret;
		// The header packs the field number and wire type into one varint, so (1 << 3) | 0 gives
		// the tag byte 0x08. A negative ret such as -1 is sign-extended by WriteInt32 and takes
		// ten bytes instead of one.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// The two times use WriteInt64, so their values may go beyond the 32-bit range; Read must
		// decode them with ReadInt64 to match.
		long num2 = obj.server_time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		long num3 = obj.start_time;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num3, writer);
		int num4 = obj.cnt;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		// Replays unknown fields that an earlier Read captured on obj, so data under field numbers
		// this code has no branch for survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to merge into. Fields present in the stream
	/// overwrite its values and absent fields leave them unchanged. If the same field number
	/// appears twice, the later assignment wins.
	/// </summary>
	private static MessageDef.Recv_Msg_C_PlayRankDungeon Read(MessageDef.Recv_Msg_C_PlayRankDungeon obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which ends the loop. The wire type stays in the reader for the typed read that
		// follows.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when a field arrives, so a caller-supplied obj is
				// reused. NoteObject registers the new instance with the reader before any of its
				// fields are set, and the same step repeats in every branch.
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon = new MessageDef.Recv_Msg_C_PlayRankDungeon();
					ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon, reader);
					obj = recv_Msg_C_PlayRankDungeon;
				}
				int ret = reader.ReadInt32();
				obj.ret = ret;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon2 = new MessageDef.Recv_Msg_C_PlayRankDungeon();
					ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon2, reader);
					obj = recv_Msg_C_PlayRankDungeon2;
				}
				// Decoded as Int64 to match the WriteInt64 used for fields 2 and 3, so times
				// beyond the 32-bit range round-trip.
				long server_time = reader.ReadInt64();
				obj.server_time = server_time;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon3 = new MessageDef.Recv_Msg_C_PlayRankDungeon();
					ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon3, reader);
					obj = recv_Msg_C_PlayRankDungeon3;
				}
				long start_time = reader.ReadInt64();
				obj.start_time = start_time;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon4 = new MessageDef.Recv_Msg_C_PlayRankDungeon();
					ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon4, reader);
					obj = recv_Msg_C_PlayRankDungeon4;
				}
				int cnt = reader.ReadInt32();
				obj.cnt = cnt;
			}
			else
			{
				// Any field number other than 1 to 4 is stored as extension data on obj rather
				// than dropped, which is what AppendExtensionData in Write later replays.
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon5 = new MessageDef.Recv_Msg_C_PlayRankDungeon();
					ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon5, reader);
					obj = recv_Msg_C_PlayRankDungeon5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message yields no headers, so the loop body never runs. This still returns a
		// fresh default instance, not null, when obj was null.
		if (obj == null)
		{
			MessageDef.Recv_Msg_C_PlayRankDungeon recv_Msg_C_PlayRankDungeon6 = new MessageDef.Recv_Msg_C_PlayRankDungeon();
			ProtoReader.NoteObject(recv_Msg_C_PlayRankDungeon6, reader);
			obj = recv_Msg_C_PlayRankDungeon6;
		}
		return obj;
	}

	/// <summary>
	/// Writes thirteen scalar fields numbered 1 to 13, then the two lists as fields 14 and 15.
	/// Because every scalar is written even when zero or false, the fixed part of a default object
	/// is 26 bytes: a one-byte tag and a one-byte zero for each field.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_RankDungeonResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MessageDef.Send_Msg_C_RankDungeonResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_RankDungeonResult), obj.GetType());
		}
		int num = obj.progress_time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.gem;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.gold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.key;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.herb;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.shard;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.legend_key;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.item_cnt;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		int num10 = obj.try_level;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num10, writer);
		// clear and revive go out as varint 1 or 0; a false value is still written and costs two
		// bytes.
		bool flag = obj.clear;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		int num11 = obj.reason;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		bool flag2 = obj.revive;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag2, writer);
		// A null list writes nothing, and an empty list also writes nothing, so a reader sees the
		// same bytes for both. Each entry becomes its own field 14 record rather than one packed
		// block.
		List<MessageDef.Default_EquipmentInfo> list = obj.equipment_list;
		if (list != null)
		{
			List<MessageDef.Default_EquipmentInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				MessageDef.Default_EquipmentInfo default_EquipmentInfo = enumerator.Current;
				// The tag (14 << 3) | 2 = 114 marks a length-delimited record. StartSubItem opens
				// the length-prefixed region, the entry's own Write fills it, and EndSubItem
				// closes it, so these three calls must stay paired and in this order.
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(default_EquipmentInfo, writer);
				// Overload resolution by the static type of the entry picks the equipment Write,
				// not this message's Write.
				Write(default_EquipmentInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Materials follow all equipment entries under field 15, using the Default_MaterialInfo
		// Write at the end of this class.
		List<MessageDef.Default_MaterialInfo> list2 = obj.materials;
		if (list2 != null)
		{
			List<MessageDef.Default_MaterialInfo>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				MessageDef.Default_MaterialInfo default_MaterialInfo = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(default_MaterialInfo, writer);
				Write(default_MaterialInfo, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Extension data goes last, after both lists, so replayed unknown fields follow the known
		// ones in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same merge loop as the other readers, with one assigning branch for each of fields
	/// 1 to 13 and a repeated-entry loop for each of fields 14 and 15.
	/// </summary>
	private static MessageDef.Send_Msg_C_RankDungeonResult Read(MessageDef.Send_Msg_C_RankDungeonResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult, reader);
					obj = send_Msg_C_RankDungeonResult;
				}
				int progress_time = reader.ReadInt32();
				obj.progress_time = progress_time;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult2 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult2, reader);
					obj = send_Msg_C_RankDungeonResult2;
				}
				int exp = reader.ReadInt32();
				obj.exp = exp;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult3 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult3, reader);
					obj = send_Msg_C_RankDungeonResult3;
				}
				int gem = reader.ReadInt32();
				obj.gem = gem;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult4 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult4, reader);
					obj = send_Msg_C_RankDungeonResult4;
				}
				int gold = reader.ReadInt32();
				obj.gold = gold;
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult5 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult5, reader);
					obj = send_Msg_C_RankDungeonResult5;
				}
				int key = reader.ReadInt32();
				obj.key = key;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult6 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult6, reader);
					obj = send_Msg_C_RankDungeonResult6;
				}
				int herb = reader.ReadInt32();
				obj.herb = herb;
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult7 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult7, reader);
					obj = send_Msg_C_RankDungeonResult7;
				}
				int shard = reader.ReadInt32();
				obj.shard = shard;
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult8 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult8, reader);
					obj = send_Msg_C_RankDungeonResult8;
				}
				int legend_key = reader.ReadInt32();
				obj.legend_key = legend_key;
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult9 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult9, reader);
					obj = send_Msg_C_RankDungeonResult9;
				}
				int item_cnt = reader.ReadInt32();
				obj.item_cnt = item_cnt;
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult10 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult10, reader);
					obj = send_Msg_C_RankDungeonResult10;
				}
				int try_level = reader.ReadInt32();
				obj.try_level = try_level;
			}
			else if (num == 11)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult11 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult11, reader);
					obj = send_Msg_C_RankDungeonResult11;
				}
				// Decodes the 0 or 1 varint that WriteBoolean produced.
				bool clear = reader.ReadBoolean();
				obj.clear = clear;
			}
			else if (num == 12)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult12 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult12, reader);
					obj = send_Msg_C_RankDungeonResult12;
				}
				int reason = reader.ReadInt32();
				obj.reason = reason;
			}
			else if (num == 13)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult13 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult13, reader);
					obj = send_Msg_C_RankDungeonResult13;
				}
				bool revive = reader.ReadBoolean();
				obj.revive = revive;
			}
			else if (num == 14)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult14 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult14, reader);
					obj = send_Msg_C_RankDungeonResult14;
				}
				// Repeated equipment entries arrive as separate field 14 records. This branch
				// reads a run of them in one pass rather than one per trip through the outer loop.
				List<MessageDef.Default_EquipmentInfo> list = obj.equipment_list;
				if (list == null)
				{
					list = new List<MessageDef.Default_EquipmentInfo>();
				}
				// Keeps the field number that started this run so the loop below can tell whether
				// the next header continues the same repeated field.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number. Otherwise it leaves that header for the outer while loop, so interleaved
				// fields still reach their own branch. For example, headers 14, 14, 15 give two
				// equipment entries here, and the 15 is then handled by the next branch.
				do
				{
					// StartSubItem reads the length prefix and limits the entry reader to it. The
					// entry's ReadFieldHeader then returns 0 at the end of this entry, not at the
					// end of the outer message. EndSubItem must follow to restore the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the entry reader build a fresh instance for each entry
					// instead of merging into an earlier one.
					MessageDef.Default_EquipmentInfo item2 = Read((MessageDef.Default_EquipmentInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 15)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult15 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult15, reader);
					obj = send_Msg_C_RankDungeonResult15;
				}
				// The same run-reading pattern as field 14, applied to material entries under
				// field 15.
				List<MessageDef.Default_MaterialInfo> list3 = obj.materials;
				if (list3 == null)
				{
					list3 = new List<MessageDef.Default_MaterialInfo>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					MessageDef.Default_MaterialInfo item4 = Read((MessageDef.Default_MaterialInfo)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list3.Add(item4);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				// Field numbers outside 1 to 15 are kept as extension data on obj.
				if (obj == null)
				{
					MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult16 = new MessageDef.Send_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(send_Msg_C_RankDungeonResult16, reader);
					obj = send_Msg_C_RankDungeonResult16;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			MessageDef.Send_Msg_C_RankDungeonResult send_Msg_C_RankDungeonResult17 = new MessageDef.Send_Msg_C_RankDungeonResult();
			ProtoReader.NoteObject(send_Msg_C_RankDungeonResult17, reader);
			obj = send_Msg_C_RankDungeonResult17;
		}
		return obj;
	}

	/// <summary>
	/// Writes ret as field 1, then the same two list types as Send_Msg_C_RankDungeonResult. Here
	/// they use field numbers 2 and 3 instead of 14 and 15, so the numbers are not interchangeable
	/// between the two messages.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_RankDungeonResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_RankDungeonResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_RankDungeonResult), obj.GetType());
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<MessageDef.Default_EquipmentInfo> list = obj.equipment_list;
		if (list != null)
		{
			List<MessageDef.Default_EquipmentInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				MessageDef.Default_EquipmentInfo default_EquipmentInfo = enumerator.Current;
				// (2 << 3) | 2 = 18, so each equipment entry here starts with the tag byte 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(default_EquipmentInfo, writer);
				Write(default_EquipmentInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<MessageDef.Default_MaterialInfo> list2 = obj.materials;
		if (list2 != null)
		{
			List<MessageDef.Default_MaterialInfo>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				MessageDef.Default_MaterialInfo default_MaterialInfo = enumerator2.Current;
				// Materials use field 3 here, giving the tag byte (3 << 3) | 2 = 0x1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(default_MaterialInfo, writer);
				Write(default_MaterialInfo, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The reader mirrors the Write above: ret comes from field 1, and runs of equipment and
	/// material entries come from fields 2 and 3.
	/// </summary>
	private static MessageDef.Recv_Msg_C_RankDungeonResult Read(MessageDef.Recv_Msg_C_RankDungeonResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_RankDungeonResult recv_Msg_C_RankDungeonResult = new MessageDef.Recv_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(recv_Msg_C_RankDungeonResult, reader);
					obj = recv_Msg_C_RankDungeonResult;
				}
				int ret = reader.ReadInt32();
				obj.ret = ret;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_RankDungeonResult recv_Msg_C_RankDungeonResult2 = new MessageDef.Recv_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(recv_Msg_C_RankDungeonResult2, reader);
					obj = recv_Msg_C_RankDungeonResult2;
				}
				List<MessageDef.Default_EquipmentInfo> list = obj.equipment_list;
				if (list == null)
				{
					list = new List<MessageDef.Default_EquipmentInfo>();
				}
				// Remembers field 2 so TryReadFieldHeader can keep consuming consecutive equipment
				// records.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MessageDef.Default_EquipmentInfo item2 = Read((MessageDef.Default_EquipmentInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_RankDungeonResult recv_Msg_C_RankDungeonResult3 = new MessageDef.Recv_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(recv_Msg_C_RankDungeonResult3, reader);
					obj = recv_Msg_C_RankDungeonResult3;
				}
				List<MessageDef.Default_MaterialInfo> list3 = obj.materials;
				if (list3 == null)
				{
					list3 = new List<MessageDef.Default_MaterialInfo>();
				}
				// The same run-reading pattern as field 2, applied to material records under field
				// 3.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					MessageDef.Default_MaterialInfo item4 = Read((MessageDef.Default_MaterialInfo)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list3.Add(item4);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_RankDungeonResult recv_Msg_C_RankDungeonResult4 = new MessageDef.Recv_Msg_C_RankDungeonResult();
					ProtoReader.NoteObject(recv_Msg_C_RankDungeonResult4, reader);
					obj = recv_Msg_C_RankDungeonResult4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			MessageDef.Recv_Msg_C_RankDungeonResult recv_Msg_C_RankDungeonResult5 = new MessageDef.Recv_Msg_C_RankDungeonResult();
			ProtoReader.NoteObject(recv_Msg_C_RankDungeonResult5, reader);
			obj = recv_Msg_C_RankDungeonResult5;
		}
		return obj;
	}

	/// <summary>
	/// Here gold is field 1 written as a 64-bit varint, unlike the 32-bit gold of the dungeon
	/// result. Each ItemInfo entry is nested under field 2.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_ChangeItemToToMaterial obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial), obj.GetType());
		}
		long num = obj.gold;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		List<MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo> list = obj.items;
		if (list != null)
		{
			List<MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo itemInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
				// Resolves to the ItemInfo overload of Write by the static type of itemInfo.
				Write(itemInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads gold and a run of ItemInfo entries, merging into obj when it is given.
	/// </summary>
	private static MessageDef.Send_Msg_C_ChangeItemToToMaterial Read(MessageDef.Send_Msg_C_ChangeItemToToMaterial obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_ChangeItemToToMaterial send_Msg_C_ChangeItemToToMaterial = new MessageDef.Send_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(send_Msg_C_ChangeItemToToMaterial, reader);
					obj = send_Msg_C_ChangeItemToToMaterial;
				}
				// Decoded as Int64 to match the WriteInt64 used for field 1.
				long gold = reader.ReadInt64();
				obj.gold = gold;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_ChangeItemToToMaterial send_Msg_C_ChangeItemToToMaterial2 = new MessageDef.Send_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(send_Msg_C_ChangeItemToToMaterial2, reader);
					obj = send_Msg_C_ChangeItemToToMaterial2;
				}
				List<MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo> list = obj.items;
				if (list == null)
				{
					list = new List<MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo>();
				}
				// Remembers field 2 so the do/while below reads a whole run of consecutive
				// ItemInfo records.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The null argument makes the ItemInfo reader create a new instance for each
					// record.
					MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo item2 = Read((MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					MessageDef.Send_Msg_C_ChangeItemToToMaterial send_Msg_C_ChangeItemToToMaterial3 = new MessageDef.Send_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(send_Msg_C_ChangeItemToToMaterial3, reader);
					obj = send_Msg_C_ChangeItemToToMaterial3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			MessageDef.Send_Msg_C_ChangeItemToToMaterial send_Msg_C_ChangeItemToToMaterial4 = new MessageDef.Send_Msg_C_ChangeItemToToMaterial();
			ProtoReader.NoteObject(send_Msg_C_ChangeItemToToMaterial4, reader);
			obj = send_Msg_C_ChangeItemToToMaterial4;
		}
		return obj;
	}

	/// <summary>
	/// Writes ret as field 1, then each Default_MaterialInfo entry under field 2. The material
	/// encoding is the Write overload at the end of this class, which the two dungeon result
	/// messages also use.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_ChangeItemToToMaterial obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_ChangeItemToToMaterial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_ChangeItemToToMaterial), obj.GetType());
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<MessageDef.Default_MaterialInfo> list = obj.materials;
		if (list != null)
		{
			List<MessageDef.Default_MaterialInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				MessageDef.Default_MaterialInfo default_MaterialInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(default_MaterialInfo, writer);
				Write(default_MaterialInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The reader mirrors the Write above: ret comes from field 1, a run of material entries from
	/// field 2, and anything else goes to extension data.
	/// </summary>
	private static MessageDef.Recv_Msg_C_ChangeItemToToMaterial Read(MessageDef.Recv_Msg_C_ChangeItemToToMaterial obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_ChangeItemToToMaterial recv_Msg_C_ChangeItemToToMaterial = new MessageDef.Recv_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(recv_Msg_C_ChangeItemToToMaterial, reader);
					obj = recv_Msg_C_ChangeItemToToMaterial;
				}
				int ret = reader.ReadInt32();
				obj.ret = ret;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_ChangeItemToToMaterial recv_Msg_C_ChangeItemToToMaterial2 = new MessageDef.Recv_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(recv_Msg_C_ChangeItemToToMaterial2, reader);
					obj = recv_Msg_C_ChangeItemToToMaterial2;
				}
				List<MessageDef.Default_MaterialInfo> list = obj.materials;
				if (list == null)
				{
					list = new List<MessageDef.Default_MaterialInfo>();
				}
				// Keeps field 2 so consecutive material records are read in one pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MessageDef.Default_MaterialInfo item2 = Read((MessageDef.Default_MaterialInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					MessageDef.Recv_Msg_C_ChangeItemToToMaterial recv_Msg_C_ChangeItemToToMaterial3 = new MessageDef.Recv_Msg_C_ChangeItemToToMaterial();
					ProtoReader.NoteObject(recv_Msg_C_ChangeItemToToMaterial3, reader);
					obj = recv_Msg_C_ChangeItemToToMaterial3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			MessageDef.Recv_Msg_C_ChangeItemToToMaterial recv_Msg_C_ChangeItemToToMaterial4 = new MessageDef.Recv_Msg_C_ChangeItemToToMaterial();
			ProtoReader.NoteObject(recv_Msg_C_ChangeItemToToMaterial4, reader);
			obj = recv_Msg_C_ChangeItemToToMaterial4;
		}
		return obj;
	}

	/// <summary>
	/// Writes index as field 1 and count as field 2, both as 32-bit varints. As a nested entry, it
	/// is called between StartSubItem and EndSubItem. With both values zero, its body is four
	/// bytes: 08 00 10 00.
	/// </summary>
	private static void Write(MessageDef.Default_MaterialInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MessageDef.Default_MaterialInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Default_MaterialInfo), obj.GetType());
		}
		int index = obj.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index, writer);
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		// Unknown fields captured on this entry are written inside its length-delimited region, so
		// they stay attached to this entry rather than to the outer message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
