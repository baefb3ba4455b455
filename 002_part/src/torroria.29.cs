using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class torroria : TypeModel {

	private static MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo Read ( MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo  a, ProtoReader b ) {
		int num;

		// ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and
		// a repeated field number overwrites the earlier value.
		while( ( num = b.ReadFieldHeader() ) > 0 ) {
			int typeid;
			long id;

			switch( num ) {
				case	1:
				// The instance is created only when the first field arrives, so an object passed
				// in by the caller is filled in place. NoteObject registers a new instance with
				// the reader before any field is assigned.
				if ( a == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.type = typeid;
				continue;
				case	2:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
				// start_time and expire_time are read as 64-bit varints, while type uses a 32-bit
				// read.
				id = b.ReadInt64( );;
				a.start_time = id;
				continue;
				case	3:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
				id = b.ReadInt64( );;
				a.expire_time = id;
				continue;
			}

			// Any field number not handled above is stored on the object as extension data, so it
			// survives a later Write instead of being dropped.
			if ( a == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
			b.AppendExtensionData( a );
		}
		// Reached when the stream held no fields at all. An empty message still yields a fresh
		// instance, so this method never returns null.
		if ( a == null ) {global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo _d = new global::MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
		return a;
	}

	/// <summary>
	/// The argument must not be null, because GetType on the next line would throw.
	/// </summary>
	private static void Write ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo a, ProtoWriter b ) {
		// Only the exact type is accepted. A derived instance throws rather than being written
		// with this type's field layout.
		if ( object.ReferenceEquals( a.GetType(), typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo), a.GetType());
		long v0;
		int v1;

		v0 = a .item_id;
		// Field numbers and wire types must match the cases in the matching Read. item_id goes out
		// as a 64-bit varint and index as a 32-bit one.
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b );
		ProtoWriter.WriteInt64( v0, b );
		v1 = a .index;
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b );
		ProtoWriter.WriteInt32( v1, b );

		// Unknown fields kept from an earlier Read are appended after the known ones, so they are
		// preserved on a round trip.
		ProtoWriter.AppendExtensionData( a, b );
	}
	private static MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo Read ( MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo  a, ProtoReader b ) {
		int num;

		while( ( num = b.ReadFieldHeader() ) > 0 ) {
			long typeid;
			int id;

			switch( num ) {
				case	1:
				if ( a == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt64( );;
				a.item_id = typeid;
				continue;
				case	2:
				if ( a == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
				id = b.ReadInt32( );;
				a.index = id;
				continue;
			}

			if ( a == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
			b.AppendExtensionData( a );
		}
		if ( a == null ) {global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo _d = new global::MessageDef.Send_Msg_C_ChangeItemToToMaterial.ItemInfo(); ProtoReader.NoteObject( _d, b ); a = _d; }
		return a;
	}

	private static void Write ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats a, ProtoWriter b ) {
		if ( object.ReferenceEquals( a.GetType(), typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats) ) == false ) TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats), a.GetType());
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
		v0 = a . set;
		ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b );
		ProtoWriter.WriteInt32( v0, b );
		v1 = a . redistribution;
		ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b );
		ProtoWriter.WriteInt32( v1, b );
		v2 = a . main_stat_level;
		ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b );
		ProtoWriter.WriteInt32( v2, b );
		v3 = a . us_str;
		ProtoWriter.WriteFieldHeader( 4, WireType.Variant, b );
		ProtoWriter.WriteInt32( v3, b );
		v4 = a . us_dex;
		ProtoWriter.WriteFieldHeader( 5, WireType.Variant, b );
		ProtoWriter.WriteInt32( v4, b );
		v5 = a . us_int;
		ProtoWriter.WriteFieldHeader( 6, WireType.Variant, b );
		ProtoWriter.WriteInt32( v5, b );
		v6 = a . us_stm;
		ProtoWriter.WriteFieldHeader( 7, WireType.Variant, b );
		ProtoWriter.WriteInt32( v6, b );
		v7 = a . us_critical_chance;
		ProtoWriter.WriteFieldHeader( 8, WireType.Variant, b );
		ProtoWriter.WriteInt32( v7, b );
		v8 = a . us_critical_damage;
		ProtoWriter.WriteFieldHeader( 9, WireType.Variant, b );
		ProtoWriter.WriteInt32( v8, b );
		v9 = a . us_skill_critical_chance;
		ProtoWriter.WriteFieldHeader( 10, WireType.Variant, b );
		ProtoWriter.WriteInt32( v9, b );
		v10 = a . us_skill_damage;
		ProtoWriter.WriteFieldHeader( 11, WireType.Variant, b );
		ProtoWriter.WriteInt32( v10, b );
		v11 = a . us_hp_up;
		ProtoWriter.WriteFieldHeader( 12, WireType.Variant, b );
		ProtoWriter.WriteInt32( v11, b );
		v12 = a . us_hand_damage;
		ProtoWriter.WriteFieldHeader( 13, WireType.Variant, b );
		ProtoWriter.WriteInt32( v12, b );
		v13 = a . us_damage_extinction;
		ProtoWriter.WriteFieldHeader( 14, WireType.Variant, b );
		ProtoWriter.WriteInt32( v13, b );
		v14 = a . us_special_stat_redistribution;
		ProtoWriter.WriteFieldHeader( 15, WireType.Variant, b );
		ProtoWriter.WriteInt32( v14, b );
		v15 = a . us_special_stat_level;
		// Field 16 is the first number whose header no longer fits in one byte. (16 << 3) | 0 =
		// 128, so its header takes two bytes, against one byte for fields 1 to 15.
		ProtoWriter.WriteFieldHeader( 16, WireType.Variant, b );
		ProtoWriter.WriteInt32( v15, b );

		ProtoWriter.AppendExtensionData( a, b );
	}
	private static MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats Read ( MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats  a, ProtoReader b ) {
		int num;

		while( ( num = b.ReadFieldHeader() ) > 0 ) {
			int typeid;
			int id;

			switch( num ) {
				// Cases 1 to 16 mirror the Write above. A field number added on only one side ends
				// up as extension data on the other.
				case	1:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.set = typeid;
				continue;
				case	2:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.redistribution = typeid;
				continue;
				case	3:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.main_stat_level = typeid;
				continue;
				case	4:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_str = typeid;
				continue;
				case	5:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_dex = typeid;
				continue;
				case	6:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_int = typeid;
				continue;
				case	7:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_stm = typeid;
				continue;
				case	8:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_critical_chance = typeid;
				continue;
				case	9:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_critical_damage = typeid;
				continue;
				case	10:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_skill_critical_chance = typeid;
				continue;
				case	11:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_skill_damage = typeid;
				continue;
				case	12:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_hp_up = typeid;
				continue;
				case	13:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_hand_damage = typeid;
				continue;
				case	14:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_damage_extinction = typeid;
				continue;
				case	15:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_special_stat_redistribution = typeid;
				continue;
				case	16:
				if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
				typeid = b.ReadInt32( );;
				a.us_special_stat_level = typeid;
				continue;
			}

			if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
			b.AppendExtensionData( a );
		}
		if ( a == null ) {global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats _d = new global::MessageDef.Recv_Msg_C_GetUpgradeStats.UpgradeStats(); ProtoReader.NoteObject( _d, b ); a = _d; }
		return a;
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
