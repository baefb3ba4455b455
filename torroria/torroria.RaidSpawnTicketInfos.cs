/*
 * Hand-written protobuf-net serializers for several message classes, kept as static Read and Write
 * overloads that pick the right one by parameter type. Each Write checks that it was given exactly
 * the declared class, then emits every field in ascending field-number order with a fixed wire
 * type, and finishes with any stored unknown fields. Each Read loops over field headers until the
 * reader reports the end of the message, and assigns each known field as it arrives. The target
 * object is created only when needed, so a caller can pass an existing instance to merge into, or
 * null to get a fresh one. A Read and its matching Write must agree on field numbers and wire
 * types, or data will not round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class torroria:TypeModel {
	#region Type serializer
  /// <summary>
  /// Reads an equipment entry: two varint ints (fields 1 and 2) and three byte-array fields (3 to
  /// 5), merging into obj when one is passed in.
  /// </summary>
  private static MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo Read(MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo obj, global::ProtoBuf.ProtoReader reader)
  {
	int num;
	// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop; any
	// positive value is the field number of the next field.
	while ((num = reader.ReadFieldHeader()) > 0)
	{
	  switch (num) {
	    case 1:
	    {
		// The object is created on the first field seen and registered with NoteObject before its
		// members are filled in, so the reader's reference tracking points at the instance being
		// built.
		if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // If field 1 shows up more than once, each read overwrites obj.index, so the last
            // value in the stream wins.
            int i = reader.ReadInt32();
            obj.index =i;
            continue;
        }
	    case 2:
	    {
		if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.grade =i;
            continue;
        }
        case 3:
        {
		if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // AppendBytes reads one length-prefixed field and adds it to the end of the current
            // array, so bytes are merged rather than replaced; for example, 3 existing bytes
            // followed by a 2-byte field give a 5-byte main_attr.
            byte[] v =  global::ProtoBuf.ProtoReader.AppendBytes(obj.main_attr,reader);
            // A null result leaves the existing array in place instead of clearing it.
            if (v != null)
            {
                obj.main_attr =v;
            }
            continue;
        }
        case 4:
        {
		if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            byte[] v =  global::ProtoBuf.ProtoReader.AppendBytes(obj.attr,reader);
            if (v != null)
            {
                obj.attr =v;
            }
            continue;
        }
        case 5:
        {
		if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            byte[] v =  global::ProtoBuf.ProtoReader.AppendBytes(obj.legend_attr,reader);
            if (v != null)
            {
                obj.legend_attr =v;
            }
            continue;
        }
        // Field numbers not listed above are not skipped and lost: they are stored on the object
        // as extension data.
        default:
          if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The stored raw fields are what the matching Write emits again through
          // AppendExtensionData, so unknown fields survive a read and a write.
          reader.AppendExtensionData(obj);
          continue;
	  }
	}
  // An empty message never enters the loop, so this still returns a new default instance instead
  // of null.
  if (obj == null) { obj = new MessageDef.Recv_Msg_S_ItemNews.EquipmentInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
  return obj;
}

    /// <summary>
    /// Writes a player state update: a 64-bit net_id as a varint, then five floats as 4-byte
    /// Fixed32 values.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // Only the exact class is accepted; a subclass instance throws, because its extra members
	  // would not be written. A null obj fails on GetType before anything is written.
	  if (obj.GetType() != typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo), obj.GetType());
          // Tag byte is (field << 3) | wire type, so field 1 with Variant gives 0x08.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // A negative long takes the full 10 bytes as a varint; small positive ids take one or two.
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.net_id, writer);
          // Field 2 with Fixed32 gives tag (2 << 3) | 5 = 0x15, followed by the float's 4 bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_y, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_y, writer);
          // Every field is written unconditionally, so even a zero health or position is present
          // on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.health, writer);
          // Unknown fields kept from an earlier Read are appended after the known ones.
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
    /// <summary>
    /// Mirror of the player-state Write; field numbers 1 to 6 and their types must stay in step
    /// with it.
    /// </summary>
    private static MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo Read(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo obj, global::ProtoBuf.ProtoReader reader)
	{
	  int num;
	  // Fields are assigned in whatever order they arrive, so the reader does not depend on the
	  // writer's ascending order.
	  while ((num = reader.ReadFieldHeader()) > 0)
	  {
	    switch (num) {
	      case 1:
	      {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.net_id =i;
            continue;
        }
	      case 2:
	      {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // ReadSingle expects a Fixed32 float, matching the wire type the Write uses for fields
            // 2 to 6.
            float i = reader.ReadSingle();
            obj.pos_x =i;
            continue;
        }
        case 3:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.pos_y =i;
            continue;
        }
        case 4:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_x =i;
            continue;
        }
        case 5:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_y =i;
            continue;
        }
        case 6:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.health =i;
            continue;
        }
        default:
          if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          continue;
	    }
	  }
	  // Returns a default instance for an empty message, so callers always get an object back.
	  if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdatePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
    }
    /// <summary>
    /// Writes an object state update with nine fields: two longs, one int, five floats and a
    /// trailing int.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // The same exact-type check as the other writers.
	  if (obj.GetType() != typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo), obj.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.net_id, writer);
          // owner_net_id uses the same varint encoding as net_id in field 1.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.owner_net_id, writer);
          // obj_id is written with WriteInt32; a negative value is sign-extended and takes 10
          // bytes on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.obj_id, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_y, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_y, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.health, writer);
          // Field 9 with Variant gives tag (9 << 3) | 0 = 0x48.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.fsm, writer);
          // Extension data follows field 9, so re-emitted unknown fields come after all the known
          // ones.
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
    /// <summary>
    /// Reads the nine object-state fields using the same numbers and types as the Write above.
    /// </summary>
    private static MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo Read(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo obj, global::ProtoBuf.ProtoReader reader)
	{
	  int num;
	  while ((num = reader.ReadFieldHeader()) > 0)
	  {
	    switch (num) {
	      case 1:
	      {
		    // Each case repeats the lazy creation, because any field can be the first one in the
		    // stream.
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.net_id =i;
            continue;
        }
	      case 2:
	      {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.owner_net_id =i;
            continue;
        }
        case 3:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 3 is read as a 32-bit varint into obj_id, matching the WriteInt32 used above.
            int i = reader.ReadInt32();
            obj.obj_id =i;
            continue;
        }
        case 4:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.pos_x =i;
            continue;
        }
        case 5:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.pos_y =i;
            continue;
        }
        case 6:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_x =i;
            continue;
        }
        case 7:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_y =i;
            continue;
        }
        case 8:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.health =i;
            continue;
        }
        case 9:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // fsm is field 9 here, but field 8 in the spawn object's layout.
            int i = reader.ReadInt32();
            obj.fsm =i;
            continue;
        }
        default:
          if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          continue;
	    }
	  }
	  // An empty message again yields a fresh default instance rather than null.
	  if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
    }
    /// <summary>
    /// Writes an action record: net_id as a 64-bit varint, then action and fire_skill as 32-bit
    /// varints in fields 2 and 3.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // Throws for any runtime type other than the exact declared class.
	  if (obj.GetType() != typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo), obj.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.net_id, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Field 2 Variant is tag 0x10; field 3 Variant (fire_skill) is tag 0x18.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.action, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.fire_skill, writer);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
    /// <summary>
    /// Reads the three action fields; any other field number goes to extension data.
    /// </summary>
    private static MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo Read(MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo obj, global::ProtoBuf.ProtoReader reader)
	{
	  int num;
	  while ((num = reader.ReadFieldHeader()) > 0)
	  {
	    switch (num) {
	      case 1:
	      {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.net_id =i;
            continue;
        }
	      case 2:
	      {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.action =i;
            continue;
        }
        case 3:
        {
		    if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.fire_skill =i;
            continue;
        }
        default:
          if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          continue;
	    }
	  }
	  // With no fields in the stream the result has net_id, action and fire_skill all zero.
	  if (obj == null) { obj = new MessageDef.Recv_Msg_S_Raid_UpdateState.UpdateActionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
    }
    /// <summary>
    /// Writes a spawn object with eight fields. The layout looks like the object-state update
    /// without owner_net_id, so every field after field 1 is one number lower.
    /// </summary>
    private static void Write(MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // Rejects subclasses, as the other writers do.
	  if (obj.GetType() != typeof(MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo), obj.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.net_id, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // obj_id is field 2 here, not field 3 as in the state update, so the two layouts cannot be
      // swapped.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.obj_id, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_y, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_x, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.direction_y, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.health, writer);
          // Field 8 Variant gives tag 0x40.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.fsm, writer);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
    /// <summary>
    /// Reads the spawn-object layout; field numbers are checked against the Write above, not
    /// against the state-update reader.
    /// </summary>
    private static MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo Read(MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo obj, global::ProtoBuf.ProtoReader reader)
	{
	  int num;
	  while ((num = reader.ReadFieldHeader()) > 0)
	  {
	    switch (num) {
	      case 1:
	      {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.net_id =i;
            continue;
        }
	      case 2:
	      {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.obj_id =i;
            continue;
        }
        case 3:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.pos_x =i;
            continue;
        }
        case 4:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.pos_y =i;
            continue;
        }
        case 5:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_x =i;
            continue;
        }
        case 6:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.direction_y =i;
            continue;
        }
        case 7:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            float i = reader.ReadSingle();
            obj.health =i;
            continue;
        }
        case 8:
        {
		    if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.fsm =i;
            continue;
        }
        default:
          if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          continue;
	    }
	  }
	  // Ensures a non-null return even when the stream holds no fields.
	  if (obj == null) { obj = new MessageDef.Send_Msg_C_Raid_SpawnObject.ObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
    }

  /// <summary>
  /// Writes a skill entry: item_id as a 64-bit varint, then index and level as 32-bit varints.
  /// </summary>
  private static void Write(MessageDef.Default_SkillInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // Only the exact type is accepted; a subclass throws.
	  if (obj.GetType() != typeof(MessageDef.Default_SkillInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Default_SkillInfo), obj.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Field 1 Variant is tag 0x08; a zero item_id is still written as the two bytes 0x08 0x00.
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.item_id, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.index, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
    /// <summary>
    /// Reads the three skill fields, merging into an existing instance when one is passed in.
    /// </summary>
    private static MessageDef.Default_SkillInfo Read(MessageDef.Default_SkillInfo obj, global::ProtoBuf.ProtoReader reader)
	{
	  int num;
	  while ((num = reader.ReadFieldHeader()) > 0)
	  {
	    switch (num) {
	      case 1:
	      {
		    if (obj == null) { obj = new MessageDef.Default_SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long i = reader.ReadInt64();
            obj.item_id =i;
            continue;
        }
	      case 2:
	      {
		    if (obj == null) { obj = new MessageDef.Default_SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.index =i;
            continue;
        }
        case 3:
        {
		    if (obj == null) { obj = new MessageDef.Default_SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int i = reader.ReadInt32();
            obj.level =i;
            continue;
        }
        default:
          if (obj == null) { obj = new MessageDef.Default_SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          continue;
	    }
	  }
	  // An empty stream returns a default skill entry.
	  if (obj == null) { obj = new MessageDef.Default_SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
    }

    /// <summary>
    /// Writes a ticket record: type as a 32-bit varint, then start_time and expire_time as 64-bit
    /// varints.
    /// </summary>
    private static void Write(MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
	  // Throws for anything but the exact declared class, and fails on a null obj.
	  if (obj.GetType() != typeof(MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo))  TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PurchaseByMaterial.TicketInfo), obj.GetType());
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Field 2 Variant gives tag 0x10; large 64-bit values take more varint bytes, up to 10.
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.start_time, writer);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.expire_time, writer);
          // Unknown fields kept on the object are written last, after expire_time.
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	     }
      #endregion
}
