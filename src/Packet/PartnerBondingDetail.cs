/*
 * Defines a general protobuf-net contract, placed under the general region rather than a request
 * or response region. It holds two required ints: bondingId in field 1 and section in field 2.
 */
#pragma warning disable 1591

namespace Packet
{
	#region general

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartnerBondingDetail")]
	public class PartnerBondingDetail : global::ProtoBuf.IExtensible
	{
		public PartnerBondingDetail() {}
		private int _bondingId;
		/// <summary>
		/// Always written, even when 0, as a plain varint under key byte 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bondingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bondingId
		{
			get { return _bondingId; }
			set { _bondingId = value; }
		}
		private int _section;
		/// <summary>
		/// Key byte 0x10. A section of 2 encodes as 10 02, and a negative section would take ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section
		{
			get { return _section; }
			set { _section = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
