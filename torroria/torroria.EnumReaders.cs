/*
 * Wraps the typed enum Read overloads so callers can pass and receive boxed objects: each method
 * unboxes its value, or substitutes the enum's default when null, and returns the Read result
 * boxed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using MessageDef;

/// <summary>
/// C#.NET 전용 Serializer
/// </summary>
public sealed partial class torroria : TypeModel
{
	internal static object _0(object value, ProtoReader source)
	{
		// A null value becomes the zero-valued enum; a boxed value of any other type throws
		// InvalidCastException on unboxing.
		return (value != null) ? Read((EMessageDesc)value, source) : Read(default(EMessageDesc), source);
	}

	internal static object _1(object value, ProtoReader source)
	{
		return (value != null) ? Read((EMessageID)value, source) : Read(default(EMessageID), source);
	}

	internal static object _2(object value, ProtoReader source)
	{
		return (value != null) ? Read((EErrorID)value, source) : Read(default(EErrorID), source);
	}

	internal static object _3(object value, ProtoReader source)
	{
		return (value != null) ? Read((ELanguage)value, source) : Read(default(ELanguage), source);
	}

	internal static object _6(object value, ProtoReader source)
	{
		// The same null-to-default pattern applies to the nested enum type.
		return (value != null) ? Read((Send_eMI_C_Login.EType)value, source) : Read(default(Send_eMI_C_Login.EType), source);
	}

}
