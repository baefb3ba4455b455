namespace MessageDef
{
	using global::System;
	using global::System.Collections.Generic;
#if !NO_RUNTIME
	using global::ProtoBuf;
#endif

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_SetClassSet")]
	public class Send_Msg_C_SetClassSet: global::ProtoBuf.IExtensible
	{
		private int _class_set;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"class_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int class_set
		{
			get { return _class_set; }
			set { _class_set = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_SetClassSet")]
	public class Recv_Msg_C_SetClassSet: global::ProtoBuf.IExtensible
	{
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


}
