using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class torroria : TypeModel {

	private static MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo Read ( MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo  obj, ProtoReader source ) {
		int num;

		// ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and
		// a repeated field number overwrites the earlier value.
		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			int typeid;
			long id;

			switch( num ) {
				case	1:
				// The instance is created only when the first field arrives, so an object passed
				// in by the caller is filled in place. NoteObject registers a new instance with
				// the reader before any field is assigned.
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.type = typeid;
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				// start_time and expire_time are read as 64-bit varints, while type uses a 32-bit
				// read.
				id = source.ReadInt64( );;
				obj.start_time = id;
				continue;
				case	3:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				id = source.ReadInt64( );;
				obj.expire_time = id;
				continue;
			}

			// Any field number not handled above is stored on the object as extension data, so it
			// survives a later Write instead of being dropped.
			if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		// Reached when the stream held no fields at all. An empty message still yields a fresh
		// instance, so this method never returns null.
		if ( obj == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	/// <summary>
	/// The argument must not be null, because GetType on the next line would throw.
	/// </summary>
	private static void Write ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo obj, ProtoWriter dest ) {
		// Only the exact type is accepted. A derived instance throws rather than being written
		// with this type's field layout.
		if ( object.ReferenceEquals( obj.GetType(), typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo), obj.GetType());
		long v0;
		int v1;

		v0 = obj .item_id;
		// Field numbers and wire types must match the cases in the matching Read. item_id goes out
		// as a 64-bit varint and index as a 32-bit one.
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
		ProtoWriter.WriteInt64( v0, dest );
		v1 = obj .index;
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v1, dest );

		// Unknown fields kept from an earlier Read are appended after the known ones, so they are
		// preserved on a round trip.
		ProtoWriter.AppendExtensionData( obj, dest );
	}
	private static MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo Read ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo  obj, ProtoReader source ) {
		int num;

		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			long typeid;
			int id;

			switch( num ) {
				case	1:
				if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt64( );;
				obj.item_id = typeid;
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				id = source.ReadInt32( );;
				obj.index = id;
				continue;
			}

			if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		if ( obj == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	private static void Write ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats obj, ProtoWriter dest ) {
		if ( object.ReferenceEquals( obj.GetType(), typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats), obj.GetType());
		int v0;
		int v1;
		int v2;
		int v3;
		int v4;
		int v5;
		int v6;
		int v7;
		int v8;
		int v9;
		int v10;
		int v11;
		int v12;
		int v13;
		int v14;
		int v15;

		// All sixteen fields are written unconditionally in order 1 to 16, with no check for
		// default values. A zero stat still costs a header plus one value byte.
		v0 = obj . set;
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v0, dest );
		v1 = obj . redistribution;
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v1, dest );
		v2 = obj . main_stat_level;
		ProtoWriter.WriteFieldHeader( 3, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v2, dest );
		v3 = obj . us_str;
		ProtoWriter.WriteFieldHeader( 4, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v3, dest );
		v4 = obj . us_dex;
		ProtoWriter.WriteFieldHeader( 5, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v4, dest );
		v5 = obj . us_int;
		ProtoWriter.WriteFieldHeader( 6, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v5, dest );
		v6 = obj . us_stm;
		ProtoWriter.WriteFieldHeader( 7, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v6, dest );
		v7 = obj . us_critical_chance;
		ProtoWriter.WriteFieldHeader( 8, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v7, dest );
		v8 = obj . us_critical_damage;
		ProtoWriter.WriteFieldHeader( 9, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v8, dest );
		v9 = obj . us_skill_critical_chance;
		ProtoWriter.WriteFieldHeader( 10, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v9, dest );
		v10 = obj . us_skill_damage;
		ProtoWriter.WriteFieldHeader( 11, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v10, dest );
		v11 = obj . us_hp_up;
		ProtoWriter.WriteFieldHeader( 12, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v11, dest );
		v12 = obj . us_hand_damage;
		ProtoWriter.WriteFieldHeader( 13, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v12, dest );
		v13 = obj . us_damage_extinction;
		ProtoWriter.WriteFieldHeader( 14, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v13, dest );
		v14 = obj . us_special_stat_redistribution;
		ProtoWriter.WriteFieldHeader( 15, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v14, dest );
		v15 = obj . us_special_stat_level;
		// Field 16 is the first number whose header no longer fits in one byte. (16 << 3) | 0 =
		// 128, so its header takes two bytes, against one byte for fields 1 to 15.
		ProtoWriter.WriteFieldHeader( 16, WireType.Variant, dest );
		ProtoWriter.WriteInt32( v15, dest );

		ProtoWriter.AppendExtensionData( obj, dest );
	}
	private static MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats Read ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats  obj, ProtoReader source ) {
		int num;

		while( ( num = source.ReadFieldHeader() ) > 0 ) {
			int typeid;
			int id;

			switch( num ) {
				// Cases 1 to 16 mirror the Write above. A field number added on only one side ends
				// up as extension data on the other.
				case	1:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.set = typeid;
				continue;
				case	2:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.redistribution = typeid;
				continue;
				case	3:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.main_stat_level = typeid;
				continue;
				case	4:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_str = typeid;
				continue;
				case	5:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_dex = typeid;
				continue;
				case	6:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_int = typeid;
				continue;
				case	7:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_stm = typeid;
				continue;
				case	8:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_critical_chance = typeid;
				continue;
				case	9:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_critical_damage = typeid;
				continue;
				case	10:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_skill_critical_chance = typeid;
				continue;
				case	11:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_skill_damage = typeid;
				continue;
				case	12:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_hp_up = typeid;
				continue;
				case	13:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_hand_damage = typeid;
				continue;
				case	14:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_damage_extinction = typeid;
				continue;
				case	15:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_special_stat_redistribution = typeid;
				continue;
				case	16:
				if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
				typeid = source.ReadInt32( );;
				obj.us_special_stat_level = typeid;
				continue;
			}

			if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
			source.AppendExtensionData( obj );
		}
		if ( obj == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, source ); obj = _d; }
		return obj;
	}

	/// <summary>
	/// Returns -1 when the type has no entry in knownTypes.
	/// </summary>
	protected override int GetKeyImpl(Type type) {
		int key;
		if (knownTypes.TryGetValue(type, out key)) {
			return key;
		}
		return (-1);
	}
}
