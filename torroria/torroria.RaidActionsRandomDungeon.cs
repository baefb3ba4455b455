/*
 * Serializes and deserializes a set of raid and random-dungeon request and reply messages with
 * protobuf-net's low-level ProtoReader and ProtoWriter, as overloads on a TypeModel subclass. Each
 * Read loops over field headers until the reader reports the end of the message. It creates the
 * target object when first needed, stores known field numbers into its fields and keeps unknown
 * ones as extension data. Each Write first rejects any runtime subtype, then emits every scalar
 * field with its field number and wire type. It nests child messages as length-prefixed sub-items
 * through the matching Write overload, and ends by appending the kept extension data. Send_ and
 * Recv_ types are handled by separate overloads, chosen by the static type of the argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria : TypeModel {
	/// <summary>
	/// Decodes a Send_Msg_C_Raid_UpdateObjectInfo. Field 1 is a 64-bit id, fields 2 to 6 are floats
	/// for position, direction and health, and field 7 is an int. A passed-in value is filled in
	/// place, so new data merges over its existing field values.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_UpdateObjectInfo Read(MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. If a field number appears twice, the later value overwrites the earlier
		// one.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The object is created lazily on the first field, so a caller-supplied
					// instance is reused. NoteObject registers the new instance with the reader so
					// protobuf-net's reference tracking can see it before its fields are read.
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					// ReadInt64 decodes according to the wire type recorded by the last
					// ReadFieldHeader, so the value must be read before the next header is
					// requested.
					long num2 = source.ReadInt64();
					value.net_id = num2;
					break;
				}
				case 2: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					// ReadSingle also follows the header's wire type. Floats written in this file
					// use WireType.Fixed32, which is four bytes each.
					float num2 = source.ReadSingle();
					value.pos_x = num2;
					break;
				}
				case 3: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					float num2 = source.ReadSingle();
					value.pos_y = num2;
					break;
				}
				case 4: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					float num2 = source.ReadSingle();
					value.direction_x = num2;
					break;
				}
				case 5: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					float num2 = source.ReadSingle();
					value.direction_y = num2;
					break;
				}
				case 6: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					float num2 = source.ReadSingle();
					value.health = num2;
					break;
				}
				case 7: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num3 = source.ReadInt32();
					value.fsm = num3;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					// Unrecognised field numbers are neither skipped nor rejected. The raw field
					// is stored on the object so that a later Write can emit it again through
					// AppendExtensionData.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// An empty payload reaches here with value still null, so the method never returns null.
		// The caller gets an instance with default field values.
		if (value == null) {
			MessageDef.Send_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateObjectInfo();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Encodes the reply as a single int field, ret. It is written even when 0, so for ret = 0 the
	/// output is the header byte 0x08 ((1 &lt;&lt; 3) | 0 for Variant) followed by 0x00.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo obj, ProtoWriter dest) {
		Type type = obj.GetType();
		// Only the exact type is accepted. A derived instance could carry fields this method does
		// not write, so ThrowUnexpectedSubtype raises instead of emitting a partial message.
		bool flag = type == typeof(MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo), type);
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		// Extension data captured by the matching Read is written after the known fields, so
		// unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads ret back. As in every Read here, a null value argument means a fresh object is
	/// created, while a non-null one is updated in place and returned.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo Read(MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.ret = num2;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateObjectInfo();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Writes net_id, action and fire_skill as Variant fields 1 to 3, in order. A negative int32
	/// such as action = -1 is sign-extended and takes ten bytes on the wire, the same as a negative
	/// long.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_FireAction obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Send_Msg_C_Raid_FireAction);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_FireAction), type);
		}
		long num = obj.net_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		int num2 = obj.action;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.fire_skill;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirror of the FireAction writer. The field numbers 1 to 3 here must stay equal to the ones
	/// written above, or values land in the wrong members.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_FireAction Read(MessageDef.Send_Msg_C_Raid_FireAction value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_FireAction value2 = new MessageDef.Send_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					long num2 = source.ReadInt64();
					value.net_id = num2;
					break;
				}
				case 2: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_FireAction value2 = new MessageDef.Send_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num3 = source.ReadInt32();
					value.action = num3;
					break;
				}
				case 3: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_FireAction value2 = new MessageDef.Send_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num3 = source.ReadInt32();
					value.fire_skill = num3;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_FireAction value2 = new MessageDef.Send_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Send_Msg_C_Raid_FireAction value2 = new MessageDef.Send_Msg_C_Raid_FireAction();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Uses the same single-ret layout as the other Recv_ replies in this file: one Variant field
	/// numbered 1.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_FireAction obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Recv_Msg_C_Raid_FireAction);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_FireAction), type);
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the ret field back. Any other field number is kept as extension data on the returned
	/// object.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_FireAction Read(MessageDef.Recv_Msg_C_Raid_FireAction value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_FireAction value2 = new MessageDef.Recv_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.ret = num2;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_FireAction value2 = new MessageDef.Recv_Msg_C_Raid_FireAction();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Recv_Msg_C_Raid_FireAction value2 = new MessageDef.Recv_Msg_C_Raid_FireAction();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Health uses WireType.Fixed32, so field 2 starts with the header byte 0x15 ((2 &lt;&lt; 3) |
	/// 5) and always takes exactly four bytes after it, unlike the varint-encoded net_id.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo), type);
		}
		long num = obj.net_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		float num2 = obj.health;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(num2, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Read counterpart of the host-player writer. Field 2 is read with ReadSingle, matching the
	/// Fixed32 encoding used when it was written.
	/// </summary>
	private static MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo Read(MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					long num2 = source.ReadInt64();
					value.net_id = num2;
					break;
				}
				case 2: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					float num2 = source.ReadSingle();
					value.health = num2;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Send_Msg_C_Raid_UpdateHostPlayerInfo();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Writes only ret as field 1. A reply with no other content still produces two bytes plus any
	/// extension data.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo), type);
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the host-player reply. An empty payload yields an object whose ret is the type's
	/// default.
	/// </summary>
	private static MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo Read(MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.ret = num2;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo value2 = new MessageDef.Recv_Msg_C_Raid_UpdateHostPlayerInfo();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Writes the request's six fields unconditionally. The numbering differs from the Recv_ reply,
	/// where key is 2, gold 3, gem 4 and mode_type 5, so field numbers cannot be copied between the
	/// two by name.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_PlayRandomDungeon obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Send_Msg_C_PlayRandomDungeon);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_PlayRandomDungeon), type);
		}
		int num = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.mode_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// gold is the only 64-bit field in this request and is written with WriteInt64. The other
		// five fields are int32.
		long num3 = obj.gold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num3, dest);
		int num4 = obj.key;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.gem;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.buff;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 to 6 map to type, mode_type, gold, key, gem and buff, in the same order the writer
	/// above uses.
	/// </summary>
	private static MessageDef.Send_Msg_C_PlayRandomDungeon Read(MessageDef.Send_Msg_C_PlayRandomDungeon value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.type = num2;
					break;
				}
				case 2: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.mode_type = num2;
					break;
				}
				case 3: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					// A 64-bit read is needed here because field 3 carries a long. Reading it with
					// ReadInt32 would fail or truncate large gold amounts.
					long num3 = source.ReadInt64();
					value.gold = num3;
					break;
				}
				case 4: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.key = num2;
					break;
				}
				case 5: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.gem = num2;
					break;
				}
				case 6: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.buff = num2;
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Send_Msg_C_PlayRandomDungeon value2 = new MessageDef.Send_Msg_C_PlayRandomDungeon();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Writes five scalar fields, then the optional nested date_contents as field 6.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_PlayRandomDungeon obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Recv_Msg_C_PlayRandomDungeon);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PlayRandomDungeon), type);
		}
		int num = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.key;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		long num3 = obj.gold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num3, dest);
		int num4 = obj.gem;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.mode_type;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		MessageDef.Default_DateContentsInfo date_contents = obj.date_contents;
		// A null child is omitted entirely, so a reader sees no field 6 and leaves its
		// date_contents as it was.
		if (date_contents != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			// StartSubItem opens a length-delimited region, and EndSubItem fills in its length
			// after the child's Write has run. The two calls must bracket the nested write with
			// the same token.
			SubItemToken token = ProtoWriter.StartSubItem(date_contents, dest);
			Write(date_contents, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static MessageDef.Recv_Msg_C_PlayRandomDungeon Read(MessageDef.Recv_Msg_C_PlayRandomDungeon value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.ret = num2;
					break;
				}
				case 2: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.key = num2;
					break;
				}
				case 3: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					long num3 = source.ReadInt64();
					value.gold = num3;
					break;
				}
				case 4: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.gem = num2;
					break;
				}
				case 5: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					int num2 = source.ReadInt32();
					value.mode_type = num2;
					break;
				}
				case 6: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					// The existing child, possibly null, is passed to the nested Read, so a
					// repeated field 6 merges into the same object instead of starting from
					// scratch.
					MessageDef.Default_DateContentsInfo date_contents = value.date_contents;
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// nested Read's loop stops at the child's end. EndSubItem then restores the
					// outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					MessageDef.Default_DateContentsInfo default_DateContentsInfo = Read(date_contents, source);
					ProtoReader.EndSubItem(token, source);
					// The result is stored only when the nested Read returned an object. Otherwise
					// the current date_contents is left untouched.
					bool flag = default_DateContentsInfo != null;
					if (flag) {
						value.date_contents = default_DateContentsInfo;
					}
					break;
				}
				default: {
					if (value == null) {
						MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
						ProtoReader.NoteObject(value2, source);
						value = value2;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			MessageDef.Recv_Msg_C_PlayRandomDungeon value2 = new MessageDef.Recv_Msg_C_PlayRandomDungeon();
			ProtoReader.NoteObject(value2, source);
			value = value2;
		}
		return value;
	}
	/// <summary>
	/// Writes nine int32 scalars as fields 1 to 9, then two repeated fields, then extension data.
	/// Unlike the PlayRandomDungeon request, gold here is an int32.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_RandomDungeonResult obj, ProtoWriter dest) {
		Type type = obj.GetType();
		bool flag = type == typeof(MessageDef.Send_Msg_C_RandomDungeonResult);
		if (!flag) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_RandomDungeonResult), type);
		}
		int num = obj.progress_time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.gem;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.gold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.key;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.herb;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = obj.shard;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		int num8 = obj.legend_key;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num8, dest);
		int num9 = obj.mode_type;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num9, dest);
		// params is written unpacked: each element gets its own field-10 header, so [3, 7] becomes
		// 0x50 0x03 0x50 0x07. A null or empty list writes nothing, and order is preserved.
		IList<int> @params = obj.@params;
		if (@params != null) {
			foreach (int item in @params) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Each material becomes its own length-delimited field 11 (header 0x5A, (11 << 3) | 2),
		// encoded by the Default_MaterialInfo overload inside its own sub-item.
		IList<MessageDef.Default_MaterialInfo> materials = obj.materials;
		if (materials != null) {
			foreach (MessageDef.Default_MaterialInfo item2 in materials) {
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields kept from an earlier Read follow both repeated fields, as in every writer
		// in this file.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
