/*
 * Hand-written protobuf wire serialization for a set of request and reply message types, built as
 * static Read and Write overloads on one TypeModel subclass, one pair per message type, with C#
 * overload resolution picking the right pair. Every Read loops over field headers until the reader
 * reports none are left, stores each known field number into the matching member, and keeps
 * unknown fields as extension data. Every Write first rejects subclasses, then emits the known
 * fields in ascending field-number order, and ends by re-emitting any stored extension data. A
 * message read and then written again therefore keeps fields this code does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using MessageDef;

public sealed partial class torroria : TypeModel
{
	/// <summary>
	/// Decodes one UpgradeSkill reply into the given instance, or into a new one when null is
	/// passed. Fields missing from the input keep whatever value the passed instance already had,
	/// so passing an existing object merges into it. Field 1 is ret, 2 is success, 3 is level.
	/// </summary>
	private static MessageDef.Recv_Msg_C_UpgradeSkill Read(MessageDef.Recv_Msg_C_UpgradeSkill instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		// In protobuf-net, ReadFieldHeader returns 0 once the current message or sub-message ends,
		// so this loop reads exactly one message and stops without overrunning into a parent's
		// data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Case order in the switch has no effect, and the wire may carry fields in any order.
			// If a field number repeats, each read overwrites the last, so the final occurrence
			// wins.
			case 2:
			{
				// The instance is created lazily at whichever branch first needs it, and
				// NoteObject registers it with the reader straight after creation. Every creation
				// site in these methods repeats this same pair of calls.
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_UpgradeSkill();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				// ReadBoolean decodes a varint, where 0 means false and 1 means true.
				bool success = reader.ReadBoolean();
				instancem2Reader.success = success;
				continue;
			}
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_UpgradeSkill();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			case 3:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_UpgradeSkill();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int level = reader.ReadInt32();
				instancem2Reader.level = level;
				continue;
			}
			}
			// Field numbers not matched above fall through to here. AppendExtensionData stores the
			// raw field on the instance so a later Write can pass it on unchanged.
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_UpgradeSkill();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		// An empty message, with no fields at all, still yields a fresh default instance, so
		// callers never get null back.
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_UpgradeSkill();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a GameResult request as nine Variant fields numbered 1 to 9. Each field is written
	/// even when its value is 0, so the output is never empty, and a reader always sees every field
	/// set explicitly.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_GameResult instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would carry members these fixed
		// fields cannot represent, so ThrowUnexpectedSubtype aborts the write instead of silently
		// dropping data.
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_GameResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GameResult), instancem2Writer.GetType());
		}
		int progress_time = instancem2Writer.progress_time;
		// A header is (field << 3) | wire type, so field 1 with Variant, type 0, is the single
		// byte 8. A progress_time of 300 then follows as the varint 0xAC 0x02.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(progress_time, writer);
		int exp = instancem2Writer.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Under protobuf's int32 encoding, a negative value such as -1 is sign-extended and takes
		// ten bytes, whereas small positive values take one or two.
		ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		int gem = instancem2Writer.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		int gold = instancem2Writer.gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		int key = instancem2Writer.key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int herb = instancem2Writer.herb;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(herb, writer);
		int item_cnt = instancem2Writer.item_cnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(item_cnt, writer);
		int boss_mode_level = instancem2Writer.boss_mode_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(boss_mode_level, writer);
		int hunt_mode_level = instancem2Writer.hunt_mode_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(hunt_mode_level, writer);
		// Extension data goes after all known fields, so preserved unknown fields keep their
		// position after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a GameResult request, the counterpart of the Write above. Field 1 is progress_time,
	/// 2 exp, 3 gem, 4 gold, 5 key, 6 herb, 7 item_cnt, 8 boss_mode_level and 9 hunt_mode_level.
	/// </summary>
	private static MessageDef.Send_Msg_C_GameResult Read(MessageDef.Send_Msg_C_GameResult instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Fields 8 and 9 come first in the switch, but dispatch is by value, so placement does
			// not affect decoding.
			case 8:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int boss_mode_level = reader.ReadInt32();
				instancem2Reader.boss_mode_level = boss_mode_level;
				continue;
			}
			case 9:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int hunt_mode_level = reader.ReadInt32();
				instancem2Reader.hunt_mode_level = hunt_mode_level;
				continue;
			}
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int progress_time = reader.ReadInt32();
				instancem2Reader.progress_time = progress_time;
				continue;
			}
			case 2:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int exp = reader.ReadInt32();
				instancem2Reader.exp = exp;
				continue;
			}
			case 3:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int gem = reader.ReadInt32();
				instancem2Reader.gem = gem;
				continue;
			}
			case 4:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int gold = reader.ReadInt32();
				instancem2Reader.gold = gold;
				continue;
			}
			case 5:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int key = reader.ReadInt32();
				instancem2Reader.key = key;
				continue;
			}
			case 6:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int herb = reader.ReadInt32();
				instancem2Reader.herb = herb;
				continue;
			}
			case 7:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int item_cnt = reader.ReadInt32();
				instancem2Reader.item_cnt = item_cnt;
				continue;
			}
			}
			// A field number outside 1 to 9 is not lost but kept as extension data on the
			// instance.
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		// Returns a default instance, with all counts at their type defaults, when the input held
		// no fields.
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_GameResult();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a GameResult reply as one Variant field 1 carrying ret. A ret of 0 is still written,
	/// as the two bytes 0x08 0x00.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_GameResult instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_GameResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GameResult), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a GameResult reply. Only field 1 is known, and everything else ends up as extension
	/// data.
	/// </summary>
	private static MessageDef.Recv_Msg_C_GameResult Read(MessageDef.Recv_Msg_C_GameResult instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_GameResult();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_GameResult();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_GameResult();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a CouponReward request with a single string field. Unlike the integer fields
	/// elsewhere, the string is written only when it is non-null.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_CouponReward instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_CouponReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_CouponReward), instancem2Writer.GetType());
		}
		string coupon = instancem2Writer.coupon;
		// A null coupon produces no field 1 at all, so a reader leaves its own coupon value as it
		// was.
		if (coupon == null)
		{
		}
		else
		{
			// The String wire type is 2, so the header byte is (1 << 3) | 2 = 10. The text "abc"
			// would then follow as a length byte 3 and its three UTF-8 bytes, and an empty string
			// is still written with length 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(coupon, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a CouponReward request. Field 1 is the coupon text.
	/// </summary>
	private static MessageDef.Send_Msg_C_CouponReward Read(MessageDef.Send_Msg_C_CouponReward instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_CouponReward();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				string coupon = reader.ReadString();
				// A null result leaves any existing coupon value untouched instead of clearing it.
				if (coupon != null)
				{
					instancem2Reader.coupon = coupon;
				}
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_CouponReward();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_CouponReward();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a CouponReward reply, which holds only the ret integer as field 1.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_CouponReward instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_CouponReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_CouponReward), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a CouponReward reply. ret comes from field 1, and other fields are kept as extension
	/// data.
	/// </summary>
	private static MessageDef.Recv_Msg_C_CouponReward Read(MessageDef.Recv_Msg_C_CouponReward instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_CouponReward();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_CouponReward();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_CouponReward();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes an InventoryCnt request as a single gem count in Variant field 1.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_InventoryCnt instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_InventoryCnt))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_InventoryCnt), instancem2Writer.GetType());
		}
		int gem = instancem2Writer.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes an InventoryCnt request. Field 1 fills gem.
	/// </summary>
	private static MessageDef.Send_Msg_C_InventoryCnt Read(MessageDef.Send_Msg_C_InventoryCnt instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_InventoryCnt();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int gem = reader.ReadInt32();
				instancem2Reader.gem = gem;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_InventoryCnt();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_InventoryCnt();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes an InventoryCnt reply, with ret in field 1 and written even when it is 0.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_InventoryCnt instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_InventoryCnt))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_InventoryCnt), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes an InventoryCnt reply into the given or a new instance.
	/// </summary>
	private static MessageDef.Recv_Msg_C_InventoryCnt Read(MessageDef.Recv_Msg_C_InventoryCnt instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_InventoryCnt();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_InventoryCnt();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_InventoryCnt();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a TrophyCnt request. Its only field is a member named gem, written as Variant field
	/// 1.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_TrophyCnt instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_TrophyCnt))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_TrophyCnt), instancem2Writer.GetType());
		}
		int gem = instancem2Writer.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a TrophyCnt request. Field 1 fills gem.
	/// </summary>
	private static MessageDef.Send_Msg_C_TrophyCnt Read(MessageDef.Send_Msg_C_TrophyCnt instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_TrophyCnt();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int gem = reader.ReadInt32();
				instancem2Reader.gem = gem;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_TrophyCnt();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_TrophyCnt();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a TrophyCnt reply, with ret in field 1.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_TrophyCnt instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_TrophyCnt))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_TrophyCnt), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a TrophyCnt reply. Field 1 is ret.
	/// </summary>
	private static MessageDef.Recv_Msg_C_TrophyCnt Read(MessageDef.Recv_Msg_C_TrophyCnt instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_TrophyCnt();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_TrophyCnt();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_TrophyCnt();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a Revive request with type in field 1 and gem in field 2, both always written.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Revive instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_Revive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Revive), instancem2Writer.GetType());
		}
		int type = instancem2Writer.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		int gem = instancem2Writer.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a Revive request. Field 1 fills type, field 2 fills gem, and either may be missing,
	/// in which case the instance's prior value stays.
	/// </summary>
	private static MessageDef.Send_Msg_C_Revive Read(MessageDef.Send_Msg_C_Revive instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_Revive();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int type = reader.ReadInt32();
				instancem2Reader.type = type;
				continue;
			}
			case 2:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_Revive();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int gem = reader.ReadInt32();
				instancem2Reader.gem = gem;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_Revive();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_Revive();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a Revive reply holding only ret in field 1.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Revive instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_Revive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Revive), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a Revive reply. Field 1 is ret.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Revive Read(MessageDef.Recv_Msg_C_Revive instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Recv_Msg_C_Revive();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int ret = reader.ReadInt32();
				instancem2Reader.ret = ret;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Recv_Msg_C_Revive();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Recv_Msg_C_Revive();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a GetItems request, whose only content is the dummy integer in field 1. That field
	/// is always written, so the message body is never empty.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_GetItems instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Send_Msg_C_GetItems))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetItems), instancem2Writer.GetType());
		}
		int dummy = instancem2Writer.dummy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dummy, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}

	/// <summary>
	/// Decodes a GetItems request. Field 1 fills dummy.
	/// </summary>
	private static MessageDef.Send_Msg_C_GetItems Read(MessageDef.Send_Msg_C_GetItems instancem2Reader, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instancem2Reader == null)
				{
					instancem2Reader = new MessageDef.Send_Msg_C_GetItems();
					ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
				}
				int dummy = reader.ReadInt32();
				instancem2Reader.dummy = dummy;
				continue;
			}
			}
			if (instancem2Reader == null)
			{
				instancem2Reader = new MessageDef.Send_Msg_C_GetItems();
				ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
			}
			reader.AppendExtensionData(instancem2Reader);
		}
		if (instancem2Reader == null)
		{
			instancem2Reader = new MessageDef.Send_Msg_C_GetItems();
			ProtoBuf.ProtoReader.NoteObject(instancem2Reader, reader);
		}
		return instancem2Reader;
	}

	/// <summary>
	/// Encodes a GetItems reply: ret in field 1, then one field-2 record per equipment entry, then
	/// end in field 3. The list is a repeated, length-delimited field, and each element is encoded
	/// by the EquipmentInfo overload of Write.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_GetItems instancem2Writer, ProtoBuf.ProtoWriter writer)
	{
		if (instancem2Writer.GetType() != typeof(MessageDef.Recv_Msg_C_GetItems))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetItems), instancem2Writer.GetType());
		}
		int ret = instancem2Writer.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		List<Recv_Msg_C_GetItems.EquipmentInfo> equipment_list = instancem2Writer.equipment_list;
		// A null list and an empty list both produce no field-2 records, so a reader cannot tell
		// the two apart.
		if (equipment_list != null)
		{
			using (List<Recv_Msg_C_GetItems.EquipmentInfo>.Enumerator enumerator = equipment_list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Recv_Msg_C_GetItems.EquipmentInfo current = enumerator.Current;
					// Each element gets its own header, so three entries produce three separate
					// field-2 records. The header byte is (2 << 3) | 2 = 18.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed nested message, and EndSubItem with the
					// same token closes it. The nested Write must run between these two calls so
					// its bytes fall inside that length.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					torroria.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// end is written after the list as field 3, header byte 24, with true encoded as 1 and
		// false as 0.
		bool end = instancem2Writer.end;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(end, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instancem2Writer, writer);
	}
}
