/*
 * Converts a set of request and reply message classes to and from the protobuf wire format, as
 * static Write and Read overloads on a partial TypeModel. Each Write rejects subclasses, emits the
 * known fields in ascending field number, then appends any unknown fields that were kept earlier.
 * Each Read loops over field headers until the reader reports the end of the current message or
 * sub-item. It creates the target object only when needed and registers it with the reader. List
 * fields are decoded or encoded by calling the overload for the element type between StartSubItem
 * and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class torroria : TypeModel {
	/// <summary>
	/// Decodes field 1 as the int32 ret, field 2 as repeated nested equipment entries and field 3
	/// as the boolean end. A caller passes null to get a fresh object, or an existing instance
	/// whose fields are then overwritten in place.
	/// </summary>
	static MessageDef.Recv_Msg_C_GetItems Read(MessageDef.Recv_Msg_C_GetItems obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			// The instance is built only once a field actually arrives, and NoteObject registers
			// it so the reader can resolve references to it. The same guard repeats in every
			// branch because any field number may come first on the wire.
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetItems grp_a736 = new MessageDef.Recv_Msg_C_GetItems();
		    	ProtoReader.NoteObject(grp_a736, reader);
		    	obj = grp_a736;
			}
			// A negative ret arrives as a ten-byte varint, because protobuf int32 values are
			// sign-extended to 64 bits before encoding; ReadInt32 narrows it back.
			int _a736 = reader.ReadInt32();
			obj.ret = _a736;
		
			continue;
		} else if(fieldNumber == 2) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetItems grp_a737 = new MessageDef.Recv_Msg_C_GetItems();
		    	ProtoReader.NoteObject(grp_a737, reader);
		    	obj = grp_a737;
			}
			// When the object already holds a list, decoded elements are appended after the
			// entries it has rather than replacing them.
			List<MessageDef.Recv_Msg_C_GetItems.EquipmentInfo> list = obj.equipment_list;
    		if(list == null) 
    		{
    			list = new List<MessageDef.Recv_Msg_C_GetItems.EquipmentInfo>();
    		}
    		
			// The field number is kept so TryReadFieldHeader can go on consuming entries with the
			// same number. Three field-2 entries in a row are read in one pass; a sequence 2, 3, 2
			// re-enters this branch for the last entry.
			int num = reader.FieldNumber;
			do {
				// StartSubItem reads the element's length prefix and bounds the reader to it, so
				// the nested Read stops at the element's end instead of running into the parent's
				// fields. EndSubItem then restores the outer bound.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The null cast selects the EquipmentInfo overload and makes it build a new
				// element for each entry.
				MessageDef.Recv_Msg_C_GetItems.EquipmentInfo item = Read((MessageDef.Recv_Msg_C_GetItems.EquipmentInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(num));
		    continue;
		} else if(fieldNumber == 3) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetItems grp_a738 = new MessageDef.Recv_Msg_C_GetItems();
		    	ProtoReader.NoteObject(grp_a738, reader);
		    	obj = grp_a738;
			}
			bool _a739 = reader.ReadBoolean();
			obj.end = _a739;
		
			continue;
		}
		// Any other field number is stored as extension data on obj, so a later Write appends it
		// back unchanged.
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_GetItems grp_a740 = new MessageDef.Recv_Msg_C_GetItems();
	    	ProtoReader.NoteObject(grp_a740, reader);
	    	obj = grp_a740;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		// A message with no fields still yields an instance, so the caller never gets null back;
		// every field then keeps its constructor default.
		MessageDef.Recv_Msg_C_GetItems grp_a741 = new MessageDef.Recv_Msg_C_GetItems();
    	ProtoReader.NoteObject(grp_a741, reader);
    	obj = grp_a741;
	}
	return obj;}
	/// <summary>
	/// Encodes the single int32 field dummy under number 1.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_GetSkills obj, ProtoWriter writer){
		// Only the exact type is accepted, because this writer knows only that type's fields and
		// would drop anything a subclass added.
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_GetSkills)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_GetSkills), obj.GetType());}
		int _a742 = obj.dummy;
		// The field is written even when zero. For example, dummy = 0 becomes the two bytes 08 00:
		// key (1 << 3) | 0 = 8, then the varint 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a742, writer);
	// Extension data goes after the known fields, in the order Read captured it.
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the common reader pattern with field 1 as the only known number; anything else goes
	/// to extension data.
	/// </summary>
	static MessageDef.Send_Msg_C_GetSkills Read(MessageDef.Send_Msg_C_GetSkills obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_GetSkills grp_a743 = new MessageDef.Send_Msg_C_GetSkills();
		    	ProtoReader.NoteObject(grp_a743, reader);
		    	obj = grp_a743;
			}
			int _a744 = reader.ReadInt32();
			obj.dummy = _a744;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Send_Msg_C_GetSkills grp_a745 = new MessageDef.Send_Msg_C_GetSkills();
	    	ProtoReader.NoteObject(grp_a745, reader);
	    	obj = grp_a745;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Send_Msg_C_GetSkills grp_a746 = new MessageDef.Send_Msg_C_GetSkills();
    	ProtoReader.NoteObject(grp_a746, reader);
    	obj = grp_a746;
	}
	return obj;}
	/// <summary>
	/// Writes ret, then each skill as its own field-2 entry, then end. Read accepts these fields in
	/// any order, but this one is fixed.
	/// </summary>
	static void Write(MessageDef.Recv_Msg_C_GetSkills obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_GetSkills)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetSkills), obj.GetType());}
		int _a747 = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a747, writer);
		List<MessageDef.Recv_Msg_C_GetSkills.SkillInfo> list = obj.skill_list;
		// A null list emits nothing for field 2. An empty list does the same, so a reader cannot
		// tell the two apart.
		if (list != null)
		{
			foreach (MessageDef.Recv_Msg_C_GetSkills.SkillInfo item in list)
			{
				// Each element repeats the field-2 header with the length-delimited wire type,
				// giving the key byte (2 << 3) | 2 = 18.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem frame the nested Write so the element carries its
				// byte length. The token returned here must be handed back to close that frame.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool _a748 = obj.end;
		// end is written unconditionally: key (3 << 3) | 0 = 24, then varint 1 for true or 0 for
		// false.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(_a748, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ret, repeated skill entries and end. Branches may run in any order and more than
	/// once, and for scalars the last value read wins.
	/// </summary>
	static MessageDef.Recv_Msg_C_GetSkills Read(MessageDef.Recv_Msg_C_GetSkills obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetSkills grp_a749 = new MessageDef.Recv_Msg_C_GetSkills();
		    	ProtoReader.NoteObject(grp_a749, reader);
		    	obj = grp_a749;
			}
			int _a750 = reader.ReadInt32();
			obj.ret = _a750;
		
			continue;
		} else if(fieldNumber == 2) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetSkills grp_a751 = new MessageDef.Recv_Msg_C_GetSkills();
		    	ProtoReader.NoteObject(grp_a751, reader);
		    	obj = grp_a751;
			}
			List<MessageDef.Recv_Msg_C_GetSkills.SkillInfo> list = obj.skill_list;
    		if(list == null) 
    		{
    			list = new List<MessageDef.Recv_Msg_C_GetSkills.SkillInfo>();
    		}
    		
			// Consecutive field-2 headers are consumed here without returning to the outer loop,
			// one skill per header.
			int num = reader.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The null argument makes the SkillInfo overload create each element itself.
				MessageDef.Recv_Msg_C_GetSkills.SkillInfo item = Read((MessageDef.Recv_Msg_C_GetSkills.SkillInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(num));
		    continue;
		} else if(fieldNumber == 3) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_GetSkills grp_a752 = new MessageDef.Recv_Msg_C_GetSkills();
		    	ProtoReader.NoteObject(grp_a752, reader);
		    	obj = grp_a752;
			}
			bool _a753 = reader.ReadBoolean();
			obj.end = _a753;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_GetSkills grp_a754 = new MessageDef.Recv_Msg_C_GetSkills();
	    	ProtoReader.NoteObject(grp_a754, reader);
	    	obj = grp_a754;
		}
		// Unknown numbers are kept on obj so that the matching Write can emit them again.
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Recv_Msg_C_GetSkills grp_a755 = new MessageDef.Recv_Msg_C_GetSkills();
    	ProtoReader.NoteObject(grp_a755, reader);
    	obj = grp_a755;
	}
	return obj;}
	/// <summary>
	/// Carries only a list of equipment entries under field 1, so a null or empty list yields a
	/// message with no known fields.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_TrophyItems obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_TrophyItems)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_TrophyItems), obj.GetType());}
		List<MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo> list = obj.equipment_list;
		if (list != null)
		{
			foreach (MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// There is no scalar field here. If the input lacks field 1, the result is an instance with
	/// its default list state.
	/// </summary>
	static MessageDef.Send_Msg_C_TrophyItems Read(MessageDef.Send_Msg_C_TrophyItems obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_TrophyItems grp_a756 = new MessageDef.Send_Msg_C_TrophyItems();
		    	ProtoReader.NoteObject(grp_a756, reader);
		    	obj = grp_a756;
			}
			List<MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo> list = obj.equipment_list;
    		if(list == null) 
    		{
    			list = new List<MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo>();
    		}
    		
			// All adjacent field-1 entries are read in this loop, each framed as its own
			// length-delimited sub-item.
			int num = reader.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo item = Read((MessageDef.Send_Msg_C_TrophyItems.EquipmentInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(num));
		    continue;
		}
		if(obj == null)
		{
			MessageDef.Send_Msg_C_TrophyItems grp_a757 = new MessageDef.Send_Msg_C_TrophyItems();
	    	ProtoReader.NoteObject(grp_a757, reader);
	    	obj = grp_a757;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Send_Msg_C_TrophyItems grp_a758 = new MessageDef.Send_Msg_C_TrophyItems();
    	ProtoReader.NoteObject(grp_a758, reader);
    	obj = grp_a758;
	}
	return obj;}
	/// <summary>
	/// Writes ret first as field 1, then each equipment entry as a length-delimited field 2, each
	/// with its own header.
	/// </summary>
	static void Write(MessageDef.Recv_Msg_C_TrophyItems obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_TrophyItems)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_TrophyItems), obj.GetType());}
		int _a759 = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a759, writer);
		List<MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo> list = obj.equipment_list;
		if (list != null)
		{
			foreach (MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer above: field 1 is the int32 ret, and field 2 gathers equipment entries
	/// through the nested overload.
	/// </summary>
	static MessageDef.Recv_Msg_C_TrophyItems Read(MessageDef.Recv_Msg_C_TrophyItems obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_TrophyItems grp_a760 = new MessageDef.Recv_Msg_C_TrophyItems();
		    	ProtoReader.NoteObject(grp_a760, reader);
		    	obj = grp_a760;
			}
			int _a761 = reader.ReadInt32();
			obj.ret = _a761;
		
			continue;
		} else if(fieldNumber == 2) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_TrophyItems grp_a762 = new MessageDef.Recv_Msg_C_TrophyItems();
		    	ProtoReader.NoteObject(grp_a762, reader);
		    	obj = grp_a762;
			}
			List<MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo> list = obj.equipment_list;
    		if(list == null) 
    		{
    			list = new List<MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo>();
    		}
    		
			// The loop continues only while the next header has this same number; any other header
			// ends it and the outer loop dispatches that header.
			int num = reader.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo item = Read((MessageDef.Recv_Msg_C_TrophyItems.EquipmentInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(num));
		    continue;
		}
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_TrophyItems grp_a763 = new MessageDef.Recv_Msg_C_TrophyItems();
	    	ProtoReader.NoteObject(grp_a763, reader);
	    	obj = grp_a763;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Recv_Msg_C_TrophyItems grp_a764 = new MessageDef.Recv_Msg_C_TrophyItems();
    	ProtoReader.NoteObject(grp_a764, reader);
    	obj = grp_a764;
	}
	return obj;}
	/// <summary>
	/// Single int32 field tab under number 1; for example, tab = 3 encodes as the bytes 08 03.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_SetNew obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_SetNew)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetNew), obj.GetType());}
		int _a765 = obj.tab;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a765, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads tab from field 1. Extra numbers go to extension data, and an empty input still
	/// produces an object.
	/// </summary>
	static MessageDef.Send_Msg_C_SetNew Read(MessageDef.Send_Msg_C_SetNew obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetNew grp_a766 = new MessageDef.Send_Msg_C_SetNew();
		    	ProtoReader.NoteObject(grp_a766, reader);
		    	obj = grp_a766;
			}
			int _a767 = reader.ReadInt32();
			obj.tab = _a767;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Send_Msg_C_SetNew grp_a768 = new MessageDef.Send_Msg_C_SetNew();
	    	ProtoReader.NoteObject(grp_a768, reader);
	    	obj = grp_a768;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Send_Msg_C_SetNew grp_a769 = new MessageDef.Send_Msg_C_SetNew();
    	ProtoReader.NoteObject(grp_a769, reader);
    	obj = grp_a769;
	}
	return obj;}
	/// <summary>
	/// Writes only ret as field 1, followed by any kept extension data.
	/// </summary>
	static void Write(MessageDef.Recv_Msg_C_SetNew obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetNew)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetNew), obj.GetType());}
		int _a770 = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a770, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ret. A ret of -1 takes eleven bytes on the wire: one key byte plus ten varint bytes.
	/// </summary>
	static MessageDef.Recv_Msg_C_SetNew Read(MessageDef.Recv_Msg_C_SetNew obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_SetNew grp_a771 = new MessageDef.Recv_Msg_C_SetNew();
		    	ProtoReader.NoteObject(grp_a771, reader);
		    	obj = grp_a771;
			}
			int _a772 = reader.ReadInt32();
			obj.ret = _a772;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_SetNew grp_a773 = new MessageDef.Recv_Msg_C_SetNew();
	    	ProtoReader.NoteObject(grp_a773, reader);
	    	obj = grp_a773;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Recv_Msg_C_SetNew grp_a774 = new MessageDef.Recv_Msg_C_SetNew();
    	ProtoReader.NoteObject(grp_a774, reader);
    	obj = grp_a774;
	}
	return obj;}
	/// <summary>
	/// Writes four fields in order: item_id as an int64 varint, pos and main_attr_type as int32
	/// varints, and main_attr_value as a fixed four-byte float.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_SetEquip obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_SetEquip)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetEquip), obj.GetType());}
		// Varints grow with magnitude: an item_id of 300 takes two bytes (AC 02), and a full
		// 64-bit value takes at most ten.
		long _a775 = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(_a775, writer);
		int _a776 = obj.pos;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a776, writer);
		int _a777 = obj.main_attr_type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a777, writer);
		float _a778 = obj.main_attr_value;
		// The float uses the Fixed32 wire type, stored as its four little-endian IEEE 754 bytes.
		// Its key is (4 << 3) | 5 = 37, so this field always takes five bytes.
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(_a778, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each read call must match the wire type the writer used: ReadInt64 for field 1, ReadInt32
	/// for fields 2 and 3, and ReadSingle for field 4.
	/// </summary>
	static MessageDef.Send_Msg_C_SetEquip Read(MessageDef.Send_Msg_C_SetEquip obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetEquip grp_a779 = new MessageDef.Send_Msg_C_SetEquip();
		    	ProtoReader.NoteObject(grp_a779, reader);
		    	obj = grp_a779;
			}
			long _a780 = reader.ReadInt64();
			obj.item_id = _a780;
		
			continue;
		} else if(fieldNumber == 2) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetEquip grp_a781 = new MessageDef.Send_Msg_C_SetEquip();
		    	ProtoReader.NoteObject(grp_a781, reader);
		    	obj = grp_a781;
			}
			int _a782 = reader.ReadInt32();
			obj.pos = _a782;
		
			continue;
		} else if(fieldNumber == 3) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetEquip grp_a783 = new MessageDef.Send_Msg_C_SetEquip();
		    	ProtoReader.NoteObject(grp_a783, reader);
		    	obj = grp_a783;
			}
			int _a784 = reader.ReadInt32();
			obj.main_attr_type = _a784;
		
			continue;
		} else if(fieldNumber == 4) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetEquip grp_a785 = new MessageDef.Send_Msg_C_SetEquip();
		    	ProtoReader.NoteObject(grp_a785, reader);
		    	obj = grp_a785;
			}
			// ReadSingle consumes exactly the four fixed bytes that WriteSingle produced.
			float _a786 = reader.ReadSingle();
			obj.main_attr_value = _a786;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Send_Msg_C_SetEquip grp_a787 = new MessageDef.Send_Msg_C_SetEquip();
	    	ProtoReader.NoteObject(grp_a787, reader);
	    	obj = grp_a787;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Send_Msg_C_SetEquip grp_a788 = new MessageDef.Send_Msg_C_SetEquip();
    	ProtoReader.NoteObject(grp_a788, reader);
    	obj = grp_a788;
	}
	return obj;}
	/// <summary>
	/// Writes ret as field 1, the only known field of this reply.
	/// </summary>
	static void Write(MessageDef.Recv_Msg_C_SetEquip obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetEquip)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetEquip), obj.GetType());}
		int _a789 = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a789, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ret from field 1 and keeps every other number as extension data.
	/// </summary>
	static MessageDef.Recv_Msg_C_SetEquip Read(MessageDef.Recv_Msg_C_SetEquip obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_SetEquip grp_a790 = new MessageDef.Recv_Msg_C_SetEquip();
		    	ProtoReader.NoteObject(grp_a790, reader);
		    	obj = grp_a790;
			}
			int _a791 = reader.ReadInt32();
			obj.ret = _a791;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_SetEquip grp_a792 = new MessageDef.Recv_Msg_C_SetEquip();
	    	ProtoReader.NoteObject(grp_a792, reader);
	    	obj = grp_a792;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Recv_Msg_C_SetEquip grp_a793 = new MessageDef.Recv_Msg_C_SetEquip();
    	ProtoReader.NoteObject(grp_a793, reader);
    	obj = grp_a793;
	}
	return obj;}
	/// <summary>
	/// Writes item_id and the lock flag as varints. For example, id 5 with item_lock true gives 08
	/// 05 10 01, where 0x10 is the key (2 &lt;&lt; 3) | 0.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_SetLock obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_SetLock)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_SetLock), obj.GetType());}
		long _a794 = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(_a794, writer);
		bool _a795 = obj.item_lock;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(_a795, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads item_id as int64 from field 1 and item_lock as a boolean from field 2. Either may be
	/// missing, in which case it keeps its default.
	/// </summary>
	static MessageDef.Send_Msg_C_SetLock Read(MessageDef.Send_Msg_C_SetLock obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetLock grp_a796 = new MessageDef.Send_Msg_C_SetLock();
		    	ProtoReader.NoteObject(grp_a796, reader);
		    	obj = grp_a796;
			}
			long _a797 = reader.ReadInt64();
			obj.item_id = _a797;
		
			continue;
		} else if(fieldNumber == 2) {
			if(obj == null)
			{
				MessageDef.Send_Msg_C_SetLock grp_a798 = new MessageDef.Send_Msg_C_SetLock();
		    	ProtoReader.NoteObject(grp_a798, reader);
		    	obj = grp_a798;
			}
			bool _a799 = reader.ReadBoolean();
			obj.item_lock = _a799;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Send_Msg_C_SetLock grp_a800 = new MessageDef.Send_Msg_C_SetLock();
	    	ProtoReader.NoteObject(grp_a800, reader);
	    	obj = grp_a800;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Send_Msg_C_SetLock grp_a801 = new MessageDef.Send_Msg_C_SetLock();
    	ProtoReader.NoteObject(grp_a801, reader);
    	obj = grp_a801;
	}
	return obj;}
	/// <summary>
	/// Writes ret as field 1, then any extension data.
	/// </summary>
	static void Write(MessageDef.Recv_Msg_C_SetLock obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Recv_Msg_C_SetLock)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_SetLock), obj.GetType());}
		int _a802 = obj.ret;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a802, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes ret and builds an empty instance when no fields are present.
	/// </summary>
	static MessageDef.Recv_Msg_C_SetLock Read(MessageDef.Recv_Msg_C_SetLock obj, ProtoReader reader){int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
		if(fieldNumber == 1) {
			if(obj == null)
			{
				MessageDef.Recv_Msg_C_SetLock grp_a803 = new MessageDef.Recv_Msg_C_SetLock();
		    	ProtoReader.NoteObject(grp_a803, reader);
		    	obj = grp_a803;
			}
			int _a804 = reader.ReadInt32();
			obj.ret = _a804;
		
			continue;
		}
		if(obj == null)
		{
			MessageDef.Recv_Msg_C_SetLock grp_a805 = new MessageDef.Recv_Msg_C_SetLock();
	    	ProtoReader.NoteObject(grp_a805, reader);
	    	obj = grp_a805;
		}
		reader.AppendExtensionData(obj);
	} if(obj == null)
	{
		MessageDef.Recv_Msg_C_SetLock grp_a806 = new MessageDef.Recv_Msg_C_SetLock();
    	ProtoReader.NoteObject(grp_a806, reader);
    	obj = grp_a806;
	}
	return obj;}
	/// <summary>
	/// Encodes gem as field 1. Like the other writers, it emits the value even when zero and
	/// appends extension data last.
	/// </summary>
	static void Write(MessageDef.Send_Msg_C_MainStatRedistribution obj, ProtoWriter writer){
		if(obj.GetType() != typeof(MessageDef.Send_Msg_C_MainStatRedistribution)) {TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_MainStatRedistribution), obj.GetType());}
		int _a807 = obj.gem;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_a807, writer);
	ProtoWriter.AppendExtensionData(obj, writer);
	}
}
