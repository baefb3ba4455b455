public sealed partial class torroria : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Maps each message type to its index in this model. Indices run from 0 to 149 without gaps,
	/// in the order they are added below. The initial capacity of 217 is larger than the 150
	/// entries added.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(217);
/// <summary>
/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate type, so
/// listing a type twice makes the type initializer fail. Indices are positional: inserting a type
/// in the middle shifts every index after it, so new types belong at the end with the next number.
/// </summary>
static torroria()
{
// The two enums take indices 0 and 1. They are the ones with hand-written Write/Read routines
// below.
knownTypes.Add(typeof(global::MessageDef.EMessageDesc), 0);
knownTypes.Add(typeof(global::MessageDef.EMessageID), 1);
knownTypes.Add(typeof(global::MessageDef.SC_ERR), 2);
knownTypes.Add(typeof(global::MessageDef.CS_CHAT), 3);
knownTypes.Add(typeof(global::MessageDef.SC_CHAT), 4);
knownTypes.Add(typeof(global::MessageDef.CS_AREASCELLMOVE), 5);
knownTypes.Add(typeof(global::MessageDef.SC_AREASCELLMOVE), 6);
knownTypes.Add(typeof(global::MessageDef.SC_AREAINFO), 7);
knownTypes.Add(typeof(global::MessageDef.SC_AREAOBJECTENTER), 8);
knownTypes.Add(typeof(global::MessageDef.SC_CELLENTER), 9);
knownTypes.Add(typeof(global::MessageDef.SC_CELLLEAVE), 10);
knownTypes.Add(typeof(global::MessageDef.SC_CELLOBJECTENTER), 11);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CELLRELATION), 12);
knownTypes.Add(typeof(global::MessageDef.IS_NET_TELEPORT), 13);
knownTypes.Add(typeof(global::MessageDef.IS_NET_PASSLINE), 14);
knownTypes.Add(typeof(global::MessageDef.IS_NET_GROUP_NAVIGATE), 15);
knownTypes.Add(typeof(global::MessageDef.IS_NET_NAVIGATE), 16);
knownTypes.Add(typeof(global::MessageDef.IS_NET_GROUP_RAND_TIME), 17);
knownTypes.Add(typeof(global::MessageDef.IS_NET_GROUP_RAND), 18);
knownTypes.Add(typeof(global::MessageDef.IS_NET_GROUP_ORDER), 19);
knownTypes.Add(typeof(global::MessageDef.IS_NET_GROUP), 20);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CELL3X3), 21);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CELL), 22);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CONNECTION), 23);
knownTypes.Add(typeof(global::MessageDef.IS_NET_3D_X_Y_HEIGHT), 24);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREA), 25);
knownTypes.Add(typeof(global::MessageDef.SC_AREAENTER), 26);
knownTypes.Add(typeof(global::MessageDef.CS_AREAENTER), 27);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMPONENT_KXY), 28);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMPONENT_MODEL), 29);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMPONENT_NAME), 30);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMPONENT_ID), 31);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMPONENT), 32);
knownTypes.Add(typeof(global::MessageDef.IS_NET_COMP_OBJECT), 33);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CELL_ARRAY), 34);
knownTypes.Add(typeof(global::MessageDef.SC_COMP_INFO), 35);
knownTypes.Add(typeof(global::MessageDef.IS_NET_MOVE_SEG), 36);
knownTypes.Add(typeof(global::MessageDef.CS_CELL_MOVE), 37);
knownTypes.Add(typeof(global::MessageDef.SC_CELL_MOVE), 38);
knownTypes.Add(typeof(global::MessageDef.IS_NET_JOB), 39);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AVATAR_DISPLAY), 40);
knownTypes.Add(typeof(global::MessageDef.IS_NET_BODY_TINT), 41);
knownTypes.Add(typeof(global::MessageDef.IS_NET_PHYSIQUE), 42);
knownTypes.Add(typeof(global::MessageDef.IS_NET_FASHION), 43);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RADIUS_TYPE), 44);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AVATAR), 45);
knownTypes.Add(typeof(global::MessageDef.SC_PLAY), 46);
knownTypes.Add(typeof(global::MessageDef.SC_PULSE), 47);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RESOLVE), 48);
knownTypes.Add(typeof(global::MessageDef.IS_NET_IP_RESOLVE), 49);
knownTypes.Add(typeof(global::MessageDef.IS_NET_DOMAIN_RESOLVE), 50);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RESOLVE_LIST), 51);
knownTypes.Add(typeof(global::MessageDef.SC_RESOLVE_RESULT), 52);
knownTypes.Add(typeof(global::MessageDef.CS_IDENTITY_VERIFY), 53);
knownTypes.Add(typeof(global::MessageDef.SC_IDENTITY_VERIFY_RESULT), 54);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVE_PORT), 55);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVE), 56);
knownTypes.Add(typeof(global::MessageDef.SC_BROCASTENTITYINFO), 57);
knownTypes.Add(typeof(global::MessageDef.TEST_LOAD), 58);
knownTypes.Add(typeof(global::MessageDef.TEST_RELOAD), 59);
knownTypes.Add(typeof(global::MessageDef.IS_NET_DETECTOR), 60);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREADATALIST), 61);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREA_ID), 62);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREADETECTOR), 63);
knownTypes.Add(typeof(global::MessageDef.IS_NET_USER), 64);
knownTypes.Add(typeof(global::MessageDef.IS_NET_USERLIST), 65);
knownTypes.Add(typeof(global::MessageDef.SC_BROCASTINFO), 66);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_INQUIRY), 67);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_REGISTER), 68);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_UNREGISTER), 69);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_REGISTER_ACK), 70);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_UNREGISTER_ACK), 71);
knownTypes.Add(typeof(global::MessageDef.PK_PROXY_INQUIRY_ACK), 72);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVE_RELATION), 73);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVELIST), 74);
knownTypes.Add(typeof(global::MessageDef.IS_NET_ENTITYINFO), 75);
knownTypes.Add(typeof(global::MessageDef.IS_NET_PLATINFO), 76);
knownTypes.Add(typeof(global::MessageDef.IS_NET_VERSION_RESULT), 77);
knownTypes.Add(typeof(global::MessageDef.CS_LOGIN), 78);
knownTypes.Add(typeof(global::MessageDef.CS_LOGIN_AWB), 79);
knownTypes.Add(typeof(global::MessageDef.CS_LOGIN_V3), 80);
knownTypes.Add(typeof(global::MessageDef.CS_GET_SLAVELIST), 81);
knownTypes.Add(typeof(global::MessageDef.CS_JUMP_SLAVE), 82);
knownTypes.Add(typeof(global::MessageDef.CS_JUMPLIST), 83);
knownTypes.Add(typeof(global::MessageDef.CS_BACK_SLAVE), 84);
knownTypes.Add(typeof(global::MessageDef.CS_BACK_MASTER), 85);
knownTypes.Add(typeof(global::MessageDef.SC_CLIENT_IN_OFFLINE), 86);
knownTypes.Add(typeof(global::MessageDef.CS_LOGOUT), 87);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVE_BIND), 88);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SLAVE_INFO), 89);
knownTypes.Add(typeof(global::MessageDef.SC_LOGIN_RESULT), 90);
knownTypes.Add(typeof(global::MessageDef.SC_LOGIN_RESULT_AWB), 91);
knownTypes.Add(typeof(global::MessageDef.SC_LOGIN_RESULT_V3), 92);
knownTypes.Add(typeof(global::MessageDef.SC_GET_SLAVELIST), 93);
knownTypes.Add(typeof(global::MessageDef.SC_JUMP_SLAVE), 94);
knownTypes.Add(typeof(global::MessageDef.SC_JUMPLIST), 95);
knownTypes.Add(typeof(global::MessageDef.CS_HOMEPAGE_SLAVE), 96);
knownTypes.Add(typeof(global::MessageDef.SC_HOMEPAGE_SLAVE), 97);
knownTypes.Add(typeof(global::MessageDef.CS_HOMESLAVEINFO), 98);
knownTypes.Add(typeof(global::MessageDef.SC_HOMESLAVEINFO), 99);
knownTypes.Add(typeof(global::MessageDef.CS_IP_STUNRSP), 100);
knownTypes.Add(typeof(global::MessageDef.SC_IP_STUNREQ), 101);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RADAR), 102);
knownTypes.Add(typeof(global::MessageDef.SC_RADERINFO), 103);
knownTypes.Add(typeof(global::MessageDef.IS_NET_INT), 104);
knownTypes.Add(typeof(global::MessageDef.CS_GET_AWB_INTEGRAL), 105);
knownTypes.Add(typeof(global::MessageDef.SC_GET_AWB_INTEGRAL), 106);
knownTypes.Add(typeof(global::MessageDef.IS_NET_PARABOLOID), 107);
knownTypes.Add(typeof(global::MessageDef.IS_NET_HYPERBOLOID), 108);
knownTypes.Add(typeof(global::MessageDef.IS_NET_ELLIPSOID), 109);
knownTypes.Add(typeof(global::MessageDef.IS_NET_CYLINDER), 110);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SPHERE), 111);
knownTypes.Add(typeof(global::MessageDef.IS_NET_PLANE), 112);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RECTANGLE), 113);
knownTypes.Add(typeof(global::MessageDef.IS_NET_VECTOR3), 114);
knownTypes.Add(typeof(global::MessageDef.IS_NET_VECTOR2), 115);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREASTRIP), 116);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREASTRIPLIST), 117);
knownTypes.Add(typeof(global::MessageDef.IS_NET_STRIPINFO), 118);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREAINFO_ELE), 119);
knownTypes.Add(typeof(global::MessageDef.IS_NET_AREAINFO), 120);
knownTypes.Add(typeof(global::MessageDef.SC_COMMERCIAL_STATE), 121);
knownTypes.Add(typeof(global::MessageDef.CS_COMMERCIAL_SLAVELIST), 122);
knownTypes.Add(typeof(global::MessageDef.SC_COMMERCIAL_SLAVELIST), 123);
knownTypes.Add(typeof(global::MessageDef.CS_CORRECT_ENDPOINT), 124);
knownTypes.Add(typeof(global::MessageDef.SC_ACK_ENDPOINT), 125);
knownTypes.Add(typeof(global::MessageDef.IS_NET_RESTRICT), 126);
knownTypes.Add(typeof(global::MessageDef.SC_AREADATAFILELIST), 127);
knownTypes.Add(typeof(global::MessageDef.SC_AREADATAFILELIST_AWB), 128);
knownTypes.Add(typeof(global::MessageDef.CS_AREAREADTIME), 129);
knownTypes.Add(typeof(global::MessageDef.SC_AREAREADTIME), 130);
knownTypes.Add(typeof(global::MessageDef.SC_AREADATA), 131);
knownTypes.Add(typeof(global::MessageDef.SC_AREADATA_AWB), 132);
knownTypes.Add(typeof(global::MessageDef.CS_CELLMOVE_WASD), 133);
knownTypes.Add(typeof(global::MessageDef.CS_CELLMOVEAD), 134);
knownTypes.Add(typeof(global::MessageDef.IS_TELEPORT), 135);
knownTypes.Add(typeof(global::MessageDef.CS_CELLTELEPORT), 136);
knownTypes.Add(typeof(global::MessageDef.CS_CELLJUMP_WASD), 137);
knownTypes.Add(typeof(global::MessageDef.IS_MOVE), 138);
knownTypes.Add(typeof(global::MessageDef.IS_JUMP), 139);
// Next free index is 150.
knownTypes.Add(typeof(global::MessageDef.CS_CELLMOVE), 140);
knownTypes.Add(typeof(global::MessageDef.CS_CELLJUMP), 141);
knownTypes.Add(typeof(global::MessageDef.CS_STOP), 142);
knownTypes.Add(typeof(global::MessageDef.CS_MODEL), 143);
knownTypes.Add(typeof(global::MessageDef.SC_MODEL), 144);
knownTypes.Add(typeof(global::MessageDef.SC_MOVE), 145);
knownTypes.Add(typeof(global::MessageDef.SC_CELLLIVE), 146);
knownTypes.Add(typeof(global::MessageDef.SC_CELLSTATE), 147);
knownTypes.Add(typeof(global::MessageDef.IS_NET_SPLINEPATH), 148);
knownTypes.Add(typeof(global::MessageDef.SC_RESTRICT), 149);
}

private static void Write(global::MessageDef.EMessageDesc value, global::ProtoBuf.ProtoWriter writer)
{
// The header is written before the value is validated. If ThrowEnumException fires, the field
// header has already gone to the writer, so the output stream is left partial.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// The enum is sent by its numeric value. Renumbering a member changes the wire format for every
// peer.
int number = (int)value;
// Only the two values 8 and 8192 are accepted. Any other value, including combinations such as
// 8200 (8 | 8192) and the default 0, throws instead of being written.
if (number == 8 || number == 8192)
{
global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
return;
}
// Only reached when the value is not in the accepted set.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}

private static global::MessageDef.EMessageDesc Read(global::MessageDef.EMessageDesc value, global::ProtoBuf.ProtoReader reader)
{
// The default is 0, which is not one of the accepted values. It only serves as a placeholder until
// the check passes.
global::MessageDef.EMessageDesc result = default(global::MessageDef.EMessageDesc);
// The value travels as a plain varint int32, so the numbers on the wire are the enum's own integer
// values and not positions in a list.
int number = reader.ReadInt32();
// This check must stay the same as the one in Write. Otherwise a value this model writes could
// fail to read back, or the reverse.
if (number == 8 || number == 8192)
{
result = (global::MessageDef.EMessageDesc)number;
}
else
{
// The exception is raised for any number outside the set, so result keeps its default only if the
// thrower returns. Callers should not treat a returned 0 as a decoded value.
reader.ThrowEnumException(typeof(global::MessageDef.EMessageDesc), number);
}
return result;
}

private static void Write(global::MessageDef.EMessageID value, global::ProtoBuf.ProtoWriter writer)
{
// As with EMessageDesc, the header is emitted before validation, and an out-of-range ID leaves the
// header written with no value after it.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
int number = (int)value;
// Only these ranges are accepted: 0, 1001-1011, 10001-10004, 10006-10092, 20001-20020, 25001-25011
// and 30000-30008. 10005 is left out, so it throws even though its neighbours pass. A new message
// ID must be added to one of these ranges, or it fails at write time instead of reaching the wire.
bool known = number == 0
|| (number >= 1001 && number <= 1011)
|| (number >= 10001 && number <= 10004)
|| (number >= 10006 && number <= 10092)
|| (number >= 20001 && number <= 20020)
|| (number >= 25001 && number <= 25011)
|| (number >= 30000 && number <= 30008);
if (known)
{
global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
return;
}
// Only reached for values outside every accepted range.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
