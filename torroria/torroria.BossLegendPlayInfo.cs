/*
 * Serializes and deserializes six dungeon and play-info messages with protobuf-net, through
 * hand-written Write/Read overloads on this TypeModel. Each Write checks the exact runtime type
 * and emits fields in ascending field-number order. Repeated lists go out as length-delimited
 * sub-items, and any stored unknown fields are appended last. Each Read loops over field headers,
 * creates the message lazily, registers it with NoteObject, and keeps unrecognised fields as
 * extension data. Nested Default_EquipmentInfo and Default_MaterialInfo elements are handled by
 * their own Write/Read overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class torroria :  TypeModel {
	/// <summary>
	/// Writes the int ret as field 1, then each equipment entry as a repeated field 2.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_BossDungeonResult message, ProtoBuf.ProtoWriter writer){
		// Only the exact type passes; a derived instance throws, because this method knows only
		// this type's fields.
		if (message.GetType() != typeof(MessageDef.Recv_Msg_C_BossDungeonResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_BossDungeonResult), message.GetType());
		int ret = message.ret;
		// ret is written even when it is 0. For example, ret = 5 becomes tag byte 0x08 (field 1 <<
		// 3 | varint 0) followed by 0x05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
		List<MessageDef.Default_EquipmentInfo> items;
		// A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
		// them apart.
		if(list != null)
		{
			items = list;
			using (List<MessageDef.Default_EquipmentInfo>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MessageDef.Default_EquipmentInfo equipment = enumerator.Current;
					// Each element gets its own header, 0x12 for field 2 with length-delimited
					// wire type, so the repeated field is not packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem must stay paired around the nested Write so the
					// element's bytes get a correct length prefix.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipment, writer);					
					Write(equipment, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Replays fields that a previous Read kept as extension data, so unknown fields survive a
		// round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Fills the passed message, or a new one if it is null, from the current stream or sub-item,
	/// and returns it.
	/// </summary>
	private static MessageDef.Recv_Msg_C_BossDungeonResult Read(MessageDef.Recv_Msg_C_BossDungeonResult message, ProtoBuf.ProtoReader reader){
		int field;
		// ReadFieldHeader returns 0 at the end of the input or the enclosing sub-item, which ends
		// the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// Any field number other than 1 or 2 is stored as extension data instead of
					// being skipped or rejected.
					if (message == null)
					{
						message = new MessageDef.Recv_Msg_C_BossDungeonResult();
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any field is stored into it.
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					continue;
				}
				else
				{
					// The message is created only when the first field arrives, so a
					// caller-supplied instance is filled in place.
					if(message == null)
					{
						MessageDef.Recv_Msg_C_BossDungeonResult created = new MessageDef.Recv_Msg_C_BossDungeonResult();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
					if (list == null)
					{
						list = new List<MessageDef.Default_EquipmentInfo>();
					}
					// The current field number is kept so the loop below can consume a run of
					// consecutive elements with the same number.
					int fieldNumber = reader.FieldNumber;
					List<MessageDef.Default_EquipmentInfo> items;
					do
					{
						items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null target makes the nested Read create a fresh element for each
						// item.
						MessageDef.Default_EquipmentInfo item = torroria.Read((MessageDef.Default_EquipmentInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			else
			{
				if (message == null)
				{
					MessageDef.Recv_Msg_C_BossDungeonResult created = new MessageDef.Recv_Msg_C_BossDungeonResult();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// A repeated scalar field simply overwrites, so the last ret in the stream wins.
				int value = reader.ReadInt32();
				message.ret = value;
			}
		}
		// Input with no fields, such as a zero-length sub-item, still yields a default instance
		// rather than null.
		if (message == null)
		{
			MessageDef.Recv_Msg_C_BossDungeonResult created = new MessageDef.Recv_Msg_C_BossDungeonResult();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes eleven int fields 1–11 unconditionally, then equipment as repeated field 12 and
	/// materials as repeated field 13.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_LegendDungeonResult message, ProtoBuf.ProtoWriter writer){
		if (message.GetType() != typeof(MessageDef.Send_Msg_C_LegendDungeonResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_LegendDungeonResult), message.GetType());
		int progressTime = message.progress_time;
		// Every int field here is written even when it is zero. For example, progress_time = 0
		// costs two bytes, 0x08 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(progressTime, writer);
		int exp = message.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		int gem = message.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		int gold = message.gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		int key = message.key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int herb = message.herb;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(herb, writer);
		int shard = message.shard;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(shard, writer);
		int itemCount = message.item_cnt;
		// A negative int32 such as -1 is sign-extended by varint encoding and takes ten bytes
		// after the tag.
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemCount, writer);
		int tryLevel = message.try_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tryLevel, writer);
		int wave = message.wave;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(wave, writer);
		int reason = message.reason;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reason, writer);
		List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
		List<MessageDef.Default_EquipmentInfo> items;
		// One token variable serves both sub-item loops; each Start/End pair finishes before the
		// next one begins.
		ProtoBuf.SubItemToken token;
		if(list != null)
		{
			items = list;
			using (List<MessageDef.Default_EquipmentInfo>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MessageDef.Default_EquipmentInfo equipment = enumerator.Current;
					// Field 12 with length-delimited wire type gives the tag byte (12 << 3) | 2 =
					// 0x62.
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(equipment, writer);					
					Write(equipment, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Materials follow all equipment entries. A null materials list writes nothing, just as a
		// null equipment list does.
		List<MessageDef.Default_MaterialInfo> materialList = message.materials;
		List<MessageDef.Default_MaterialInfo> materialItems;
		if(materialList != null)
		{
			materialItems = materialList;
			using (List<MessageDef.Default_MaterialInfo>.Enumerator materialEnumerator = materialItems.GetEnumerator())
			{
				while (materialEnumerator.MoveNext())
				{
					MessageDef.Default_MaterialInfo material = materialEnumerator.Current;
					// The tag for field 13 is (13 << 3) | 2 = 0x6A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(material, writer);					
					Write(material, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads the dungeon-result message. The nested inequality chain acts as a switch over field
	/// numbers 1–13, and anything else goes to extension data.
	/// </summary>
	private static MessageDef.Send_Msg_C_LegendDungeonResult Read(MessageDef.Send_Msg_C_LegendDungeonResult message, ProtoBuf.ProtoReader reader){
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																// Field numbers above 13, or any number not handled
																// in the chain, are kept as extension data and
																// written back by Write.
																if (message == null)
																{
																	message = new MessageDef.Send_Msg_C_LegendDungeonResult();
																	ProtoBuf.ProtoReader.NoteObject(message, reader);
																}
																reader.AppendExtensionData(message);
																continue;
															}
															else
															{
																if(message == null)
																{
																	MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	message = created;
																}
																// The materials run is handled like the equipment
																// run. Consecutive field-13 headers are drained in
																// one do/while pass.
																List<MessageDef.Default_MaterialInfo> list = message.materials;
																if (list == null)
																{
																	list = new List<MessageDef.Default_MaterialInfo>();
																}
																int fieldNumber = reader.FieldNumber;
																List<MessageDef.Default_MaterialInfo> items;
																do
																{
																	items = list;
																	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																	// Each material element is read into a new instance,
																	// because null is passed as the target.
																	MessageDef.Default_MaterialInfo item = torroria.Read((MessageDef.Default_MaterialInfo)null, reader);
																	ProtoBuf.ProtoReader.EndSubItem(token, reader);
																	items.Add(item);
																}
																while (reader.TryReadFieldHeader(fieldNumber));
																continue;
															}
														}
														else
														{
															if(message == null)
															{
																MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
															if (list == null)
															{
																list = new List<MessageDef.Default_EquipmentInfo>();
															}
															// The field number captured here is 12;
															// TryReadFieldHeader below keeps matching against
															// it.
															int fieldNumber = reader.FieldNumber;
															List<MessageDef.Default_EquipmentInfo> items;
															do
															{
																items = list;
																ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																MessageDef.Default_EquipmentInfo item = torroria.Read((MessageDef.Default_EquipmentInfo)null, reader);
																ProtoBuf.ProtoReader.EndSubItem(token, reader);
																items.Add(item);
															}
															while (reader.TryReadFieldHeader(fieldNumber));
															continue;
														}
													}
													else
													{
														if (message == null)
														{
															MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															message = created;
														}
														// Every int field 1–11 is read as a varint int32
														// into its matching member, and repeats overwrite
														// earlier values.
														int value = reader.ReadInt32();
														message.reason = value;
													}
												}
												else
												{
													if (message == null)
													{
														MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														message = created;
													}
													int value = reader.ReadInt32();
													message.wave = value;
												}
											}
											else
											{
												if (message == null)
												{
													MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													message = created;
												}
												int value = reader.ReadInt32();
												message.try_level = value;
											}
										}
										else
										{
											if (message == null)
											{
												MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												message = created;
											}
											int value = reader.ReadInt32();
											message.item_cnt = value;
										}
									}
									else
									{
										if (message == null)
										{
											MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											message = created;
										}
										int value = reader.ReadInt32();
										message.shard = value;
									}
								}
								else
								{
									if (message == null)
									{
										MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										message = created;
									}
									int value = reader.ReadInt32();
									message.herb = value;
								}
							}
							else
							{
								if (message == null)
								{
									MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									message = created;
								}
								int value = reader.ReadInt32();
								message.key = value;
							}
						}
						else
						{
							if (message == null)
							{
								MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							int value = reader.ReadInt32();
							message.gold = value;
						}
					}
					else
					{
						if (message == null)
						{
							MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int value = reader.ReadInt32();
						message.gem = value;
					}
				}
				else
				{
					if (message == null)
					{
						MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.exp = value;
				}
			}
			else
			{
				if (message == null)
				{
					MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				// Field 1 lands in progress_time. The outer loop then reads the next header.
				message.progress_time = value;
			}
		}
		// An empty payload still returns a new message with default members.
		if (message == null)
		{
			MessageDef.Send_Msg_C_LegendDungeonResult created = new MessageDef.Send_Msg_C_LegendDungeonResult();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes ret as field 1, equipment as repeated field 2 and materials as repeated field 3. The
	/// same lists use other field numbers in the send-side message above.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_LegendDungeonResult message, ProtoBuf.ProtoWriter writer){
		if (message.GetType() != typeof(MessageDef.Recv_Msg_C_LegendDungeonResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_LegendDungeonResult), message.GetType());
		int ret = message.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
		List<MessageDef.Default_EquipmentInfo> items;
		ProtoBuf.SubItemToken token;
		if(list != null)
		{
			items = list;
			using (List<MessageDef.Default_EquipmentInfo>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MessageDef.Default_EquipmentInfo equipment = enumerator.Current;
					// Tag 0x12 for each equipment element. Elements are written in list order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(equipment, writer);					
					Write(equipment, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<MessageDef.Default_MaterialInfo> materialList = message.materials;
		List<MessageDef.Default_MaterialInfo> materialItems;
		if(materialList != null)
		{
			materialItems = materialList;
			using (List<MessageDef.Default_MaterialInfo>.Enumerator materialEnumerator = materialItems.GetEnumerator())
			{
				while (materialEnumerator.MoveNext())
				{
					MessageDef.Default_MaterialInfo material = materialEnumerator.Current;
					// Tag 0x1A, from (3 << 3) | 2, for each material element.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(material, writer);					
					Write(material, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads fields 1–3 of the receive-side dungeon result; every other field number is kept as
	/// extension data.
	/// </summary>
	private static MessageDef.Recv_Msg_C_LegendDungeonResult Read(MessageDef.Recv_Msg_C_LegendDungeonResult message, ProtoBuf.ProtoReader reader){
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						// Reached for any field number other than 1, 2 or 3. A message is created
						// first if needed, so the extension data has an owner.
						if (message == null)
						{
							message = new MessageDef.Recv_Msg_C_LegendDungeonResult();
							ProtoBuf.ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						continue;
					}
					else
					{
						if(message == null)
						{
							MessageDef.Recv_Msg_C_LegendDungeonResult created = new MessageDef.Recv_Msg_C_LegendDungeonResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						List<MessageDef.Default_MaterialInfo> list = message.materials;
						if (list == null)
						{
							list = new List<MessageDef.Default_MaterialInfo>();
						}
						// The repeated-field loop is the same as in the other Read methods: one
						// nested sub-item per header, while the same field number repeats.
						int fieldNumber = reader.FieldNumber;
						List<MessageDef.Default_MaterialInfo> items;
						do
						{
							items = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							MessageDef.Default_MaterialInfo item = torroria.Read((MessageDef.Default_MaterialInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				else
				{
					if(message == null)
					{
						MessageDef.Recv_Msg_C_LegendDungeonResult created = new MessageDef.Recv_Msg_C_LegendDungeonResult();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<MessageDef.Default_EquipmentInfo> list = message.equipment_list;
					if (list == null)
					{
						list = new List<MessageDef.Default_EquipmentInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					List<MessageDef.Default_EquipmentInfo> items;
					do
					{
						items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each equipment element is read by the Default_EquipmentInfo overload,
						// inside its own sub-item bounds.
						MessageDef.Default_EquipmentInfo item = torroria.Read((MessageDef.Default_EquipmentInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			else
			{
				if (message == null)
				{
					MessageDef.Recv_Msg_C_LegendDungeonResult created = new MessageDef.Recv_Msg_C_LegendDungeonResult();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				// The last ret seen in the stream is the one kept.
				message.ret = value;
			}
		}
		if (message == null)
		{
			MessageDef.Recv_Msg_C_LegendDungeonResult created = new MessageDef.Recv_Msg_C_LegendDungeonResult();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes fields 1–15 unconditionally: int32 stats in 1–6 and 8–10, the int64 boss_health in 7,
	/// and five booleans in 11–15.
	/// </summary>
	private static void Write(MessageDef.Send_Msg_C_PlayInfo message, ProtoBuf.ProtoWriter writer){
		if (message.GetType() != typeof(MessageDef.Send_Msg_C_PlayInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Send_Msg_C_PlayInfo), message.GetType());
		int attack = message.attack;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
		int defense = message.defense;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(defense, writer);
		int health = message.health;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(health, writer);
		int randomBuff = message.random_buff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(randomBuff, writer);
		int damagePerSec = message.damage_per_sec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(damagePerSec, writer);
		int damagePerCount = message.damage_per_cnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(damagePerCount, writer);
		// boss_health uses WriteInt64, so values beyond the int32 range are encoded in full. The
		// tag for field 7 as a varint is 0x38.
		long bossHealth = message.boss_health;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(bossHealth, writer);
		int dungeonType = message.dungeon_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonType, writer);
		int dungeonLevel = message.dungeon_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonLevel, writer);
		int dungeonWave = message.dungeon_wave;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonWave, writer);
		// Booleans are varints of 0 or 1. For example, clear = true becomes 0x58 0x01 and false
		// becomes 0x58 0x00, since the field is always written.
		bool clear = message.clear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(clear, writer);
		bool goldBuff = message.gold_buff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(goldBuff, writer);
		bool expBuff = message.exp_buff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(expBuff, writer);
		bool keyBuff = message.key_buff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(keyBuff, writer);
		bool speedBuff = message.speed_buff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(speedBuff, writer);
		// Unknown fields kept on this instance are appended after field 15.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads the play-info message. The nested chain routes fields 1–15 to their members by type:
	/// ReadInt32, ReadInt64 for field 7, and ReadBoolean for 11–15.
	/// </summary>
	private static MessageDef.Send_Msg_C_PlayInfo Read(MessageDef.Send_Msg_C_PlayInfo message, ProtoBuf.ProtoReader reader){
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																if (field != 14)
																{
																	if (field != 15)
																	{
																		// Any field beyond 15 goes to extension data on a
																		// lazily created message.
																		if (message == null)
																		{
																			message = new MessageDef.Send_Msg_C_PlayInfo();
																			ProtoBuf.ProtoReader.NoteObject(message, reader);
																		}
																		reader.AppendExtensionData(message);
																		continue;
																	}
																	else
																	{
																		if (message == null)
																		{
																			MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
																			ProtoBuf.ProtoReader.NoteObject(created, reader);
																			message = created;
																		}
																		// Field 15 is read as a boolean into speed_buff.
																		bool value = reader.ReadBoolean();
																		message.speed_buff = value;
																	}
																}
																else
																{
																	if (message == null)
																	{
																		MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		message = created;
																	}
																	bool value = reader.ReadBoolean();
																	message.key_buff = value;
																}
															}
															else
															{
																if (message == null)
																{
																	MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	message = created;
																}
																bool value = reader.ReadBoolean();
																message.exp_buff = value;
															}
														}
														else
														{
															if (message == null)
															{
																MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															bool value = reader.ReadBoolean();
															message.gold_buff = value;
														}
													}
													else
													{
														if (message == null)
														{
															MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															message = created;
														}
														bool value = reader.ReadBoolean();
														message.clear = value;
													}
												}
												else
												{
													if (message == null)
													{
														MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														message = created;
													}
													int value = reader.ReadInt32();
													message.dungeon_wave = value;
												}
											}
											else
											{
												if (message == null)
												{
													MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													message = created;
												}
												int value = reader.ReadInt32();
												message.dungeon_level = value;
											}
										}
										else
										{
											if (message == null)
											{
												MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												message = created;
											}
											int value = reader.ReadInt32();
											message.dungeon_type = value;
										}
									}
									else
									{
										if (message == null)
										{
											MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											message = created;
										}
										// Field 7 is the only 64-bit read, which matches the
										// WriteInt64 in Write.
										long value = reader.ReadInt64();
										message.boss_health = value;
									}
								}
								else
								{
									if (message == null)
									{
										MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										message = created;
									}
									int value = reader.ReadInt32();
									message.damage_per_cnt = value;
								}
							}
							else
							{
								if (message == null)
								{
									MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									message = created;
								}
								int value = reader.ReadInt32();
								message.damage_per_sec = value;
							}
						}
						else
						{
							if (message == null)
							{
								MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							int value = reader.ReadInt32();
							message.random_buff = value;
						}
					}
					else
					{
						if (message == null)
						{
							MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int value = reader.ReadInt32();
						message.health = value;
					}
				}
				else
				{
					if (message == null)
					{
						MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.defense = value;
				}
			}
			else
			{
				if (message == null)
				{
					MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				message.attack = value;
			}
		}
		// A stream with no fields still returns a default PlayInfo rather than null.
		if (message == null)
		{
			MessageDef.Send_Msg_C_PlayInfo created = new MessageDef.Send_Msg_C_PlayInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes only ret, as field 1, followed by any stored extension data.
	/// </summary>
	private static void Write(MessageDef.Recv_Msg_C_PlayInfo message, ProtoBuf.ProtoWriter writer){
		if (message.GetType() != typeof(MessageDef.Recv_Msg_C_PlayInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessageDef.Recv_Msg_C_PlayInfo), message.GetType());
		int ret = message.ret;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
