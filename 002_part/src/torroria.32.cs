using ProtoBuf;
using ProtoBuf.Meta;
using MessageDef;

/// <summary>
/// C#.NET 전용 Serializer
/// </summary>
public sealed partial class torroria : TypeModel
{
	/// <summary>
	/// Each _N method casts the boxed value to one enum and forwards it to that enum's typed Read
	/// overload.
	/// </summary>
	internal static object _0(object a, ProtoReader b)
	{
		// A null boxed value is read as the enum's default, so the reader still gets a typed seed
		// and the result is always a boxed EMessageDesc.
		return (a != null) ? Read((EMessageDesc)a, b) : Read(default(EMessageDesc), b);
	}

	internal static object _1(object a, ProtoReader b)
	{
		return (a != null) ? Read((EMessageID)a, b) : Read(default(EMessageID), b);
	}

	internal static object _2(object a, ProtoReader b)
	{
		return (a != null) ? Read((EErrorID)a, b) : Read(default(EErrorID), b);
	}

	internal static object _3(object a, ProtoReader b)
	{
		return (a != null) ? Read((ELanguage)a, b) : Read(default(ELanguage), b);
	}

	internal static object _6(object a, ProtoReader b)
	{
		return (a != null) ? Read((Send_eMI_C_Login.EType)a, b) : Read(default(Send_eMI_C_Login.EType), b);
	}

}
