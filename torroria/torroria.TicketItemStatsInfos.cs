/*
 * Converts three message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, and maps a runtime Type to an integer key. Each Read loops over
 * field headers, stores known field numbers into typed members and passes unknown ones to
 * AppendExtensionData. It creates the target object only when first needed, so a null input always
 * comes back as an instance. Each Write rejects subclasses, emits every field as a varint in
 * ascending field order, then appends any retained extension data. GetKeyImpl answers from the
 * knownTypes dictionary and returns -1 on a miss.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class torroria : TypeModel {

	/// <summary>
	/// Decodes a TicketInfo: field 1 into type as int32, and fields 2 and 3 into start_time and
	/// expire_time as int64. A non-null obj is filled in place, so members whose fields are absent
	/// from the stream keep their earlier values.
	/// </summary>
	private static MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo Read ( MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo  obj, ProtoReader source ) {
		int num;

		// ReadFieldHeader returns zero at the end of the message, which ends the loop. A field
		// number that repeats is assigned again, so the last occurrence wins.
		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			switch( num ) {
				case	1:
				// The instance is built on the first field and registered with the reader through
				// NoteObject before any member is set. Every later branch then finds obj non-null
				// and skips this step.
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.type = source.ReadInt32( );
				// continue skips the fallback below, so only unmatched field numbers reach the
				// extension-data path.
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.start_time = source.ReadInt64( );
				continue;
				case	3:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.expire_time = source.ReadInt64( );
				continue;
			}

			// An unrecognised field number, such as 4, is kept as extension data on obj and is not
			// dropped.
			if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		// An empty message with a null obj still yields a default TicketInfo, so callers never
		// receive null.
		if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	/// <summary>
	/// Encodes an ItemInfo as item_id in field 1 (int64) and index in field 2 (int32). obj must be
	/// non-null, because GetType on a null reference throws.
	/// </summary>
	private static void Write ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo obj, ProtoWriter dest ) {
		// The exact-type check throws for any subclass, so only the declared type is written with
		// this fixed field layout.
		if ( object.ReferenceEquals( obj.GetType(), typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo), obj.GetType());

		// Both fields are written even when zero. For index 0 the output is the key byte 0x10 ((2
		// << 3) | 0) followed by the value byte 0x00.
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
		// Values are varint-encoded, so a negative item_id takes ten bytes on the wire.
		ProtoWriter.WriteInt64( obj.item_id, dest );
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.index, dest );

		// Extension data picked up during an earlier Read is written after the known fields, so
		// unknown fields survive a read-write round trip.
		ProtoWriter.AppendExtensionData( obj, dest );
	}
	/// <summary>
	/// Mirrors the Write above: field 1 goes to item_id and field 2 to index. Merge, lazy creation
	/// and unknown-field handling follow the same rules as the TicketInfo reader.
	/// </summary>
	private static MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo Read ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo  obj, ProtoReader source ) {
		int num;

		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			switch( num ) {
				case	1:
				if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.item_id = source.ReadInt64( );
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.index = source.ReadInt32( );
				continue;
			}

			if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	/// <summary>
	/// Encodes the 16 int32 members of UpgradeStats as varint fields numbered 1 to 16, in that
	/// fixed order.
	/// </summary>
	private static void Write ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats obj, ProtoWriter dest ) {
		if ( object.ReferenceEquals( obj.GetType(), typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats), obj.GetType());

		// The key for field 1 is the single byte 0x08. Keys stay one byte up to field 15 (0x78).
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
		// An int32 is sign-extended before varint encoding, so a negative stat such as -1 costs
		// ten bytes, while 0 to 127 cost one.
		ProtoWriter.WriteInt32( obj.set, dest );
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.redistribution, dest );
		ProtoWriter.WriteFieldHeader( 3, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.main_stat_level, dest );
		ProtoWriter.WriteFieldHeader( 4, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_str, dest );
		ProtoWriter.WriteFieldHeader( 5, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_dex, dest );
		ProtoWriter.WriteFieldHeader( 6, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_int, dest );
		ProtoWriter.WriteFieldHeader( 7, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_stm, dest );
		ProtoWriter.WriteFieldHeader( 8, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_critical_chance, dest );
		ProtoWriter.WriteFieldHeader( 9, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_critical_damage, dest );
		ProtoWriter.WriteFieldHeader( 10, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_skill_critical_chance, dest );
		ProtoWriter.WriteFieldHeader( 11, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_skill_damage, dest );
		ProtoWriter.WriteFieldHeader( 12, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_hp_up, dest );
		ProtoWriter.WriteFieldHeader( 13, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_hand_damage, dest );
		ProtoWriter.WriteFieldHeader( 14, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_damage_extinction, dest );
		ProtoWriter.WriteFieldHeader( 15, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_special_stat_redistribution, dest );
		// Field 16 is the first whose key needs two bytes. (16 << 3) = 128 encodes as 0x80 0x01.
		ProtoWriter.WriteFieldHeader( 16, WireType.Variant, dest );
		ProtoWriter.WriteInt32( obj.us_special_stat_level, dest );

		// Unknown fields retained from a previous Read are appended last.
		ProtoWriter.AppendExtensionData( obj, dest );
	}
	/// <summary>
	/// Decodes UpgradeStats by matching field numbers 1 to 16 to the same members Write uses.
	/// Fields may arrive in any order, and members not present keep their current or default value.
	/// </summary>
	private static MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats Read ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats  obj, ProtoReader source ) {
		int num;

		// The loop stops when the header read returns zero. Each known case assigns one member and
		// continues.
		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			switch( num ) {
				case	1:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.set = source.ReadInt32( );
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.redistribution = source.ReadInt32( );
				continue;
				case	3:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.main_stat_level = source.ReadInt32( );
				continue;
				case	4:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_str = source.ReadInt32( );
				continue;
				case	5:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_dex = source.ReadInt32( );
				continue;
				case	6:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_int = source.ReadInt32( );
				continue;
				case	7:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_stm = source.ReadInt32( );
				continue;
				case	8:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_critical_chance = source.ReadInt32( );
				continue;
				case	9:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_critical_damage = source.ReadInt32( );
				continue;
				case	10:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_skill_critical_chance = source.ReadInt32( );
				continue;
				case	11:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_skill_damage = source.ReadInt32( );
				continue;
				case	12:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_hp_up = source.ReadInt32( );
				continue;
				case	13:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_hand_damage = source.ReadInt32( );
				continue;
				case	14:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_damage_extinction = source.ReadInt32( );
				continue;
				case	15:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_special_stat_redistribution = source.ReadInt32( );
				continue;
				case	16:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				obj.us_special_stat_level = source.ReadInt32( );
				continue;
			}

			// Reached only for field numbers outside 1 to 16, which are stored as extension data
			// on obj.
			if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		// Guarantees a non-null result even when the stream held no fields at all.
		if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	/// <summary>
	/// Returns the integer key registered for the type in knownTypes. A type that is not in the
	/// dictionary yields -1.
	/// </summary>
	protected override int GetKeyImpl(Type type) {
		int key;
		if (knownTypes.TryGetValue(type, out key)) {
			return key;
		}
		return (-1);
	}
}
