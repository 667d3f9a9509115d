/*
 * Defines a general protobuf-net contract with three required members: a 64-bit partnerId in field
 * 1 and the ints HP and SP in fields 2 and 3.
 */
#pragma warning disable 1591

namespace Packet
{
	#region general

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartnerHP")]
	public class PartnerHP : global::ProtoBuf.IExtensible
	{
		public PartnerHP() {}
		private long _partnerId;
		/// <summary>
		/// Plain varint under key byte 0x08, written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}
		private int _HP;
		/// <summary>
		/// Key byte 0x10. A value of 150 encodes as 10 96 01, since values of 128 and above need a
		/// second varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int HP
		{
			get { return _HP; }
			set { _HP = value; }
		}
		private int _SP;
		/// <summary>
		/// Key byte 0x18. It is always written, so SP 0 still costs the two bytes 18 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SP
		{
			get { return _SP; }
			set { _SP = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing true, the extension store is created on first use in
		/// extensionObject. With false, the stored object is returned, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
