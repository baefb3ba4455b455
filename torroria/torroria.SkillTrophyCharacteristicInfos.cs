/*
 * Hand-written protobuf-net serializers, each a static Read or Write routine inside the torroria
 * TypeModel, convert several message sub-records between their object form and the protobuf wire
 * format: skill, equipment, deletion and characteristic entries. Each Write first rejects derived
 * types. It then emits every field as a header followed by its value, in ascending field-number
 * order, and finishes by copying any extension data the object still carries. Each Read loops over
 * field headers until the reader reports 0 and dispatches on the field number. It creates the
 * target object lazily, registers it with the reader, and stores unknown fields as extension data
 * so a later Write can emit them again. A Read and Write for the same record must agree on field
 * numbers and wire types; the Send and Recv equipment records number their fields differently, so
 * one cannot be decoded as the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class torroria : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a SkillInfo from the reader's current message. It fills obj if the caller passes one
	/// and creates a new instance otherwise; fields absent from the wire keep whatever value obj
	/// already had.
	/// </summary>
	private static MessageDef.Recv_Msg_C_GetSkills.SkillInfo Read(MessageDef.Recv_Msg_C_GetSkills.SkillInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop; each positive result is the field number whose value the reader is now positioned
		// on.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1: {
					// Every case repeats this lazy creation so the object exists before its first
					// field is assigned; NoteObject registers the new instance with the reader so
					// reference tracking can resolve it.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					// Field 1 carries a 64-bit varint, so ids beyond int.MaxValue, such as
					// 3000000000, still fit.
					long __value = reader.ReadInt64();
					obj.id = __value;
					break;}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					int __value = reader.ReadInt32();
					obj.index = __value;
					break;}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					bool __value = reader.ReadBoolean();
					obj.item_new = __value;
					break;}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					bool __value = reader.ReadBoolean();
					obj.item_lock = __value;
					break;}
				// There is no case for field number 5, so a field 5 on the wire falls to the
				// default branch and is kept as extension data.
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					int __value = reader.ReadInt32();
					obj.level = __value;
					break;}
				case 7: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					var __list = obj.equip_set;
					if(__list == null)
					{
						__list = new List<int>();
					}

					// Repeated ints may arrive in either encoding: packed as one length-delimited
					// block (WireType.String), or as separate entries each with its own header;
					// this branch accepts both.
					if(reader.WireType == WireType.String) // packed
					{
                		// StartSubItem reads the block's length prefix and bounds the reader to
                		// it; HasSubValue stays true until those bytes are used up, so a block
                		// holding three varints yields three ReadInt32 calls.
                		SubItemToken token = ProtoReader.StartSubItem(reader);
                		while (ProtoReader.HasSubValue(WireType.Variant, reader))
    					{
							__list.Add(reader.ReadInt32());
    					}
    					// EndSubItem must follow the inner loop to restore the outer message
    					// bounds; without it the reader would stay confined to the finished block.
    					ProtoReader.EndSubItem(token, reader);

					}
					else do { // repeated
						// In unpacked form the header already read belongs to the first element.
						// TryReadFieldHeader then consumes the next header only if it carries the
						// same field number, so consecutive entries 7, 7, 7 are read in one pass
						// while a different field number is left for the outer loop.
						int __value = reader.ReadInt32();
						__list.Add(__value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;}
				// Unrecognised field numbers are not discarded but stored through
				// AppendExtensionData, so the matching Write can emit them again.
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			// This check sits after the loop, so a message with no fields at all still returns a
			// fresh registered instance rather than null.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetSkills.SkillInfo(), reader);
        return obj;
	}

	/// <summary>
	/// Encodes the outgoing EquipmentInfo as fields 1 to 7; obj must be non-null because GetType is
	/// called on it first.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// The writer knows only this exact type's fields, so a subclass instance is refused
		// through ThrowUnexpectedSubtype instead of being written with its extra members dropped.
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo), obj.GetType()); }
		int val = obj.index;
		// Integer fields are written even when 0, so the receiver always sees index and grade; a
		// negative int32 such as -1 takes ten bytes as a varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int __grade = obj.grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__grade, writer);
		// Byte arrays are written only when non-null; an empty array is still written as a
		// zero-length field, so null and empty produce different output.
		if (obj.main_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.main_attr, writer); }
		if (obj.attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.attr, writer); }
		if (obj.legend_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.legend_attr, writer); }
		int __main_attr_type = obj.main_attr_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__main_attr_type, writer);
		float __main_attr_value = obj.main_attr_value;
		// The float travels as Fixed32, always four bytes whatever its value, matching the
		// ReadSingle in the paired Read.
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(__main_attr_value, writer);
		 // Extension data captured by an earlier Read, such as unknown field numbers, is appended
		 // after the known fields so it round-trips.
		 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
	}

	/// <summary>
	/// Paired with the Write above: field numbers 1 to 7 and their wire types match one for one, so
	/// an object written there reads back here with the same values.
	/// </summary>
	private static MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo Read(MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.index = __value;
					break;}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.grade = __value;
					break;}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					// AppendBytes joins the incoming bytes onto any array already in main_attr, so
					// if field 3 appears twice the two chunks are concatenated rather than the
					// second replacing the first.
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.main_attr, reader);
					// A null result leaves the existing array in place.
					if (__value != null) { obj.main_attr = __value; }
					break;}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.attr, reader);
					if (__value != null) { obj.attr = __value; }
					break;}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.legend_attr, reader);
					if (__value != null) { obj.legend_attr = __value; }
					break;}
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.main_attr_type = __value;
					break;}
				case 7: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					float __value = reader.ReadSingle();
					obj.main_attr_value = __value;
					break;}
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo(), reader);
        return obj;
	}

	/// <summary>
	/// The incoming equipment layout is shifted by one against the outgoing record: item_id takes
	/// field 1, so index becomes 2, grade 3, and main_attr_value moves from 7 to 8.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo), obj.GetType()); }
		long val = obj.item_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		int __index = obj.index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__index, writer);
		int __grade = obj.grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__grade, writer);
		// main_attr is field 4 here but field 3 in the outgoing record; encoding with one type and
		// decoding as the other would put bytes into the wrong members.
		if (obj.main_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.main_attr, writer); }
		if (obj.attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.attr, writer); }
		if (obj.legend_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.legend_attr, writer); }
		int __main_attr_type = obj.main_attr_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__main_attr_type, writer);
		float __main_attr_value = obj.main_attr_value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(__main_attr_value, writer);
		 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
	}

	/// <summary>
	/// Decoder for the incoming equipment layout. Field 1 is read as a 64-bit value into item_id,
	/// and cases 4 to 6 use AppendBytes in the same way as the outgoing reader.
	/// </summary>
	private static MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo Read(MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					long __value = reader.ReadInt64();
					obj.item_id = __value;
					break;}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.index = __value;
					break;}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.grade = __value;
					break;}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.main_attr, reader);
					if (__value != null) { obj.main_attr = __value; }
					break;}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.attr, reader);
					if (__value != null) { obj.attr = __value; }
					break;}
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					byte[] __value = ProtoBuf.ProtoReader.AppendBytes(obj.legend_attr, reader);
					if (__value != null) { obj.legend_attr = __value; }
					break;}
				case 7: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					int __value = reader.ReadInt32();
					obj.main_attr_type = __value;
					break;}
				case 8: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					float __value = reader.ReadSingle();
					obj.main_attr_value = __value;
					break;}
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo(), reader);
        return obj;
	}

	/// <summary>
	/// DelItem carries only an id, written as field 1 with a 64-bit varint. Even an id of 0 is
	/// emitted, costing two bytes: one for the header and one zero byte for the value.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_SkillComposition.DelItem obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_SkillComposition.DelItem)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SkillComposition.DelItem), obj.GetType()); }
		long val = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
	}

	/// <summary>
	/// Reads a DelItem; any field other than 1 goes to extension data, and an empty message still
	/// yields an object whose id keeps what the constructor set.
	/// </summary>
	private static MessageDef.Send_Msg_C_SkillComposition.DelItem Read(MessageDef.Send_Msg_C_SkillComposition.DelItem obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SkillComposition.DelItem(), reader);
					long __value = reader.ReadInt64();
					obj.id = __value;
					break;}
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SkillComposition.DelItem(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Send_Msg_C_SkillComposition.DelItem(), reader);
        return obj;
	}

	/// <summary>
	/// Writes a CharacteristicInfo: scalar fields 1 to 3 and 6 are always written, and the two int
	/// lists are written as fields 4 and 5 when non-null.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo), obj.GetType()); }
		int val = obj.index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int __tier = obj.tier;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__tier, writer);
		int __exp = obj.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__exp, writer);
		// Lists are written unpacked, one header per element: a selected_cnt of [3, 5] becomes
		// header 4, value 3, header 4, value 5. An empty list writes nothing, the same as null.
		if (obj.selected_cnt != null) { var __list = obj.selected_cnt; foreach (int i in __list) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(i, writer); } }
		if (obj.passive != null) { var __list = obj.passive; foreach (int i in __list) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(i, writer); } }
		int __change = obj.change;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__change, writer);
		 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
	}

	/// <summary>
	/// Reads a CharacteristicInfo. Fields 4 and 5 go through the packed-or-repeated branch, so it
	/// decodes the unpacked form this file's Write produces as well as packed input.
	/// </summary>
	private static MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo Read(MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					int __value = reader.ReadInt32();
					obj.index = __value;
					break;}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					int __value = reader.ReadInt32();
					obj.tier = __value;
					break;}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					int __value = reader.ReadInt32();
					obj.exp = __value;
					break;}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					var __list = obj.selected_cnt;
					if(__list == null)
					{
						__list = new List<int>();
					}

					if(reader.WireType == WireType.String) // packed
					{
                		SubItemToken token = ProtoReader.StartSubItem(reader);
                		while (ProtoReader.HasSubValue(WireType.Variant, reader))
    					{
							__list.Add(reader.ReadInt32());
    					}
    					ProtoReader.EndSubItem(token, reader);

					}
					else do { // repeated
						int __value = reader.ReadInt32();
						__list.Add(__value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					var __list = obj.passive;
					if(__list == null)
					{
						__list = new List<int>();
					}

					if(reader.WireType == WireType.String) // packed
					{
                		SubItemToken token = ProtoReader.StartSubItem(reader);
                		while (ProtoReader.HasSubValue(WireType.Variant, reader))
    					{
							__list.Add(reader.ReadInt32());
    					}
    					ProtoReader.EndSubItem(token, reader);

					}
					else do { // repeated
						int __value = reader.ReadInt32();
						__list.Add(__value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;}
				// Write emits field 6 after both lists, but the switch does not depend on order,
				// so fields may arrive in any sequence.
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					int __value = reader.ReadInt32();
					obj.change = __value;
					break;}
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MessageDef.Recv_Msg_C_GetCharacteristics.CharacteristicInfo(), reader);
        return obj;
	}

	/// <summary>
	/// Uses the same field numbers and wire types as the outgoing trophy EquipmentInfo writer
	/// (index at 1 through main_attr_value at 7). Equal field values therefore produce identical
	/// bytes; the two differ only in which type they accept.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GameResult_3_0_37.EquipmentInfo), obj.GetType()); }
		int val = obj.index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int __grade = obj.grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__grade, writer);
		// As in the other writers, null byte fields are omitted entirely while an empty array is
		// written as a zero-length field.
		if (obj.main_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.main_attr, writer); }
		if (obj.attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.attr, writer); }
		if (obj.legend_attr != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.ProtoWriter.WriteBytes(obj.legend_attr, writer); }
		int __main_attr_type = obj.main_attr_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(__main_attr_type, writer);
		float __main_attr_value = obj.main_attr_value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(__main_attr_value, writer);
		 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); 
	}

}
